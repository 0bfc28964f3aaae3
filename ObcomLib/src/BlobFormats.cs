namespace ObcomLib
{
  /*********************************************************************/
  /* Utility class to parse binary data (blobs).  For each specific
     type of blob, create a static method that handles the byte
     manipulations.  The functions below describe the method and the
     expected parameters.
     */

  public class BlobFormats
  {
    #region Definitions
    private enum ParameterArrayHeader
    {
      DataType = 0,
      Shift = 1,
      HeaderSize = 2
    }
    #endregion Definitions

    #region Methods

    /* --------------------------------------------------------------- */
    /*
		 * uint8 Data Format
		 *
		 * [offsetType][offsetCount][data...]
		 *
		 * Splits data blob into a data type tag, an offset that must be applied to each byte
		 * in the array, a marker value that will override the contents of the full 8-bit range,
		 * and a short[] array containing the unscaled data.
		 */

    public static short[] ParameterArray( byte[] blob, out ushort dataType, int markerValue )
    {
      // Blobs shorter than three bytes return null with dataType 0. A null blob throws.
      dataType = 0;
      int numData = blob.Length - (int) ParameterArrayHeader.HeaderSize;
      if ( numData < 1 ) return null;

      short[] data = new short[numData];
      dataType = blob[ (int) ParameterArrayHeader.DataType ];
      int shift = blob[ (int) ParameterArrayHeader.Shift ];

      for ( int i = 2; i < numData + 2; i++ )		// Start at 2 to skip header
      {
        ushort d = blob[ i ];							// Convert from 8-bit signed to 16-bit signed
        // A markerValue of 0 turns marker detection off. The marker is compared with the raw byte
        // value 0–255, so a negative marker such as -128 never matches.
        if ( 0 != markerValue && d == markerValue )
        {
          data[ i - 2 ] = short.MinValue;             // Return -32768
        }
        else
        {
          if ( 0 != ( d & 0x80 ) )
          {
            d |= 0xFF00;
          }
          // Bits shifted past 16 are dropped. For example, 0xF0 with shift 2 gives -64, and 0x40
          // with shift 10 gives 0.
          d <<= shift;								// Scale data
          data[ i - 2 ] = (short)d;
        }
      }
      return data;
    }

    #endregion Methods
  }
}
