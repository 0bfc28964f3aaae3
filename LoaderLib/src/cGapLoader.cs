/*
 * Loads a device firmware image from a .dfw file into memory as 32-bit words, checks it, asks the
 * user to confirm, then streams it to a device and tells the device to program its flash.
 * StartLoader drives the sequence: GetFirmware fills auData, model, version, Param and Length;
 * bCheckCs checks an optional checksum from the file name; LoadDevice writes three header words
 * into auData and sends the words in 128-byte packets through SendImage; FlashFromImage then sends
 * the closing commands. Nothing is transmitted directly: every outgoing message is handed to
 * RouteMessageEvent subscribers. GetFirmware must run before LoadDevice, Model or Version give
 * meaningful values.
 */
using System;
using System.Linq;
using System.Text;

namespace LoaderLib
{
    // Namespaces
    using System;
    using System.Text;
    using System.IO;
    using System.Windows.Forms;               // Form, messagebox
    using ObcomLib;                             // RouteMessageEventArgs, eMethodCodes, cObcom, sMsg
    using PodConst;                             // OperationState, TraceWriteLine

    /// <summary>
    /// A class for handling device firmware.
    /// </summary>
    public class cGapLoader
    {
        #region Declares

        // GAP constants
        private const int MAXCODEWORDS = 64000;
        /// <summary>
        /// Each image packet carries 128 bytes, which is 32 words of auData.
        /// </summary>
        private const int BYTES_PER_BLOCK = 128;
        /// <summary>
        /// The three header words occupy 12 bytes, and this amount is subtracted from the image
        /// length that is sent to the device.
        /// </summary>
        private const int IMAGE_HEADER_BYTES = 12;


        // Firmware variables
        private Int32 Length = 0;
        /// <summary>
        /// Param comes from the file's third header word and is sent back unchanged as the third
        /// header word of the image.
        /// </summary>
        private Int32 Param = 0;
        /// <summary>
        /// model and version are the file's first and second header words; they stay 0 until
        /// GetFirmware runs.
        /// </summary>
        private UInt32 model = 0;
        private UInt32 version = 0;
        #endregion Declares
        #region Events (Route message events)

        // Event handling
        public event RouteMessageEventHandler RouteMessageEvent;

        #endregion Events

        /// <summary>
        /// Slots 0 to 2 are reserved for the header that LoadDevice writes, and code words are
        /// stored from index 3. Words past the 64000-word capacity are dropped by GetFirmware.
        /// </summary>
        UInt32[] auData = new UInt32[MAXCODEWORDS];		// storage for firmware image

        #region Public methods


        /// <summary>
        /// OnRouteMessage is a Capsule Event handler. 
        /// </summary>
        protected virtual void OnRouteMessage(RouteMessageEventArgs e)
        {
            // With no subscriber attached, a message is simply not delivered, and the load still
            // appears to succeed.
            if (RouteMessageEvent != null) RouteMessageEvent(this, e);
        }

        /// <summary>
        /// No state is set up here; the image buffer and header fields are filled later by
        /// GetFirmware.
        /// </summary>
        public cGapLoader()
        {
        }


        /// <summary>
        /// Starts the firmware loader.
        /// </summary>
        public void StartLoader(Form form,
                                int panelModelNumber, UInt32 sourceHandle, UInt32 destHandle,
                                int deviceVersion, bool allowCrossModel, ref string path, bool powerUser,
                                bool gangUpdate,
                                ref PodConst.OperationState operationState, bool dontReset)
        {
            DialogResult result;

            // When set, this skips both the cross-model question and the version confirmations
            // below.
            bool isPowerUserExtended = false;
            // Marks a power user's "_Ext" file; unlike a gang update, this also forces the
            // no-reset path.
            bool isExtendedFile = false;
            bool isReset = false;

            string strPath = "";
            try
            {
                using (OpenFileDialog LoadDialog = new OpenFileDialog())
                {
                    // A gang update shows no dialog and loads the file named by path as given.
                    if (!gangUpdate)
                    {
                        LoadDialog.InitialDirectory = path;
                        LoadDialog.Filter = "Device Firmware|*.dfw";
                        LoadDialog.FileName = "*.dfw";
                        LoadDialog.Title = Strings.strOpenDfwFile;

                        result = LoadDialog.ShowDialog();
                    }
                    else
                    {
                        result = DialogResult.OK;
                    }

                    if (result == DialogResult.OK)
                    {
                        // The form is repainted after the dialog closes and before the file is
                        // read.
                        form.Refresh();

                        if (!gangUpdate)
                        {
                            strPath = LoadDialog.FileName;
                            // The chosen file is returned to the caller through path. Most
                            // rejection paths below set it to null, while a rejected cross-model
                            // load leaves it as chosen.
                            path = strPath;             // Pass it back
                        }
                        else
                        {
                            strPath = path;
                        }

                        // The file is opened read-only and is closed before any of the questions
                        // below are shown.
                        using (Stream stream = File.Open(strPath, FileMode.Open, FileAccess.Read))
                        {
                            isPowerUserExtended = false;
                            if (strPath.Length > 8)
                            {
                                // This takes four characters just before the last four. For
                                // example, "D:\fw\Main_Ext.dfw" ends in "_Ext.dfw", which yields
                                // "_Ext". Paths of 8 characters or fewer are never treated as
                                // extended.
                                string strExt = strPath.Substring(strPath.Length - 8, 4);
                                if (powerUser & (strExt == "_Ext"))
                                {
                                    isPowerUserExtended = true;
                                    isExtendedFile = true;
                                }
                            }

                            // A gang update skips the confirmations like an extended file, but
                            // isExtendedFile stays false, so it can still reset the device.
                            if (gangUpdate) isPowerUserExtended = true;

                            // GetFirmware reads the whole stream from its current position, which
                            // is the start because the file was just opened; bCheckCs then rewinds
                            // the stream to 0 itself.
                            GetFirmware(stream);
                            if (!bCheckCs(stream, strPath))
                            {
                                // For a corrupt file, operationState is left unchanged and nothing
                                // is sent.
                                SystemLogging.SystemLog.WarningDialog(Strings.strFileCorrupt, Strings.strFileError);
                                path = null;
                                return;
                            }
                        }

                        // The panel's int model and the file's uint Model are both widened to long
                        // for the comparison, so a negative panel number never matches.
                        if (panelModelNumber != Model)
                        {
                            // Without cross-model permission, a mismatch is always refused, even
                            // for power users with extended files.
                            if (!allowCrossModel)           // If normal user just rejects (No routine checking)
                            {
                                SystemLogging.SystemLog.WarningDialog(Strings.strFileDifferentModel, Strings.strWrongModel);
                                return;

                            }
                            else if (!isPowerUserExtended)  // Check for power user - allow to continue after warning
                            {
                                string strMsg = Strings.strFimwareIntendedFor + " " + Model + Strings.strHasFirmware + " " + panelModelNumber + Strings.strDifferentModelSure;

                                result = SystemLogging.SystemLog.QuestionDialog(strMsg, Strings.strDifferentModel, MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2);
                                if (result != DialogResult.Yes)
                                {
                                    path = null;
                                    return;
                                }
                            }
                        }
                        // Version numbers are in thousandths: 1130 is displayed as "1.130" by the
                        // F3 formatting.
                        if (!isPowerUserExtended)
                        {
                            // A downgrade, meaning the file's version is lower than the device's,
                            // needs an extra Yes before the usual confirmation.
                            if (Version < deviceVersion)
                            {
                                result = SystemLogging.SystemLog.QuestionDialog(Strings.strTryingToReplace + " " + (deviceVersion / 1000f).ToString("F3") + " " + Strings.strWithOlderVersion + " " + ((float)Version / 1000f).ToString("F3") + ". " + Strings.strUnusualWishToContinue, Strings.strFirmwareVersion, MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button1);

                                if (result != DialogResult.Yes)
                                {
                                    path = null;
                                    return;
                                }

                            }

                            // Every load that is not extended and not a gang update ends with this
                            // confirmation, even when the versions are equal.
                            result = SystemLogging.SystemLog.QuestionDialog(Strings.strReplacing + " " + (deviceVersion / 1000f).ToString("F3") + " " + Strings.strWithVersion + " " + ((float)Version / 1000f).ToString("F3") + ". " + Strings.strWishToContinue, Strings.strFirmwareVersion, MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button1);
                            if (result != DialogResult.Yes)
                            {
                                path = null;
                                return;
                            }
                        }
                        // The reset choice follows this priority: an extended file, then the
                        // caller's dontReset, then the listed GAP models, then a default reset.
                        if (isExtendedFile)            // Force no reset with power user extended file selection
                        {
                            isReset = false;
                        }
                        else if (dontReset)         // Set no reset if user selects it or it is a resetExemptPrinter
                        {
                            isReset = false;
                        }
                        else if (panelModelNumber == (int)PodConst.ModelTypes.Gap4OutPridetec || panelModelNumber == (int)PodConst.ModelTypes.Gap6OutStandard || panelModelNumber == (int)PodConst.ModelTypes.Gap4OutStandard || panelModelNumber == (int)PodConst.ModelTypes.Gap6OutPridetec || panelModelNumber == (int)PodConst.ModelTypes.Gap6OutWeldeVan) // SX/BCR2 etc
                        {
                            // Only devices below version 1130 on these models get the power-cycle
                            // notice. Only a Cancel result aborts; any other answer continues and
                            // resets the device.
                            if (deviceVersion < 1130)     //Special case for power cycle required in 2.0X (SX4/SX6)
                            {
                                result = SystemLogging.SystemLog.QuestionDialog(Strings.strPowerCycleMsg, Strings.strPowerCycle);
                                if (result == DialogResult.Cancel)
                                {
                                    path = null;
                                    return;
                                }
                            }
                            isReset = true;
                        }
                        else
                        {
                            isReset = true;
                        }

                        // Download image to device
                        LoadDevice(sourceHandle, destHandle);
         
                        // Set device to flash program memory
                        // nSourceHandle is the object handle that appears as if it sent the message
                        FlashFromImage(sourceHandle, destHandle, isReset);

                        // Not reached when LoadDevice fails, because it logs the error and
                        // rethrows it.
                        operationState = PodConst.OperationState.FirmwareLoaded;
                    }
                    else
                    {
                        // The user cancelling the file dialog reports NoChange, whereas a
                        // rejection after a file was chosen returns without touching
                        // operationState.
                        operationState = PodConst.OperationState.NoChange;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from opening, parsing, a malformed checksum suffix or LoadDevice end here
                // with a warning; operationState is not updated and FlashFromImage is not reached.
                SystemLogging.SystemLog.WarningDialog(ex.Message, Strings.strFileError);
            }
        }




        #endregion Public methods

        #region Private functions

        // Set the Device's firmware.
        private void LoadDevice(UInt32 sourceHandle, UInt32 destHandle)
        {
            int i;
            // The packet buffer is reused for every block, including the shorter final one, which
            // sends only its leading bytes.
            Byte[] abyData = new Byte[BYTES_PER_BLOCK];

            try
            {
                i = Length;
                // After GetFirmware, Length is at least 3, so this return is taken only when no
                // image has been read.
                if (i == 0) return;        // nothing to do

                // Length includes the 3 reserved words, so the XOR covers only the Length - 3
                // loaded code words.
                UInt32 checksum = CheckSum(ref auData, 3, i - 3);  // the 3 is because 3 headers had to be removed

                // Head data
                int index = 0;
                // The first header word is the code byte count, which excludes the header. For
                // example, Length 1003 gives 4012 - 12 = 4000. It is passed through ReverseEndian
                // like the other two header words.
                auData[index++] = cObcom.ReverseEndian((UInt32)(i * 4 - IMAGE_HEADER_BYTES));
                auData[index++] = cObcom.ReverseEndian(checksum);
                auData[index++] = cObcom.ReverseEndian((UInt32)(Param));

                // send Data
                int blocks = (i * 4) / BYTES_PER_BLOCK;
                // Only full 128-byte packets are sent here. For example, 1003 words make 4012
                // bytes, which gives 31 packets covering 3968 bytes, with 44 bytes left over.
                for (int n = 0; n < blocks; n++)		// to device a packet
                {
                    for (int j = 0; j < BYTES_PER_BLOCK; j++)    // fill with 128 bytes
                    {
                        // Each word is emitted most significant byte first. At j = 4 the shift
                        // count (3 - 4) % 4 * 8 is -8, and C# masks a uint shift count to 5 bits,
                        // so the shift becomes 24 and each new word again starts with its top
                        // byte.
                        abyData[j] = (byte)(auData[n * BYTES_PER_BLOCK / 4 + j / 4] >> (8 * ((3 - j) % 4)));
                    }
                    // Send packet
                    SendImage(abyData, n * BYTES_PER_BLOCK, BYTES_PER_BLOCK, sourceHandle, destHandle);
                }

                // Do any remaining data
                if (i > (blocks * BYTES_PER_BLOCK / 4))
                {
                    // The remainder is the bytes left after the full packets, for example 4012 -
                    // 3968 = 44. It is sent at byte offset blocks * 128.
                    for (int j = 0; j < (i * 4 - blocks * BYTES_PER_BLOCK); j++)
                    {
                        abyData[j] = (byte)(auData[blocks * BYTES_PER_BLOCK / 4 + j / 4] >> (8 * ((3 - j) % 4)));
                    }
                    // Send packet
                    SendImage(abyData, blocks * BYTES_PER_BLOCK, (i * 4 - blocks * BYTES_PER_BLOCK), sourceHandle, destHandle);

                }
            }
            catch (Exception ex)
            {
                // The exception is traced and rethrown so that StartLoader's handler shows it and
                // the flash step is skipped.
                PodConst.TraceWriteLine(ex.ToString());
                throw;
            }
        }// End of LoadDevice


        // To change the device to Flash program memory
        public void FlashFromImage(UInt32 sourceHandle, UInt32 destHandle, Boolean bReset)
        {
            // The first message sends the ASCII text of strProgramming from the source handle to
            // the PC handle at index 0x43.
            sMsg msg = new sMsg(0);			// no data
            msg.Source = sourceHandle;
            msg.Destination = cObcom.uDOM_PCHandle;
            msg.Mindex = 0x43;
            msg.DataType = DataTypes.STR_TYPE;
            msg.MethodCode = eMethodCodes.TELL;
            msg.Voice = 0;
            msg.Layer = 0;
            Encoding encode = Encoding.ASCII;
            msg.Data = encode.GetBytes(Strings.strProgramming);
            OnRouteMessage(new RouteMessageEventArgs(msg));

            // The 12-byte payload allocated here is replaced by the bytes that PlantAssignToBytes
            // builds.
            msg = new sMsg(12);			//12 bytes for the image code and model
            msg.Source = cObcom.uDOM_PCHandle;            // Temporary code
            msg.Destination = (1u | destHandle);
            msg.Mindex = 0xC;
            msg.DataType = DataTypes.STR_TYPE;
            msg.MethodCode = eMethodCodes.TRY;
            msg.Voice = 0;
            msg.Layer = 0;

            uint messageId = 66u;
            uint source = cObcom.uDOM_PCHandle;
            msg.Data = cObcom.PlantAssignToBytes(source, messageId, 0, 0, DataTypes.CLASS_TYPE);
            OnRouteMessage(new RouteMessageEventArgs(msg));

            // The same message object is reused for the final TELL, so the previous message is not
            // kept after it has been routed.
            msg.Source = cObcom.uDOM_PCHandle;            // Temporary code
            msg.Destination = (1u | destHandle);
            msg.Mindex = 0xC;
            msg.DataType = DataTypes.NUL_TYPE;
            msg.MethodCode = eMethodCodes.TELL;
            msg.Voice = 0;
            msg.Layer = 0;
            // Parameter carries the reset choice: 1 resets the device after programming and 0 does
            // not.
            msg.Parameter = (Int16)((bReset) ? 1 : 0);
            OnRouteMessage(new RouteMessageEventArgs(msg));
        }

        // Calculates the check sum of all the data words.
        private UInt32 CheckSum(ref UInt32[] auData, Int32 start, Int32 length)
        {
            // XOR of the words from start to start + length - 1. For example, 0x1 and 0x3 give
            // 0x2, and a length of 0 gives 0.
            UInt32 checksum = 0x00000000;
            for (int n = start; n < (start + length); n++)		// to device a packet
            {
                checksum = checksum ^ auData[n];
            }
            return checksum;
        }
        /// <summary>
        /// Construct a message to send the image packet
        /// </summary>
        /// <param name="abyData"></param>
        /// <param name="byteOffset">Offset in the image stream that this packet occupies</param>
        /// <param name="length">Data length in bytes</param>
        /// <param name="sourceHandle">Source handle... of the host expecting events... of this form</param>
        /// <param name="destHandle">Destination... of the device pointer in the PC</param>
        void SendImage(Byte[] abyData, Int32 byteOffset, Int32 length, UInt32 sourceHandle, UInt32 destHandle)
        {
            // The payload is a zero byte, the 24-bit byte offset most significant byte first, then
            // the data. For example, offset 3968 gives 00 00 0F 80. The largest image, 256000
            // bytes, fits within 24 bits.
            sMsg msg = new sMsg(length + 4);
            msg.Source = sourceHandle;
            msg.Destination = (1u | destHandle);
            msg.Mindex = 0xD;
            msg.DataType = DataTypes.STR_TYPE;
            msg.MethodCode = eMethodCodes.TELL;
            msg.Voice = 0;
            msg.Layer = 0;

            msg.Data[0] = 0x00;
            msg.Data[1] = (byte)(byteOffset >> 16);
            msg.Data[2] = (byte)(byteOffset >> 8);
            msg.Data[3] = (byte)(byteOffset);

            Array.Copy(abyData, 0, msg.Data, 4, length);
            OnRouteMessage(new RouteMessageEventArgs(msg));
        }

        // Checks sum if its a verify file
        Boolean bCheckCs(Stream stream, String strFilename)
        {
            Int32 i;
            UInt16 checksum = 0;
            UInt16 reference = 0;

            // Files whose name has neither "_#" nor "_~" always pass without being read.
            if (!strFilename.Contains("_#") && !strFilename.Contains("_~"))
            {
                return true;            // Not a verify file. Return true';
            }
            i = strFilename.IndexOf('#');
            if (i == -1)
            {
                i = strFilename.IndexOf('~');
            }
            // The four characters after the marker are parsed as hex, for example "_#1A2F" gives
            // 0x1A2F. Too few characters or non-hex text throws, and StartLoader's handler catches
            // that.
            reference = Convert.ToUInt16(strFilename.Substring(i + 1, 4), 16);
            stream.Position = 0;
            while (stream.Position < stream.Length)
            {
                // Every file byte is added into a 16-bit sum that wraps modulo 65536.
                checksum += (byte)stream.ReadByte();
            }
            if (checksum != reference) return (false);
            return (true);
        }


        // Read in the firmware in binary
        public void GetFirmware(Stream stream)
        {
            Int32 headerId = 0;
            // wordId is the number of leading header words: model, version and Param.
            Int32 wordId = 3;
            // Code words are stored from index 3, leaving room for the header that LoadDevice
            // writes.
            Int32 offset = 3;
            byte[] abyData = new byte[4];
            Int32 index = 0;

            this.Param = 0;          // Start with no params

            // The loop reads one 4-byte word per step. For example, a 1012-byte file gives 253
            // words: 3 header words and 250 code words.
            for (index = 0; index < stream.Length; index += 4)
            {
                stream.Read(abyData, 0, 4);
                uint word = BytesToUword(abyData);
                if (headerId < wordId)
                {
                    switch (headerId)
                    {
                        case 0:
                            this.model = word;
                            break;
                        case 1:
                            this.version = word;
                            break;
                        case 2:
                            this.Param = (Int32)word;
                            break;
                    }
                    headerId++;
                }
                else if (offset < MAXCODEWORDS)
                {
                    auData[offset++] = word;
                }
            }
            // Length counts the three reserved slots plus the stored code words, so the 1012-byte
            // example gives 253, and it is never below 3.
            this.Length = offset;

        }

        // Converts an array of 4 bytes to a 32 bit word - messy! Need global translator.
        private static UInt32 BytesToUword(byte[] aby)
        {
            // The four bytes are read back as a UInt32 by BinaryReader, which is little-endian,
            // and then passed through ReverseEndian. Any exception yields 0.
            UInt32 word = 0;

            try
            {
                using (Stream mStream = new MemoryStream())
                {
                    using (BinaryReader br = new BinaryReader(mStream))
                    {
                        using (BinaryWriter bw = new BinaryWriter(mStream))
                        {
                            // Write to the array
                            bw.Write(aby);
                            mStream.Seek(0, SeekOrigin.Begin);
                            word = cObcom.ReverseEndian(br.ReadUInt32());
                            bw.Flush();
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Nothing to do
            }
            return word;
        }

        // Convert hex string to int
        private Int32 HexToInt(String strHex)
        {
            // Digits are read from the last character with rising powers of 16. Non-hex characters
            // are skipped without taking a place, so both "1A" and "1-A" give 26.
            Int32 i;
            Int32 wcount = 1;
            char[] charArray = strHex.ToCharArray();
            Int32 s32Val = 0;
            for (i = 0; i < strHex.Length; i++)
            {
                char wch = charArray[strHex.Length - i - 1];
                if (Uri.IsHexDigit(wch))
                {
                    Int32 w = Uri.FromHex(wch);
                    s32Val |= w * wcount;
                    wcount *= 16;
                }
            }
            return s32Val;
        }
        #endregion Private functions


        #region Properties

        /// <summary>
        /// Model and Version hold the file's header words and are 0 until GetFirmware has read an
        /// image.
        /// </summary>
        public UInt32 Model
        {
            get { return model; }
        }

        public UInt32 Version
        {
            get { return version; }
        }

        #endregion Properties
    }
}
