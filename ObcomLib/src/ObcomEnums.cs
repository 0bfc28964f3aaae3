namespace ObcomLib
{
  public delegate void RouteMessageEventHandler(object sender, RouteMessageEventArgs e);

  public delegate void MethodEventHandler(object sender, RouteMessageEventArgs e);

  /// <summary>
  /// Obcom data types, 6 bits of the method word. The panels name one slot in several ways; the
  /// names of one slot are aliases of one value.
  /// </summary>
  public enum DataTypes
  {
    UNDEFINED = 0,

    // Frequency
    Logarithmic = 1, Param32 = 1, DT_INT32 = 1, Fix16 = 1, FrequencyWordToHz = 1, int16x100 = 1, ObcomFreq = 1,
    Freq = 1, obUDS = 1, DataType_RealTime = 1, Long32 = 1, Frequency = 1,

    // Bandwidth
    Float = 2, Int16 = 2, DT_INT16 = 2, Fine16 = 2, MulDiv100 = 2, int32 = 2, ObcomBandwidth = 2, Bandwidth = 2,
    obUDS12 = 2, DataType_Time = 2, Signed16 = 2, Width = 2,

    // Gain, slope, threshold
    Linear = 3, Int = 3, DT_BIT16 = 3, Fix32 = 3, LinearToDB = 3, single256over3 = 3, ObcomPercent = 3, fp = 3,
    obUDS3 = 3, DataType_Level = 3, UInt16 = 3, Flag = 3, Dec23D = 3,

    // Delay (milliseconds on a log scale)
    mS = 4, Fine32 = 4, LongDatetype = 4, ObcomLong = 4, @short = 4, UInt8 = 4, Delay = 4,

    // Preset number, hardware version and other plain integers
    int16 = 5, INTEGER16 = 5, WORD = 5, DataType_UINT32 = 5,

    // Switches: polarity, mute, hide flags
    Boolean = 32, ObcomPolarityInv = 32, Polarity = 32, UInt1 = 32, Done = 32, UnsignedDecimalInForcedHex = 32,
    DataType_Logic = 32, BINARY = 32, eSwitch = 32, Filler = 32, Signed32 = 32, ByteAsBoolean = 32, dtUByte = 32,
    DTString = 32, UcharArray2 = 32, OBCOM_UINT32 = 32, DecibelAsFloatSingle = 32,

    // Indicators and meters
    bool32 = 33, Logic = 33, bin32 = 34, ASCII = 35,

    // Firmware loading
    NUL_TYPE = 40, CLASS_TYPE = 41, STR_TYPE = 42,

    // Enumerations: filter shape, source
    Enum = 49, DT_UINT16 = 49, UTypeSizeUlong = 49, EnumList = 49, ObcomFilterSlope = 49, XOverType = 49,
    DataType_Enum = 49, Byte8 = 49, Direct = 49,

    // Text and other payloads
    Blob = 63, FreeText = 63, obBlob = 63, String12 = 63, BlobSet = 63, txt = 63, FreeText8 = 63,
    DataType_String = 63,
  }

  /// <summary>
  /// How often a method is synchronised. Once is the default; the panels' names for their usual
  /// rate are aliases of one value.
  /// </summary>
  public enum ScanRates
  {
    Once = 0,
    OnChange = 1,
    Fast = 2, X8 = 2, Normal = 2, ScanRatePersistent = 2, LowA = 2, Slow = 2, Medium = 2, Nominal = 2,
    Status = 2, OnDemand = 2, Slowest = 2,
    OnChangePriority = 3,
    Med = 4,
    Low = 5,
  }

  /// <summary>
  /// Method codes, 8 bits of the method word. TELL commands a device as a Set does.
  /// </summary>
  public enum eMethodCodes
  {
    Set = 1, TELL = 1,
    Ack = 2,
    Nak = 3,
    Honor = 4,
    MultiMessage = 5,
    TRY = 6,
  }

  /// <summary>
  /// Bits 14-15 of a device's protocol word; 0 is a device without dynamic assignments.
  /// </summary>
  public enum eAssignmentTypes
  {
    Dynamic = 1,
    DynamicAndPeriodic = 2,
  }

  public enum DeliveryServices
  {
  }

  public enum eDomMethods
  {
  }
}
