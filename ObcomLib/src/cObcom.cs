/*
 * Encodes and decodes big-endian wire messages for an object/method protocol, and keeps one
 * object's table of method entries keyed by mindex, voice and layer. Static helpers turn an sMsg
 * into a 14-byte header plus blob data and parse bytes back into a message. They also bundle
 * several messages into one multimessage blob and split it again, and build the byte payloads for
 * plant, flush and unassign requests. An instance owns a Methods collection and forwards each
 * incoming message to the matching entry. It relays each entry's outgoing messages after stamping
 * ObHandle as their source. Sync, plant and flush flags are set and cleared across all entries,
 * and chosen entries are written to and restored from a formatter stream.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using PodConst;

namespace ObcomLib
{
    /// <summary>
    /// Holds the method table of one protocol object. Create it with an owner and object number,
    /// and set ObHandle before entries start routing messages. Dispose detaches this object from
    /// the events of every entry.
    /// </summary>
    public sealed class cObcom : IDisposable
    {
        /// <summary>
        /// Raised with a null sender when an entry reports a change. AddMethod subscribes only
        /// Control entries to this, but DeSerializeMethods subscribes every entry it restores.
        /// </summary>
        public event MethodEventHandler MethodChanged;
        /// <summary>
        /// Raised with this object as sender for each message an entry wants sent.
        /// HandleRouteMessage has already replaced the message source with ObHandle.
        /// </summary>
        public event RouteMessageEventHandler RouteMessageEvent;
        /// <summary>
        /// Set by the constructor and not read anywhere in this class.
        /// </summary>
        private object Owner { get; set; }
        /// <summary>
        /// Packed keys (mindex, voice, layer) of every entry. MakeMethodKey shows the bit layout.
        /// </summary>
        public IEnumerable<uint> MethodKeys
        {
            get
            {
                return _methods.MethodKeys;
            }
        }
        public int MethodsCount
        {
            get
            {
                return _methods.Count;
            }
        }
        /// <summary>
        /// Handle of this object on the network. HandleRouteMessage writes it into the Source of
        /// every outgoing message, so it should be set before entries route anything.
        /// </summary>
        public uint ObHandle
        {
            get
            {
                return _uHandle;
            }
            set
            {
                _uHandle = value;
            }
        }
        /// <summary>
        /// objectNumber defaults to -1. It is passed to every entry AddMethod creates and is
        /// printed in AddAssignment traces.
        /// </summary>
        public cObcom(object owner, int objectNumber = -1)
        {
            Owner = owner;
            _objectNumber = objectNumber;
            _methods = new Methods();
        }
        /// <summary>
        /// Splits a multimessage blob into its messages. Data starts with a count byte. Each
        /// element follows as a 10-byte big-endian record: 16-bit source, 16-bit destination,
        /// 32-bit full method and 16-bit parameter, then Parameter bytes of data when the element
        /// is a blob. Any read failure is swallowed and the messages parsed so far are returned.
        /// Null data or a zero count gives an empty list.
        /// </summary>
        public static List<sMsg> ExplodeMultimessage(sMsg multiMsg)
        {
            // Element handles carry only object numbers, so the device address of the outer
            // message is ORed back in. Example: outer source 0x00050002 gives sourceSpec
            // 0x00050000, and element source 0x0003 becomes 0x00050003.
            uint sourceSpec = multiMsg.Source & cObcom.uDeviceAddressMask;
            uint destSpec = multiMsg.Destination & cObcom.uDeviceAddressMask;
            List<sMsg> explodedMessages = new List<sMsg>();
            // The reader and writer share one memory stream. The input is written, the position
            // rewound, and the same bytes read back in the record layout. The other serialisers in
            // this class use the same pattern.
            using (Stream newStream = new MemoryStream())
            {
                using (BinaryReader binaryReader = new BinaryReader(newStream))
                {
                    using (BinaryWriter binaryWriter = new BinaryWriter(newStream))
                    {
                        try
                        {
                            if (multiMsg.Data != null)
                            {
                                binaryWriter.Write(multiMsg.Data);
                                newStream.Seek(0, SeekOrigin.Begin);
                                int numMessage = binaryReader.ReadByte();
                                if (numMessage == 0)
                                {
                                    return explodedMessages;
                                }
                                for (int i = 0; i < numMessage; i++)
                                {
                                    sMsg newMessage = new sMsg(0);
                                    // ReverseEndian turns each big-endian wire value into host
                                    // order, because BinaryReader reads little-endian.
                                    newMessage.Source = cObcom.ReverseEndian(binaryReader.ReadUInt16()) | sourceSpec;
                                    newMessage.Destination = cObcom.ReverseEndian(binaryReader.ReadUInt16()) | destSpec;
                                    uint fullmethod = cObcom.ReverseEndian(binaryReader.ReadUInt32());
                                    newMessage.Mindex = cObcom.GetMindex(fullmethod);
                                    newMessage.MethodCode = cObcom.GetMethodCode(fullmethod);
                                    newMessage.DataType = cObcom.GetDataTypeFromMethod(fullmethod);
                                    // Bit 15 of the full method tells whether bits 11-14 hold a
                                    // layer or a voice. Whichever one is not present is set to
                                    // zero.
                                    if ((fullmethod & cObcom.uLayerPresentMask) != 0)
                                    {
                                        newMessage.Layer = cObcom.GetLayer(fullmethod);
                                        newMessage.Voice = 0;
                                    }
                                    else
                                    {
                                        newMessage.Voice = cObcom.GetVoice(fullmethod);
                                        newMessage.Layer = 0;
                                    }

                                    newMessage.Parameter = cObcom.ReverseEndian(binaryReader.ReadInt16());
                                    // Non-blob elements carry no data bytes, so the next record
                                    // starts right after the 10-byte header.
                                    if (newMessage.DataType == DataTypes.Blob)
                                    {
                                        // If fewer bytes remain than Parameter says, ReadBytes
                                        // returns what is left without throwing. The next record's
                                        // first read then raises EndOfStreamException, which ends
                                        // parsing with the list built so far.
                                        newMessage.Data = binaryReader.ReadBytes(cObcom.nGetDataLength(newMessage));
                                    }
                                    explodedMessages.Add(newMessage);
                                }
                            }
                        }
                        catch (EndOfStreamException)
                        {
                        }
                        catch (Exception)
                        {
                        }
                        finally
                        {
                            binaryWriter.Flush();
                        }
                    }
                }
            }
            return explodedMessages;
        }
        /// <summary>
        /// Builds the 32-bit full method sent on the wire. Bits 0-10 hold the mindex and bits 11-14
        /// the voice or layer; bit 15 is set when a layer is present. Bits 16-23 hold the method
        /// code and bits 24-29 the data type. Example: Mindex 9, Voice 0, Layer 3 gives 9 | 0x1800
        /// | 0x8000 = 0x9809 in the low 16 bits.
        /// </summary>
        private static uint GetFullMethod(sMsg msg)
        {
            ushort concatMindex = msg.Mindex;
            concatMindex |= (ushort)(msg.Voice << cObcom.nVoiceShift);
            if (msg.Layer != 0) // layer and voice are mutually exclusive
            {
                concatMindex |= (ushort)(msg.Layer << cObcom.nLayerShift);
                concatMindex |= cObcom.uLayerPresentMask;
            }
            uint fullMethod = concatMindex;
            fullMethod |= cObcom.GetMethodCodeShifted(msg.MethodCode);
            fullMethod |= cObcom.GetDataTypeShifted(msg.DataType);
            return fullMethod;
        }
        // put a bunch of messages into one message.
        public static sMsg MakeMultimessage(List<sMsg> subMessages)
        {
            // Output mirrors ExplodeMultimessage: a count byte, then each message's 10-byte record
            // and its data. Parameter starts at 1 for the count byte and grows by 10 per record
            // plus each data length, so it equals the blob length. Example: two messages, the
            // second carrying 4 data bytes, give Parameter 1 + 10 + 10 + 4 = 25. The list must not
            // be empty, because First() throws on an empty sequence.
            sMsg returnMessage = new sMsg();

            using (Stream newStream = new MemoryStream())
            {
                using (BinaryReader binaryReader = new BinaryReader(newStream))
                {
                    using (BinaryWriter binaryWriter = new BinaryWriter(newStream))
                    {
                        // The outer source and destination come from the first message only. Their
                        // device address parts are what ExplodeMultimessage ORs back into every
                        // element.
                        returnMessage.Source = subMessages.First().Source;
                        returnMessage.Destination = subMessages.First().Destination;
                        returnMessage.MethodCode = eMethodCodes.MultiMessage;
                        returnMessage.DataType = DataTypes.Blob;
                        returnMessage.Parameter = 1;
                        // The count is cast to a byte, so only its low 8 bits are kept.
                        // MaxMultiMessages is 32.
                        binaryWriter.Write((byte)subMessages.Count);
                        foreach (var singleMessage in subMessages)
                        {
                            // Only the low 16 bits of each handle, the object number, go into the
                            // record.
                            binaryWriter.Write(cObcom.ReverseEndian((ushort)(singleMessage.Source & 0xffff)));
                            binaryWriter.Write(cObcom.ReverseEndian((ushort)(singleMessage.Destination & 0xffff)));
                            binaryWriter.Write(cObcom.ReverseEndian(GetFullMethod(singleMessage)));

                            binaryWriter.Write(cObcom.ReverseEndian(singleMessage.Parameter));
                            returnMessage.Parameter += MultiMessageSize;
                            // ExplodeMultimessage reads data back only for blob elements and takes
                            // its length from each element's Parameter. Data written here must
                            // therefore match that Parameter and belong to a blob element.
                            if (singleMessage.Data != null && singleMessage.Data.Length > 0)
                            {
                                binaryWriter.Write(singleMessage.Data);
                                returnMessage.Parameter += (short)(singleMessage.Data.Length);
                            }
                        }
                        newStream.Seek(0, SeekOrigin.Begin);
                        // At most nMaxMessageSize (4110) bytes are read back, which caps the blob
                        // at that size.
                        returnMessage.Data = binaryReader.ReadBytes(nMaxMessageSize);
                    }
                }
            }
            return returnMessage;
        }
        /// <summary>
        /// Serialises one message as a 4-byte source, 4-byte destination, 4-byte full method and
        /// 2-byte parameter, all big-endian, followed by the raw data. These four fields make up
        /// the 14-byte header. The result is capped at nMaxMessageSize (4110) bytes. A blob Set to
        /// mindex 9 or 20 of object 1 is checked first, as described below.
        /// </summary>
        public static byte[] abyMsgToBytes(sMsg msg)
        {
            byte[] returnData;
            using (Stream newStream = new MemoryStream())
            {
                using (BinaryReader binaryReader = new BinaryReader(newStream))
                {
                    using (BinaryWriter binaryWriter = new BinaryWriter(newStream))
                    {
                        // The guard applies only to Set messages with blob data sent to object
                        // number 1 (DOM_ObjectNumber) on any device.
                        if (((msg.Destination & 0xffffu) == 0x1u) &&
                            (msg.DataType == DataTypes.Blob) &&
                            (msg.MethodCode == eMethodCodes.Set))
                        {
                            // The blob counts as empty when Parameter or the data is shorter than
                            // 12 bytes, or its first byte is 0 or MultiMessageSize (10). The
                            // conditions are tested left to right, so Data is not touched when
                            // Parameter is already below 12.
                            if ((msg.Parameter < (3 * sizeof(int))) ||
                                (msg.Data.Length < (3 * sizeof(int))) ||
                                ((msg.Data[0] == 0) ||
                                (msg.Data[0] == MultiMessageSize)))
                            {
                                if ((msg.Mindex == 9) ||
                                    (msg.Mindex == 20))
                                {
                                    // Casting Mindex to eDomMethods only puts a name for it in the
                                    // trace.
                                    PodConst.PodConst.TraceWriteLine(String.Format("cObcom abyMsgToBytes: attempted to send a null value to Dest={0}, Mindex={1} ({2})", CrackObjectHandleAsString(msg.Destination), msg.Mindex, (eDomMethods)msg.Mindex));
                                    PodConst.PodConst.TraceWriteLine(Environment.StackTrace);
                                    throw new TextValidationException("Invalid value!");
                                }
                            }
                        }

                        uint fullmethod = GetFullMethod(msg);
                        binaryWriter.Write(cObcom.ReverseEndian(msg.Source));
                        binaryWriter.Write(cObcom.ReverseEndian(msg.Destination));
                        binaryWriter.Write(cObcom.ReverseEndian(fullmethod));
                        binaryWriter.Write(cObcom.ReverseEndian(msg.Parameter));

                        if (msg.Data != null)
                        {
                            // Data is written whole. Receivers read Parameter bytes of it for
                            // blobs, so Parameter should equal its length.
                            binaryWriter.Write(msg.Data);
                        }
                        newStream.Seek(0, SeekOrigin.Begin);
                        returnData = binaryReader.ReadBytes(cObcom.nMaxMessageSize);
                        binaryWriter.Flush();
                    }
                }
            }
            return returnData;
        }
        /// <summary>
        /// Packs a 32-bit value big-endian, so 0x01020304 gives {1, 2, 3, 4}.
        /// </summary>
        public static byte[] BlobFromInt32(uint num)
        {
            byte[] aby = new byte[4];

            aby[3] = (byte)num;
            aby[2] = (byte)(num >> 8);
            aby[1] = (byte)(num >> 16);
            aby[0] = (byte)(num >> 24);
            return aby;
        }
        /// <summary>
        /// Decodes as ASCII, so bytes above 127 become '?'. An empty array, or one starting with a
        /// NUL, yields "".
        /// </summary>
        public static string BlobToString(byte[] aby)
        {
            Encoding encode = Encoding.ASCII;
            if (aby.Length == 0 || aby[0] == 0)
            {
                return "";
            }
            char[] blobCharArray = new char[aby.Length];
            encode.GetChars(aby, 0, aby.Length, blobCharArray, 0);
            string tmp = new string(blobCharArray);
            // Whitespace is trimmed before NULs, so "abc\0\0" becomes "abc". But "abc \0" keeps
            // its space, because the trailing NUL stopped the first trim.
            tmp = tmp.Trim();
            return tmp.Trim(new char[] { '\0' });
        }
        /// <summary>
        /// Example: 0xFF000001 shows address 0xFF00, object 0x0001 and isPCHandle True.
        /// </summary>
        public static string CrackObjectHandleAsString(uint objectHandle)
        {
            return String.Format("0x{0:X8} (address=0x{1:X4}({1:D5}), object=0x{2:X4}({2:D5}), isPCHandle={3})",
                objectHandle, GetDeviceAddress(objectHandle), GetObjectNumber(objectHandle), IsPcHandle(objectHandle));
        }
        /// <summary>
        /// Example: key 0x10009 shows Mindex 9, Voice 2, Layer 0.
        /// </summary>
        public static string CrackMethodKeyAsString(uint methodKey)
        {
            return String.Format("0x{0:X5}({0,5}), Mindex={1}, Voice={2}, Layer={3}",
                methodKey, MindexFromKey(methodKey), VoiceFromKey(methodKey), LayerFromKey(methodKey));
        }
        public static void DumpMethodKey(uint methodKey)
        {
        }
        /// <summary>
        /// Builds the 16-byte flush payload, each value as 4 big-endian bytes. It holds the object
        /// number, then the method with the data type ORed into bits 24-29 and Set into bits 16-23,
        /// then the assignee object number and assigned method. Bits already set in those fields of
        /// method stay, since they are ORed rather than replaced.
        /// </summary>
        public static byte[] FlushToBytes(uint objectNum, uint method, uint assigneObjectNum, uint assignedMethodNum, DataTypes uDataType)
        {
            byte[] returnData;
            using (Stream newStream = new MemoryStream())
            {
                using (BinaryReader binaryReader = new BinaryReader(newStream))
                {
                    using (BinaryWriter binaryWriter = new BinaryWriter(newStream))
                    {
                        method |= cObcom.GetDataTypeShifted(uDataType);
                        method |= cObcom.GetMethodCodeShifted(eMethodCodes.Set);
                        binaryWriter.Write(cObcom.ReverseEndian(objectNum));
                        binaryWriter.Write(cObcom.ReverseEndian(method));
                        binaryWriter.Write(cObcom.ReverseEndian(assigneObjectNum));
                        binaryWriter.Write(cObcom.ReverseEndian(assignedMethodNum));
                        newStream.Seek(0, SeekOrigin.Begin);
                        returnData = binaryReader.ReadBytes((int)newStream.Length);
                        binaryWriter.Flush();
                    }
                }
            }
            return returnData;
        }
        /// <summary>
        /// Takes the assignment type from bit 14 upward of the protocol type; the shift reuses
        /// nObcomHeaderSize (14). Example: 0x4100 gives 1.
        /// </summary>
        public static eAssignmentTypes GetAssignmentType(uint uProtocolType)
        {
            uProtocolType >>= nObcomHeaderSize;
            return (eAssignmentTypes)uProtocolType;
        }
        /// <summary>
        /// Bit 8 (0x100) of the protocol type flags multimessage support, so 0x4100 returns true.
        /// </summary>
        public static bool SupportsMultiMessageReception(uint uProtocolType)
        {
            uProtocolType &= 0x100u;
            return uProtocolType != 0;
        }
        /// <summary>
        /// Moves the upper 16 bits down, so 0x00050002 gives 5. GetDeviceHandle keeps them in place
        /// instead, giving 0x00050000.
        /// </summary>
        public static uint GetDeviceAddress(uint uHandle)
        {
            return (uHandle & uDeviceAddressMask) >> uDeviceAddressShift;
        }
        public static uint GetDeviceHandle(uint uHandle)
        {
            return uHandle & uDeviceAddressMask;
        }
        /// <summary>
        /// Reads a big-endian device address from the first two bytes and moves it into the upper
        /// half, so {0x00, 0x05} gives 0x00050000. Null input, or fewer than two bytes, gives 0.
        /// </summary>
        public static uint GetDeviceHandle(byte[] aby)
        {
            uint uHandle = 0;
            if (aby != null)
            {
                int len = aby.Length;
                if (len >= 2)
                {
                    uHandle = 256U * aby[0] + aby[1];
                    uHandle <<= uDeviceAddressShift;
                }
            }
            return uHandle;
        }
        /// <summary>
        /// The device model is bytes 2 and 3, big-endian. Fewer than 4 bytes gives 0.
        /// </summary>
        public static uint GetDeviceModel(byte[] aby)
        {
            uint uModel = 0;
            if (aby.Length >= 4)
            {
                uModel = 256U * aby[2] + aby[3];
            }
            return uModel;
        }
        /// <summary>
        /// Blobs take the 14-byte header plus Parameter; every other type is just the 14-byte
        /// header.
        /// </summary>
        public static int GetMessageLength(sMsg msg)
        {
            return cObcom.nGetDataLength(msg) + cObcom.nObcomHeaderSize;
        }
        /// <summary>
        /// The lower 16 bits of a handle are the object number within its device.
        /// </summary>
        public static uint GetObjectNumber(uint uHandle)
        {
            return uHandle & 0xffff;
        }
        /// <summary>
        /// True only when all of the top 8 bits are set, so both uPCHandle and uDOM_PCHandle
        /// qualify.
        /// </summary>
        public static bool IsPcHandle(uint uHandle)
        {
            return (uHandle & cObcom.uPCHandle) == cObcom.uPCHandle;
        }
        public static ushort LayerFromKey(uint methodKey)
        {
            return (ushort)(cObcom.uKeyMaskLayer & (methodKey >> cObcom.uKeyShiftLayer));
        }
        /// <summary>
        /// ORing in 1 addresses object 1 (DOM_ObjectNumber) of the given handle, so destHandle
        /// should carry only a device address. Data holds the ASCII text, and Parameter is not
        /// assigned by the initializer.
        /// </summary>
        public static sMsg MakeCallbackMessage(string str, uint destHandle)
        {
            Encoding asciiEncode = Encoding.ASCII;
            sMsg returnMsg = new sMsg(0) { Source = cObcom.uDOM_PCHandle, Destination = 1U | destHandle, Mindex = 0x44, DataType = DataTypes.Blob, MethodCode = eMethodCodes.Set, Data = asciiEncode.GetBytes(str)};
            return returnMsg;
        }
        /// <summary>
        /// Debug and error messages both carry uPCHandle and uDOM_PCHandle, mindex 64 or 65, and
        /// the text as ASCII data. The text length goes to the constructor both as a short and as
        /// an int.
        /// </summary>
        public static sMsg MakeDebugMessage(string str)
        {
            Encoding asciiEncode = Encoding.ASCII;
            return new sMsg(cObcom.uPCHandle, cObcom.uDOM_PCHandle, 64, 0, 0, eMethodCodes.Set, DataTypes.Blob, (short)str.Length, str.Length)
                   { Data = asciiEncode.GetBytes(str) };
        }
        public static sMsg MakeErrorMessage(string str, uint uDestination)
        {
            Encoding asciiEncode = Encoding.ASCII;
            return new sMsg(cObcom.uPCHandle, cObcom.uDOM_PCHandle, 65, 0, 0, eMethodCodes.Set, DataTypes.Blob, (short)str.Length, str.Length)
                    { Data = asciiEncode.GetBytes(str) };
        }
        /// <summary>
        /// Method keys pack mindex into bits 0-14, voice into bits 15-18 and layer into bits 19-22,
        /// so MaxMethodKey is 0x7FFFFF. The parts are added, not masked, so a voice above 15 runs
        /// into the layer bits. Example: mindex 9 with voice 2 gives 9 + 2 * 32768 = 0x10009, and
        /// mindex 9 with layer 3 gives 0x180009.
        /// </summary>
        public static uint MakeMethodKey(ushort mindex, int voice, int layer)
        {
            return (uint)(mindex + (voice << cObcom.uKeyShiftVoice) + (layer << cObcom.uKeyShiftLayer));
        }
        public static uint MakeMethodKey(ushort mindex)
        {
            return cObcom.MakeMethodKey(mindex, 0, 0);
        }
        public static ushort MindexFromKey(uint uKey)
        {
            return (ushort)(cObcom.uKeyMaskMindex & uKey);
        }
        /// <summary>
        /// Reads the first two data bytes as a big-endian short, so {0x01, 0x2C} gives 300. Fewer
        /// than two bytes throws EndOfStreamException, and null Data throws from
        /// BinaryWriter.Write.
        /// </summary>
        public static short nBlobToInt(sMsg Msg)
        {
            short num;
            using (Stream stream = new MemoryStream())
            {
                using (BinaryReader binaryReader = new BinaryReader(stream))
                {
                    using (BinaryWriter binaryWriter = new BinaryWriter(stream))
                    {
                        binaryWriter.Write(Msg.Data);
                        stream.Seek(0, SeekOrigin.Begin);
                        num = cObcom.ReverseEndian(binaryReader.ReadInt16());
                        binaryWriter.Flush();
                    }
                }
            }
            return num;
        }
        /// <summary>
        /// Reads the first four bytes as a big-endian int, so {0, 0, 1, 0} gives 256.
        /// </summary>
        public static int nBlobToInt(byte[] aby)
        {
            int num;
            using (Stream stream = new System.IO.MemoryStream())
            {
                using (BinaryReader binaryReader = new BinaryReader(stream))
                {
                    using (BinaryWriter binaryWriter = new BinaryWriter(stream))
                    {
                        binaryWriter.Write(aby);
                        stream.Seek(0, SeekOrigin.Begin);
                        // The bytes are reversed as a uint and cast back, so a first byte of 0x80
                        // or more gives a negative result.
                        num = (int)cObcom.ReverseEndian((uint)binaryReader.ReadInt32());
                        binaryWriter.Flush();
                    }
                }
            }
            return num;
        }
        /// <summary>
        /// Builds the 12-byte plant payload. The object number and method come first as 4
        /// big-endian bytes each, with the data type and Set code ORed into method. Period and
        /// flags follow as 2 big-endian bytes each.
        /// </summary>
        public static byte[] PlantAssignToBytes(uint objectNum, uint method, ushort period, ushort flags, DataTypes uDataType)
        {
            byte[] returnData;
            using (Stream newStream = new MemoryStream())
            {
                using (BinaryReader binaryReader = new BinaryReader(newStream))
                {
                    using (BinaryWriter binaryWriter = new BinaryWriter(newStream))
                    {
                        method |= cObcom.GetDataTypeShifted(uDataType);
                        method |= cObcom.GetMethodCodeShifted(eMethodCodes.Set);
                        binaryWriter.Write(cObcom.ReverseEndian(objectNum));
                        binaryWriter.Write(cObcom.ReverseEndian(method));
                        binaryWriter.Write(cObcom.ReverseEndian(period));
                        binaryWriter.Write(cObcom.ReverseEndian(flags));
                        newStream.Seek(0, SeekOrigin.Begin);
                        returnData = binaryReader.ReadBytes((int)newStream.Length);
                        binaryWriter.Flush();
                    }
                }
            }
            return returnData;
        }
        /// <summary>
        /// The unassign payload is only the object number and method, 8 bytes in all, with no type
        /// or method code added.
        /// </summary>
        public static byte[] PlantUnassignToBytes(uint objectNum, uint method)
        {
            byte[] returnData;
            using (Stream newStream = new MemoryStream())
            {
                using (BinaryReader binaryReader = new BinaryReader(newStream))
                {
                    using (BinaryWriter binaryWriter = new BinaryWriter(newStream))
                    {
                        binaryWriter.Write(cObcom.ReverseEndian(objectNum));
                        binaryWriter.Write(cObcom.ReverseEndian(method));
                        newStream.Seek(0, SeekOrigin.Begin);
                        returnData = binaryReader.ReadBytes((int)newStream.Length);
                        binaryWriter.Flush();
                    }
                }
            }
            return returnData;
        }
        /// <summary>
        /// Swaps byte order, so 0x12345678 becomes 0x78563412. BinaryReader and BinaryWriter work
        /// little-endian, so every wire value passes through one of these overloads.
        /// </summary>
        public static uint ReverseEndian(uint uData)
        {
            return ((uData << 24) | ((uData & 0x0000ff00) << 8) | ((uData & 0x00ff0000) >> 8) | ((uData) >> 24));
        }
        /// <summary>
        /// The right shifts go through uint so the sign bit is not copied in. Example: 0x80000000
        /// becomes 0x00000080.
        /// </summary>
        public static int ReverseEndian(int nData)
        {
            return ((nData << 24) | ((nData & 0x0000ff00) << 8) | ((int)((uint)(nData & 0x00ff0000) >> 8)) | ((int)((uint)(nData & 0xff000000) >> 24)));
        }
        public static ushort ReverseEndian(ushort uData)
        {
            return (ushort)(((uData & 0x00ff) << 8) | ((uData & 0xff00) >> 8));
        }
        /// <summary>
        /// Masking with 0xff00 drops the sign extension of the promoted int before the shift.
        /// Example: 0x1234 becomes 0x3412, and -2 (0xFFFE) becomes -257 (0xFEFF).
        /// </summary>
        public static short ReverseEndian(short nData)
        {
            return (short)(((nData & 0x00ff) << 8) | ((nData & 0xff00) >> 8));
        }
        /// <summary>
        /// Parses bytes in the layout abyMsgToBytes writes: a 14-byte big-endian header, then
        /// Parameter bytes of data for blobs. Read errors are swallowed and the partly filled
        /// message is returned. A buffer shorter than 14 bytes therefore yields only the fields
        /// read before the failure. Null input yields sMsg(0) with Destination 0.
        /// </summary>
        public static sMsg smsgBytesToMsg(byte[] aby)
        {
            sMsg returnMsg = new sMsg(0) { Destination = 0 };
            using (Stream stream = new MemoryStream())
            {
                using (BinaryReader binaryReader = new BinaryReader(stream))
                {
                    using (BinaryWriter binaryWriter = new BinaryWriter(stream))
                    {
                        try
                        {
                            if (aby != null)
                            {
                                binaryWriter.Write(aby);
                                stream.Seek(0, SeekOrigin.Begin);
                                returnMsg.Source = cObcom.ReverseEndian(binaryReader.ReadUInt32());
                                returnMsg.Destination = cObcom.ReverseEndian(binaryReader.ReadUInt32());
                                uint fullmethod = cObcom.ReverseEndian(binaryReader.ReadUInt32());
                                returnMsg.Mindex = cObcom.GetMindex(fullmethod);
                                returnMsg.MethodCode = cObcom.GetMethodCode(fullmethod);
                                returnMsg.DataType = cObcom.GetDataTypeFromMethod(fullmethod);
                                if ((fullmethod & cObcom.uLayerPresentMask) != 0)
                                {
                                    returnMsg.Layer = cObcom.GetLayer(fullmethod);
                                    returnMsg.Voice = 0;
                                }
                                else
                                {
                                    returnMsg.Voice = cObcom.GetVoice(fullmethod);
                                    returnMsg.Layer = 0;
                                }

                                returnMsg.Parameter = cObcom.ReverseEndian(binaryReader.ReadInt16());
                                // If fewer bytes remain than Parameter says, ReadBytes returns
                                // just those, so Data can be shorter than Parameter.
                                returnMsg.Data = binaryReader.ReadBytes(cObcom.nGetDataLength(returnMsg));
                            }
                        }
                        catch (EndOfStreamException)
                        {
                        }
                        catch (Exception)
                        {
                        }
                        finally
                        {
                            binaryWriter.Flush();
                        }
                    }
                }
            }
            return returnMsg;
        }
        /// <summary>
        /// Uses ASCII encoding, so any non-ASCII character becomes '?'.
        /// </summary>
        public static byte[] StringToBlob(string str)
        {
            Encoding encode = Encoding.ASCII;
            return encode.GetBytes(str);
        }
        /// <summary>
        /// Valid when the assignment type is 0, 1 or 2 and none of bits 1-7, 9, 12 or 13 (mask
        /// 0x32FE) is set. Bits 0, 8, 10 and 11 may be set freely. Example: 0x4100 is valid, 0xC000
        /// is not (type 3), and 0x0002 is not.
        /// </summary>
        public static bool ValidProtocolType(uint uProtocolType)
        {
            eAssignmentTypes eAsgnType = cObcom.GetAssignmentType(uProtocolType);
            return (((int)eAsgnType < 3) && (uProtocolType & 0x32FEu) == 0x000);
        }
        public static ushort VoiceFromKey(uint methodKey)
        {
            return (ushort)(cObcom.uKeyMaskVoice & (methodKey >> cObcom.uKeyShiftVoice));
        }
        /// <summary>
        /// Looks up the entry by the key built from the message's mindex, voice and layer and hands
        /// the message to it. Messages for unknown keys are ignored, and exceptions from the entry
        /// are traced and swallowed.
        /// </summary>
        public void ActivateMessage(sMsg msg)
        {
            try
            {
                uint methodKey = cObcom.MakeMethodKey(msg.Mindex, msg.Voice, msg.Layer);
                if (_methods.Exists(methodKey))
                {
                    _methods[methodKey].ActivateMessage(msg);
                }
            }
            catch (Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e);
            }
        }
        /// <summary>
        /// Uses the entry's own ObcomType as the data type. An unknown key is ignored without a
        /// trace, unlike in the overload below.
        /// </summary>
        public void AddAssignment(uint uMethodKey, uint uDestinationHandle, uint uDestinationKey, eMethodCodes methodCode, DeliveryServices deliveryService)
        {
            if (_methods.Exists(uMethodKey))
            {
                this.AddAssignment(uMethodKey, uDestinationHandle, uDestinationKey, methodCode, _methods[uMethodKey].ObcomType, deliveryService);
            }
        }
        public void AddAssignment(uint uMethodKey, uint uDestinationHandle, uint uDestinationKey, eMethodCodes methodCode, DataTypes dataType, DeliveryServices deliveryService)
        {
            if (_methods.Exists(uMethodKey))
            {
                _methods[uMethodKey].SetAssignment(uDestinationHandle, uDestinationKey, methodCode, dataType, deliveryService);
            }
            else
            {
                PodConst.PodConst.TraceWriteLine(String.Format("ObcomLib.cObcom.AddAssignment: No valid method found: objectNumber={0}, uMethodKey={1}",
                                 _objectNumber, CrackMethodKeyAsString(uMethodKey)));
            }
        }
        /// <summary>
        /// Registers an entry. For Normal, an existing entry is kept unchanged and the result
        /// reports whether any of its seven settings differ from the arguments; a missing entry is
        /// created. For Control, a new cControlMethod replaces any entry with that key and its
        /// MethodChanged is forwarded. New entries of either type have their messages relayed
        /// through HandleRouteMessage. Other method types are ignored, and the result is true only
        /// for an existing Normal entry whose settings differ.
        /// </summary>
        public bool AddMethod(uint methodKey, cMethod.MethodTypes methodType, DataTypes obcomType, bool serialize, bool inPreset,
                              bool syncFromDevice, ScanRates scanRate, cMethod.GetAssignmentTypes getAssignmentType,
                              bool alwaysSync, uint objectNumber)
        {
            bool methodDiffers = false;
            bool newMethod = false;
            if (methodType == cMethod.MethodTypes.Normal)
            {
                if (_methods.Exists(methodKey))
                {
                    cMethod method = _methods[methodKey];
                    if (method.ObcomType != obcomType ||
                        method.Serialized != serialize ||
                        method.InPreset != inPreset ||
                        method.SyncFromDevice != syncFromDevice ||
                        method.ScanRate != scanRate ||
                        method.GetAssignmentType != getAssignmentType ||
                        method.AlwaysSync != alwaysSync)
                    {
                        methodDiffers = true;
                    }
                }
                else
                {
                    _methods[methodKey] = new cMethod(this, methodKey, obcomType, serialize, inPreset,
                                                      syncFromDevice, scanRate, getAssignmentType, alwaysSync, objectNumber, _objectNumber);
                    newMethod = true;
                }
            }
            else if (methodType == cMethod.MethodTypes.Control)
            {
                _methods[methodKey] = new cControlMethod(this, methodKey, obcomType, serialize, inPreset,
                                                         syncFromDevice, scanRate, getAssignmentType, alwaysSync, objectNumber, _objectNumber);
                newMethod = true;
                _methods[methodKey].MethodChanged += this.MethodChange;
            }
            if (newMethod)
            {
                _methods[methodKey].RouteMessageEvent += this.HandleRouteMessage;
            }
            return methodDiffers;
        }
        public void ClearAssignment(uint nMethodKey, uint uDestinationHandle, uint uDestinationMethodKey)
        {
            if (_methods.Exists(nMethodKey))
            {
                _methods[nMethodKey].ClearAssignment(uDestinationHandle, uDestinationMethodKey);
            }
        }
        /// <summary>
        /// Each entry clears its own device assignments.
        /// </summary>
        public void ClearAllDeviceAssignments()
        {
            foreach (var method in from element in _methods select element.Value)
            {
                method.ClearAllDeviceAssignments();
            }
        }
        /// <summary>
        /// Resets PendingSyncHonour. On plant-assigned entries only, clears the plant, flush and
        /// sync-done flags. SetSyncDone marks those same entries done instead.
        /// </summary>
        public void ClearPlantAndFlushFlags()
        {
            PendingSyncHonour = false;

            foreach (cMethod method in from element in _methods select element.Value)
            {
                if (method.PlantAssignment)
                {
                    method.PlantAssignment = false;
                    method.FlushAssignment = false;
                    method.SyncDone = false;
                }
            }
        }
        /// <summary>
        /// Clears SyncFromDevice and SyncDone only on entries that were syncing from the device.
        /// Null entries are skipped.
        /// </summary>
        public void ClearSyncFlags()
        {
            foreach (cMethod method in from element in _methods select element.Value)
            {
                if (method != null)
                {
                    if (method.SyncFromDevice)
                    {
                        method.SyncFromDevice = false;
                        method.SyncDone = false;
                    }
                }
            }
        }
        /// <summary>
        /// Reads the layout SerializeMethods writes: a count, then a compact key and a cMethod per
        /// entry. A stored entry replaces the live one only when its key exists and the entry is
        /// Serialized or deserialiseAny is set. Any other stored entry is still deserialised and
        /// discarded, so the stream stays aligned. Any exception other than the per-entry
        /// SerializationException stops reading; it is traced, and the keys replaced so far are
        /// returned.
        /// </summary>
        public List<uint> DeSerializeMethods(BinaryFormatter formatter, Stream stream, bool deserialiseAny)
        {
            List<uint> returnList = new List<uint>();
            try
            {
                int nMethodCount = (int)formatter.Deserialize(stream);
                for (int ii = 0; ii < nMethodCount; ii++)
                {
                    int compactMethodKey = (int)formatter.Deserialize(stream);
                    uint methodKey = cObcom.ExpandMethodKey(compactMethodKey);
                    if (_methods.Exists(methodKey))
                    {
                        if (_methods[methodKey].Serialized || deserialiseAny)
                        {
                            // Handlers are detached before the swap and attached to the new
                            // instance afterwards, so the replaced object no longer raises events
                            // into this class. Both handlers are attached whatever the entry's
                            // type.
                            cMethod method = _methods[methodKey];
                            // save a few tidbits before deserialising, since they aren't serialised.
                            bool serialized = method.Serialized;
                            bool inPreset = method.InPreset;
                            bool syncFromDevice = method.SyncFromDevice;
                            ScanRates scanRate = method.ScanRate;
                            DataTypes obcomType = method.ObcomType;
                            method.MethodChanged -= this.MethodChange;
                            method.RouteMessageEvent -= this.HandleRouteMessage;
                            try
                            {
                                // If this throws SerializationException, method still holds the
                                // live instance, which is put back with its settings restored.
                                method = (cMethod)formatter.Deserialize(stream);
                            }
                            catch (SerializationException e)
                            {
                                PodConst.PodConst.TraceWriteLine(e);
                            }
                            _methods[methodKey] = method;
                            // The key comes from the table rather than the stream. Serialized,
                            // InPreset, SyncFromDevice, ScanRate and ObcomType are copied back
                            // from the live entry, and every other field keeps the stored value.
                            method.MethodKey = methodKey;
                            method.Serialized = serialized;
                            method.InPreset = inPreset;
                            method.SyncFromDevice = syncFromDevice;
                            method.ScanRate = scanRate;
                            method.ObcomType = obcomType;
                            method.MethodChanged += this.MethodChange;
                            method.RouteMessageEvent += this.HandleRouteMessage;
                            returnList.Add(methodKey);
                        }
                        else
                        {
                            cMethod method = (cMethod)formatter.Deserialize(stream);
                        }
                    }
                    else
                    {
                        cMethod method = (cMethod)formatter.Deserialize(stream);
                    }
                }
            }
            catch (Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e);
            }
            return returnList;
        }
        [Conditional("DEBUG")]
        private void DumpMethod(cMethod method, uint uMethodKey)
        {
        if (method.ObcomType == DataTypes.Blob)
        {
        string s = cObcom.BlobToString(method.Blob);
        s = ReplaceNonPrintableCharacters(s, '?');
        if (s.Length > 12)
        {
        s = String.Format("{0}...", s.Substring(0, 12));
        }
        String.Format(", blobLen={0}, blob='{1}'", method.Blob.Length, s);
        }
        }
        /// <summary>
        /// Casts each char to byte, keeping its low 8 bits, and replaces it when that value is
        /// below 32. Example: "a\tb" with '?' becomes "a?b".
        /// </summary>
        private string ReplaceNonPrintableCharacters(string s, char replaceWith)
        {
        StringBuilder sb = new StringBuilder();
        foreach (char c in s)
        {
        byte b = (byte)c;
        sb.Append((b < 32) ? replaceWith : c);
        }
        return sb.ToString();
        }

        /// <summary>
        /// Only detaches this object's handlers from each entry; the entries stay in the table.
        /// </summary>
        public void Dispose()
        {
            foreach (cMethod method in from element in _methods where element.Value != null select element.Value)
            {
                method.MethodChanged -= this.MethodChange;
                method.RouteMessageEvent -= this.HandleRouteMessage;
            }
        }
        /// <summary>
        /// Sets sync flags for one mindex and returns the total count the entries report. For a
        /// layered method, it tries the base key and the 12 overlay layers, layers 0 through 12 at
        /// voice 0. Layer 0 gets the requested scan rate and the rest get ScanRates.Once. Otherwise
        /// each voice in voices, counted from 1, is combined with layerIndex. Example: voices {1,
        /// 3} with layerIndex 0 give voice fields 0 and 2.
        /// </summary>
        public int SetSyncFlags(ushort mindex, int[] voices, bool isLayered, int layerIndex, eAssignmentTypes assignmentType, ScanRates scanRate, bool ignoreVisible, bool fastNetwork, bool pollMedAndSlow)
        {
            int numSyncsSet = 0;
            if (isLayered)
            {
                const int maxLayers = 12;
                for (int layer = 0; layer <= maxLayers; layer++)
                {
                    uint methodKey = cObcom.MakeMethodKey(mindex, 0, layer);
                    if (_methods.Exists(methodKey))
                    {
                        numSyncsSet += _methods[methodKey].SetSyncFlags(assignmentType, layer == 0 ? scanRate : ScanRates.Once, ignoreVisible, fastNetwork, pollMedAndSlow);
                    }
                }
            }
            else
            {
                foreach (int voice in voices)
                {
                    uint methodKey = cObcom.MakeMethodKey(mindex, voice - 1, layerIndex);
                    // An overlay that syncs once is marked as having valid subscribers before its
                    // flags are set. SetMethodHasValidSubscribers does nothing for a missing key.
                    if ((layerIndex > 0) && (scanRate == ScanRates.Once))
                    {
                        SetMethodHasValidSubscribers(methodKey);
                    }
                    if (_methods.Exists(methodKey))
                    {
                        numSyncsSet += _methods[methodKey].SetSyncFlags(assignmentType, scanRate, ignoreVisible, fastNetwork, pollMedAndSlow);
                    }
                }
            }
            return numSyncsSet;
        }
        /// <summary>
        /// These accessors index the table directly and expect the key to exist. Check MethodExists
        /// first, or use GetMethodParameter for a checked read.
        /// </summary>
        public bool GetMethodAlwaysSync(uint methodKey)
        {
            return _methods[methodKey].AlwaysSync;
        }
        public IEnumerable<sAssignment> GetMethodAssignments(uint methodKey)
        {
            return _methods[methodKey].AlAssignments;
        }
        public byte[] GetMethodBlob(uint methodKey)
        {
            return _methods[methodKey].Blob;
        }
        public bool GetMethodFlushAssignment(uint methodKey)
        {
            return _methods[methodKey].FlushAssignment;
        }
        public cMethod.GetAssignmentTypes GetMethodGetAssignmentType(uint methodKey)
        {
            return _methods[methodKey].GetAssignmentType;
        }
        public DataTypes GetMethodObcomType(uint methodKey)
        {
            return _methods[methodKey].ObcomType;
        }
        public short GetMethodParam(uint methodKey)
        {
            return _methods[methodKey].Param;
        }
        public void SetMethodParam(uint methodKey, short param)
        {
            _methods[methodKey].Param = param;
        }
        public bool GetMethodPlantAssignment(uint methodKey)
        {
            return _methods[methodKey].PlantAssignment;
        }
        public ScanRates GetMethodScanRate(uint methodKey)
        {
            return _methods[methodKey].ScanRate;
        }
        public bool GetMethodSyncDone(uint methodKey)
        {
            return _methods[methodKey].SyncDone;
        }
        public bool GetMethodSyncFromDevice(uint methodKey)
        {
            return _methods[methodKey].SyncFromDevice;
        }
        /// <summary>
        /// The andExternal flag picks HonorAssignments over HonorAssignmentsInternal on each entry.
        /// These four wrappers only fix that flag.
        /// </summary>
        public void HonorAllAssignments()
        {
            const bool andExternal = true;
            HonorAllAssignments(andExternal);
        }
        public void HonorAllAssignmentsInternal()
        {
            const bool andExternal = false;
            HonorAllAssignments(andExternal);
        }
        public void HonorAssignments(uint methodKey)
        {
            const bool andExternal = true;
            HonorAssignments(methodKey, andExternal);
        }
        public void HonorAssignmentsInternal(uint methodKey)
        {
            const bool andExternal = false;
            HonorAssignments(methodKey, andExternal);
        }
        public bool MethodExists(uint methodKey)
        {
            return _methods.Exists(methodKey);
        }
        /// <summary>
        /// Only keys with layer 0 count as in the preset, whatever InPreset says for layered
        /// entries. NumMethodsInPreset applies the same rule.
        /// </summary>
        public bool MethodInPreset(uint methodKey)
        {
            return _methods[methodKey].InPreset && (cObcom.LayerFromKey(methodKey) == 0);
        }
        public int NumMethodsInPreset()
        {
            return (from element in _methods select element.Value)
            .Count(method => method.InPreset && (cObcom.LayerFromKey(method.MethodKey) == 0));
        }
        /// <summary>
        /// Writes the entry count, then each chosen entry's compact key and its cMethod object. An
        /// entry is chosen when it is Serialized or serializeAll is true. DeSerializeMethods
        /// expects exactly this order.
        /// </summary>
        public void SerializeMethods(System.Runtime.Serialization.IFormatter formatter, Stream stream, bool serializeAll)
        {
            int numMethods = (from element in _methods select element.Value).Count(method => method.Serialized || serializeAll != false);
            formatter.Serialize(stream, numMethods);
            foreach (KeyValuePair<uint, cMethod> dictEntry in _methods)
            {
                cMethod method = dictEntry.Value;
                if (method != null)
                {
                    if (method.Serialized || serializeAll)
                    {
                        uint methodKey = dictEntry.Key;
                        // Compact keys use the low 16 bits of the wire layout from GetFullMethod.
                        // Expanding one again keeps the mindex only up to 0x7FF.
                        int compactMethodKey = cObcom.CompactMethodKey(methodKey);
                        formatter.Serialize(stream, compactMethodKey);
                        formatter.Serialize(stream, method);
                    }
                }
            }
        }
        public void SetMethodFlushAssignment(uint methodKey, bool flushAssignment)
        {
            _methods[methodKey].FlushAssignment = flushAssignment;
        }
        public void SetMethodGetAssignmentType(uint methodKey, cMethod.GetAssignmentTypes getAssignmentType)
        {
            _methods[methodKey].GetAssignmentType = getAssignmentType;
        }
        public void SetMethodPlantAssignment(uint methodKey, bool plantAssignment)
        {
            _methods[methodKey].PlantAssignment = plantAssignment;
        }
        public void SetMethodSerialized(uint methodKey, bool serialized)
        {
            _methods[methodKey].Serialized = serialized;
        }
        public void SetMethodSyncDone(uint methodKey, bool syncDone)
        {
            _methods[methodKey].SyncDone = syncDone;
        }
        public void SetMethodSyncFromDevice(uint methodKey, bool syncFromDevice)
        {
            _methods[methodKey].SyncFromDevice = syncFromDevice;
        }
        /// <summary>
        /// Clears PendingSyncHonour and marks SyncDone on each plant-assigned entry.
        /// </summary>
        public void SetSyncDone()
        {
            PendingSyncHonour = false;
            foreach (cMethod method in from element in _methods select element.Value)
            {
                if (method.PlantAssignment)
                {
                    method.SyncDone = true;
                }
            }
        }
        /// <summary>
        /// Marks every entry to sync from the device, without touching SyncDone.
        /// </summary>
        public void SetSyncFlags()
        {
            foreach (cMethod method in from element in _methods select element.Value)
            {
                method.SyncFromDevice = true;
            }
        }
        /// <summary>
        /// Raises MethodChanged with a null sender, so the sending entry is not passed on.
        /// </summary>
        private void OnMethodChanged(RouteMessageEventArgs e)
        {
            if (MethodChanged != null)
            {
                MethodChanged(null, e);
            }
            else
            {
                if (!_onceOnly)
                {
                    _onceOnly = true;
                }
            }
        }
        private void OnRouteMessage(RouteMessageEventArgs e)
        {
            if (RouteMessageEvent != null)
            {
                this.RouteMessageEvent(this, e);
            }
        }
        /// <summary>
        /// Voice and layer share bits 11-14, and bit 15 marks a layer. Example: key 0x180009
        /// (mindex 9, layer 3) becomes 9 | 3 &lt;&lt; 11 | 0x8000 = 0x9809.
        /// </summary>
        private static int CompactMethodKey(uint uMethodKey)
        {
            int nCompactKey = cObcom.MindexFromKey(uMethodKey);
            ushort voice = cObcom.VoiceFromKey(uMethodKey);
            ushort layer = cObcom.LayerFromKey(uMethodKey);
            nCompactKey |= voice << cObcom.nVoiceShift;
            if (layer != 0)
            {
                nCompactKey |= layer << cObcom.nLayerShift;
                nCompactKey |= cObcom.uLayerPresentMask;
            }
            return nCompactKey;
        }
        /// <summary>
        /// Reverses CompactMethodKey. Example: 0x9809 has bit 15 set, so bits 11-14 give layer 3
        /// and the mindex is 9, rebuilding 0x180009. Without bit 15, those bits are the voice.
        /// </summary>
        private static uint ExpandMethodKey(int nCompactKey)
        {
            ushort mindex = (ushort)(nCompactKey & cObcom.uMethodIndexMask);
            ushort voice = 0;
            ushort layer = 0;
            if ((cObcom.uLayerPresentMask & nCompactKey) != 0)
            {
                layer = (ushort)((nCompactKey & cObcom.uMethodLayerMask) >> cObcom.nLayerShift);
            }
            else
            {
                voice = (ushort)((nCompactKey & cObcom.uMethodVoiceMask) >> cObcom.nVoiceShift);
            }
            uint methodKey = cObcom.MakeMethodKey(mindex, voice, layer);
            return methodKey;
        }
        /// <summary>
        /// The data type is bits 24-29 of a full method.
        /// </summary>
        private static DataTypes GetDataTypeFromMethod(uint uMethod)
        {
            return (DataTypes)((uMethod & uTypeMask) >> uTypeShift);
        }
        public static uint GetDataTypeShifted(DataTypes uDataType)
        {
            return (uint)uDataType << uTypeShift;
        }
        private static ushort GetLayer(uint fullmethod)
        {
            return (ushort)((fullmethod & cObcom.uMethodLayerMask) >> nLayerShift);
        }
        private static uint GetLayerNumberShifted(int layerNum)
        {
            return (uint)(layerNum << nLayerShift);
        }
        /// <summary>
        /// The method code is bits 16-23 of a full method.
        /// </summary>
        private static eMethodCodes GetMethodCode(uint method)
        {
            method >>= uMcodeShift;
            return (eMethodCodes)(method & uMethodCodeMask);
        }
        public static uint GetMethodCodeShifted(eMethodCodes uMethodCode)
        {
            return ((uint)uMethodCode) << uMcodeShift;
        }
        private static ushort GetMindex(uint methodKey)
        {
            return (ushort)(uMethodIndexMask & methodKey);
        }
        /// <summary>
        /// Reads the first two bytes big-endian, but only when at least four bytes are present;
        /// otherwise returns 0.
        /// </summary>
        private static uint GetObcomType(byte[] aby)
        {
            uint uType = 0;
            if (aby.Length >= 4)
            {
                uType = 256U * aby[0] + aby[1];
            }
            return uType;
        }
        private static ushort GetVoice(uint fullmethod)
        {
            return (ushort)((fullmethod & uMethodVoiceMask) >> nVoiceShift);
        }
        /// <summary>
        /// Replaces bits 16-23 with the new code instead of ORing, so any earlier code is cleared.
        /// </summary>
        private static uint InsertMethodCode(uint uMethod, ushort uMethodCode)
        {
            uMethod &= 0xff00ffff;
            uMethod |= ((uint)uMethodCode) << uMcodeShift;
            return uMethod;
        }
        /// <summary>
        /// Only blobs carry data, and their length is Parameter; every other type has none.
        /// </summary>
        private static int nGetDataLength(sMsg msg)
        {
            int nDataLen;
            DataTypes obcomType = msg.ObcomType;
            if (obcomType == DataTypes.Blob)
            {
                nDataLen = msg.Parameter;
            }
            else
            {
                nDataLen = 0;
            }
            return nDataLen;
        }
        /// <summary>
        /// Relays an entry's outgoing message with Source set to ObHandle. Any failure is traced
        /// and swallowed.
        /// </summary>
        private void HandleRouteMessage(object sender, RouteMessageEventArgs e)
        {
            try
            {
                sMsg msg = e.Msg;
                msg.Source = ObHandle; // change handle in case of DOM handle
                OnRouteMessage(new RouteMessageEventArgs(msg));
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// One message with zeroed source and method fields is reused for every entry. Its
        /// AssignmentVisits are cleared before each entry, so visits recorded while honouring one
        /// entry do not carry over to the next.
        /// </summary>
        private void HonorAllAssignments(bool andExternal)
        {
            var msg = new sMsg(0) { Source = 0, Mindex = 0, Voice = 0, Layer = 0 };
            foreach (cMethod method in from element in _methods select element.Value)
            {
                msg.AssignmentVisits.Clear();
                if (andExternal)
                {
                    method.HonorAssignments(msg);
                }
                else
                {
                    method.HonorAssignmentsInternal(msg);
                }
            }
        }
        private void HonorAssignments(uint methodKey, bool andExternal)
        {
            var msg = new sMsg(0) { Source = 0, Mindex = 0, Voice = 0, Layer = 0 };
            if (_methods.Exists(methodKey))
            {
                if (andExternal)
                {
                    _methods[methodKey].HonorAssignments(msg);
                }
                else
                {
                    _methods[methodKey].HonorAssignmentsInternal(msg);
                }
            }
        }
        private void MethodChange(object sender, RouteMessageEventArgs e)
        {
            OnMethodChanged(e);
        }
        /// <summary>
        /// Checked read: returns false, with param 0, for a missing key.
        /// </summary>
        public bool GetMethodParameter(uint methodKey, out int param)
        {
            param = 0;
            if (_methods.Exists(methodKey))
            {
                cMethod method = _methods[methodKey];
                param = method.Param;
                return true;
            }
            return false;
        }
        /// <summary>
        /// The value is narrowed to short, keeping its low 16 bits, so 70000 is stored as 4464.
        /// </summary>
        public bool SetMethodParameter(uint methodKey, int param)
        {
            if (_methods.Exists(methodKey))
            {
                cMethod method = _methods[methodKey];
                method.Param = (short)param;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Compiled only in DEBUG builds. It raises RouteMessageEvent directly, skipping
        /// HandleRouteMessage, so Source is not replaced by ObHandle.
        /// </summary>
        [Conditional("DEBUG")]
        private void SendDebugMessage(string str)
        {
            OnRouteMessage(new RouteMessageEventArgs(cObcom.MakeDebugMessage(str)));
        }
        /// <summary>
        /// Checks overlay layers 1 to NumOverlays (12) at voice 0, and returns true at the first
        /// existing one whose Param is nonzero. Layer 0 is not checked.
        /// </summary>
        public bool AnyOverlayMuted(ushort mindex)
        {
            for (int overlayIndex = 1; overlayIndex <= NumOverlays; overlayIndex++)
            {
                uint overlayMethodKey = cObcom.MakeMethodKey(mindex, 0, overlayIndex);
                if (_methods.Exists(overlayMethodKey))
                {
                    cMethod overlayMethod = _methods[overlayMethodKey];
                    if (overlayMethod.Param != 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        public void SetMethodHasValidSubscribers(uint methodKey)
        {
            if (_methods.Exists(methodKey))
            {
                cMethod method = _methods[methodKey];
                method.HasValidSubscribers = true;
            }
        }

        /// <summary>
        /// Resets the flag on every non-null entry.
        /// </summary>
        public void ClearAllHasValidSubscriberFlags()
        {
            foreach (cMethod method in from element in _methods where element.Value != null select element.Value)
            {
                method.HasValidSubscribers = false;
            }
        }
        /// <summary>
        /// A missing key gives false.
        /// </summary>
        public bool GetMethodHasValidSubscribers(uint methodKey)
        {
            return _methods.Exists(methodKey) && _methods[methodKey].HasValidSubscribers;
        }

        /// <summary>
        /// Entries keyed by method key; enumerating it yields key/value pairs.
        /// </summary>
        private readonly Methods _methods;
        private readonly int _objectNumber;
        public int numPendingSyncHonour;
        bool _onceOnly;
        /// <summary>
        /// Public flag that SetSyncDone and ClearPlantAndFlushFlags clear; nothing in this class
        /// sets it.
        /// </summary>
        public bool PendingSyncHonour;
        private uint _uHandle;
        public const int FirstLogDataType = 1;
        public const int LastLogDataType = 12;
        public const int FirstLinDataType = 32;
        public const int LastLinDataType = 35;
        public const int ACM_ObjectNumber = 2;
        public const int Alarm_ObjectNumber = 5;
        public const uint ChangedDeviceHandleMax = 0xff0000;
        public const uint ChangedDeviceHandleMin = 0x800000;
        public const uint DeviceHandleMax = 0x7EFF0000;
        public const double dMinLogValue = 6.4e-9;
        public const int DOM_ObjectNumber = 1;
        /// <summary>
        /// 23 bits: 15 for the mindex and 4 each for voice and layer.
        /// </summary>
        public const uint MaxMethodKey = 0x007fffff;
        public const uint MaxMindex = 0x00007fff;
        public const int nMaxBlobSize = 4096;
        /// <summary>
        /// The 14-byte header plus the largest blob of 4096 bytes gives 4110. The serialisers read
        /// back at most this many bytes.
        /// </summary>
        public const int nMaxMessageSize = (nObcomHeaderSize + nMaxBlobSize);
        public const int nParamScale = 200;
        public const int MaxMultiMessages = 32;
        public const int MaxOverlayMultiMessages = 12;
        public const int MaxBlobInMultiMessages = 16;
        /// <summary>
        /// 2 + 2 + 4 + 2 bytes: 16-bit source and destination, 32-bit full method, and 16-bit
        /// parameter.
        /// </summary>
        public const int MultiMessageSize = 10;   // size of an element in a multimessage block
        public const int NumOverlays = 12;
        /// <summary>
        /// Layer and voice share bits 11-14 of the full method, since uMethodLayerMask equals
        /// uMethodVoiceMask. uLayerPresentMask, bit 15, tells which one is held.
        /// </summary>
        private const int nLayerShift = 11;
        private const int nObcomHeaderSize = 14;
        private const int nVoiceShift = 11;
        public const uint uBroadcastHandle = 0x7fff0000;
        /// <summary>
        /// Handles keep the device address in their upper 16 bits and the object number in the
        /// lower 16.
        /// </summary>
        private const uint uDeviceAddressMask = 0xFFFF0000;
        private const ushort uDeviceAddressShift = 16;
        /// <summary>
        /// uPCHandle with object number 1 (DOM_ObjectNumber).
        /// </summary>
        public const uint uDOM_PCHandle = 0xFF000001;
        /// <summary>
        /// Method key layout: mindex in bits 0-14 (uKeyMaskMindex), voice in 4 bits from bit 15,
        /// layer in 4 bits from bit 19.
        /// </summary>
        private const uint uKeyMaskLayer = 0x0f;
        private const uint uKeyMaskMindex = 0x7fff;
        private const uint uKeyMaskVoice = 0x0f;
        private const int uKeyShiftLayer = 19;
        private const int uKeyShiftVoice = 15;
        private const ushort uLayerPresentMask = 0x8000;
        private const uint uMcodeMask = 0xff0000;
        private const ushort uMcodeShift = 16;
        private const ushort uMethodCodeMask = 0x000000ff;
        /// <summary>
        /// Full method layout on the wire: mindex in bits 0-10, voice or layer in bits 11-14, the
        /// layer flag in bit 15, the method code in bits 16-23 and the data type in bits 24-29.
        /// </summary>
        private const uint uMethodIndexMask = 0x000007ff;
        private const uint uMethodLayerMask = 0x00007800;
        private const uint uMethodVoiceMask = 0x00007800;
        public const uint uPCHandle = 0xFF000000;
        private const uint uTypeMask = 0x3F000000;
        private const ushort uTypeShift = 24;
    }
}
