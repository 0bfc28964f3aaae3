using System.Collections.Generic;

namespace ObcomLib
{
  /// <summary>
  /// One Obcom message as cObcom encodes it on the wire: source and destination handles, the
  /// method (mindex, voice or layer, method code, data type), the parameter and any payload.
  /// </summary>
  public struct sMsg
  {
    public uint Source;
    public uint Destination;
    public uint OriginalSource;
    public ushort Mindex;
    public ushort Voice;
    public ushort Layer;
    public ushort SourceMethodIndex;
    public eMethodCodes MethodCode;
    public DataTypes DataType;
    public short Parameter;
    public byte[] Data;
    public bool AllowExternal;
    public List<sAssignment> AssignmentVisits;
    public DeliveryServices DeliveryService;

    public sMsg(int dataLength)
      : this(0, 0, 0, 0, 0, default(eMethodCodes), default(DataTypes), 0, dataLength)
    {
    }

    public sMsg(uint source, uint destination, ushort mindex, ushort voice, ushort layer, eMethodCodes methodCode,
                DataTypes dataType, short parameter, int dataLength)
    {
      Source = source;
      Destination = destination;
      OriginalSource = 0;
      Mindex = mindex;
      Voice = voice;
      Layer = layer;
      SourceMethodIndex = 0;
      MethodCode = methodCode;
      DataType = dataType;
      Parameter = parameter;
      Data = new byte[dataLength];
      AllowExternal = true;
      AssignmentVisits = new List<sAssignment>();
      DeliveryService = default(DeliveryServices);
    }

    /// <summary>
    /// The data type as the length and type checks read it; the same value as DataType.
    /// </summary>
    public DataTypes ObcomType
    {
      get { return DataType; }
    }
  }
}
