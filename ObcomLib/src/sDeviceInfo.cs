/*
 * Describes a device's object layout: counts of input, output and intermediate objects, where each
 * range starts and how far apart its members sit, plus preset counts and a module flag. One
 * constructor takes only a protocol word, while the other parses a binary blob. Both finish in
 * SetProperties, which derives InputPresetOffset from the protocol word's layout bits.
 */
using System.IO;
using PodConst;

namespace ObcomLib
{
  public struct sDeviceInfo
  {
    #region NGIN
    public const int NGIN_OBJ_LAYOUT = 1;
    /// <summary>
    /// The layout code sits in bits 10 and 11 of ProtocolType. For 0x0400, (0x0400 &amp; 0x0C00)
    /// &gt;&gt; 10 is 1, which matches NGIN_OBJ_LAYOUT.
    /// </summary>
    public const int OBJ_LAYOUT_MASK = 0x0C00;
    public const int OBJ_LAYOUT_SHIFT = 10;
    #endregion NGIN end

    public ushort DeviceType;
    public ushort FirstDevicePresetObject;
    public ushort FirstInObject;
    public ushort FirstIntermediateObject;
    public ushort FirstModulePresetObject;
    public ushort FirstOutObject;
    public byte HasModules;
    public byte InObjectDelta;
    public ushort InputPresetOffset;
    public byte IntermediateObjectDelta;
    public ushort MinPodWareVersion;
    public byte NumDevicePresets;
    public byte NumIns;
    public byte NumIntermediates;
    public byte NumModulePresets;
    public byte NumOuts;
    public byte OutObjectDelta;

    private ushort protocolType;
    #region Property

    /// <summary>
    /// Based on the HasModules byte, not on the layout bits that SetProperties checks.
    /// </summary>
    public bool IsNgin
    {
      get
      {
        return (HasModules != 0);
      }
    }
    public ushort ProtocolType
    {
      get { return protocolType; }
      private set { protocolType = value; }
    }
    #endregion

    #region Constructor
    public sDeviceInfo(ushort uProtocol)
    {
      // A struct constructor must assign every field before it can call the ProtocolType setter or
      // SetProperties. Hence the zeroing, and the direct write to protocolType first.
      DeviceType = 0;
      protocolType = 0;
      NumIns = 0;
      FirstInObject = 0;
      InObjectDelta = 0;
      NumOuts = 0;
      FirstOutObject = 0;
      OutObjectDelta = 0;
      NumIntermediates = 0;
      FirstIntermediateObject = 0;
      IntermediateObjectDelta = 0;
      NumDevicePresets = 0;
      FirstDevicePresetObject = 0;
      NumModulePresets = 0;
      FirstModulePresetObject = 0;
      MinPodWareVersion = 0;
      InputPresetOffset = 0;
      HasModules = 0;
      ProtocolType = uProtocol;
      SetProperties();
    }

    public sDeviceInfo(byte[] abyData)
    {
      // Reader and writer share one memory stream: the blob is written in, the stream is rewound,
      // and the fields are read back in order. Each 16-bit field passes through
      // cObcom.ReverseEndian after BinaryReader's little-endian read.
      using (Stream stream = new MemoryStream())
      using (BinaryReader binRead = new BinaryReader(stream))
      using (BinaryWriter binWrite = new BinaryWriter(stream))
      {
        DeviceType = 0;
        protocolType = 0;
        NumIns = 0;
        FirstInObject = 0;
        InObjectDelta = 0;
        NumOuts = 0;
        FirstOutObject = 0;
        OutObjectDelta = 0;
        NumIntermediates = 0;
        FirstIntermediateObject = 0;
        IntermediateObjectDelta = 0;
        NumDevicePresets = 0;
        FirstDevicePresetObject = 0;
        NumModulePresets = 0;
        FirstModulePresetObject = 0;
        MinPodWareVersion = 0;
        InputPresetOffset = 0;
        HasModules = 0;
        try
        {
          binWrite.Write(abyData);
          stream.Seek(0, SeekOrigin.Begin);
          ProtocolType = cObcom.ReverseEndian(binRead.ReadUInt16());
          DeviceType = cObcom.ReverseEndian(binRead.ReadUInt16());
          // A full blob is 25 bytes: 4 header bytes, three count/first/delta groups (12), two
          // count/first preset groups (6), a 16-bit version and the module byte. A 5 to 24 byte
          // blob runs out mid-read. Fields read before that point keep their values and the rest
          // stay zero.
          if (abyData.Length > 4)
          {
            NumIns = binRead.ReadByte();
            FirstInObject = cObcom.ReverseEndian(binRead.ReadUInt16());
            InObjectDelta = binRead.ReadByte();
            NumOuts = binRead.ReadByte();
            FirstOutObject = cObcom.ReverseEndian(binRead.ReadUInt16());
            OutObjectDelta = binRead.ReadByte();
            NumIntermediates = binRead.ReadByte();
            FirstIntermediateObject = cObcom.ReverseEndian(binRead.ReadUInt16());
            IntermediateObjectDelta = binRead.ReadByte();
            NumDevicePresets = binRead.ReadByte();
            FirstDevicePresetObject = cObcom.ReverseEndian(binRead.ReadUInt16());
            NumModulePresets = binRead.ReadByte();
            FirstModulePresetObject = cObcom.ReverseEndian(binRead.ReadUInt16());
            MinPodWareVersion = cObcom.ReverseEndian(binRead.ReadUInt16());
            HasModules = binRead.ReadByte();
          }
          else
          {
            NumIns = 0;
            FirstInObject = 0;
            InObjectDelta = 0;
            NumOuts = 0;
            FirstOutObject = 0;
            OutObjectDelta = 0;
            NumIntermediates = 0;
            FirstIntermediateObject = 0;
            IntermediateObjectDelta = 0;
            NumDevicePresets = 0;
            FirstDevicePresetObject = 0;
            NumModulePresets = 0;
            FirstModulePresetObject = 0;
            MinPodWareVersion = 0;
            HasModules = 0;
          }
        }
        catch (System.Exception e1)
        {
          // Read errors are traced rather than thrown. These include a null blob or one under 2
          // bytes, both of which leave ProtocolType at 0.
          PodConst.PodConst.TraceWriteLine(e1.ToString());
        }
        finally
        {
          // Runs even after a parse failure, so InputPresetOffset reflects whatever ProtocolType
          // was read.
          InputPresetOffset = 0;
          SetProperties();
          binWrite.Flush();
        }
      }
    }

    private void SetProperties()
    {
      // Only layout code 1 sets the offset, to 17. Any other code leaves the 0 set by the
      // constructors.
      if (((ProtocolType & OBJ_LAYOUT_MASK) >> OBJ_LAYOUT_SHIFT) == NGIN_OBJ_LAYOUT) { InputPresetOffset = 17; }
    }
    
    #endregion
  }
}
