using System;
using System.Collections.Generic;
using System.IO;

namespace LoaderLib
{
    // Namespaces
    using System;
    using System.IO;
    using System.Collections.Generic;   // List

    // Implement subclasses of DFW file
    public class NginDfwStream : IDisposable
    {
        #region Constants

        /// <summary>
        /// DFW file identifier
        /// </summary>
        protected const string DFW_ID = "NGIN";

        /// <summary>
        /// Boot image identifiers.
        /// </summary>
        protected const string BOOTIM_ID = "BTI";

        /// <summary>
        /// Main image identifiers.
        /// </summary>
        protected const string MAINIM_ID = "MAI";

        /// <summary>
        /// Front panel image identifiers.
        /// </summary>
        protected const string FRONTPIM_ID = "FPI";

        /// <summary>
        /// DSP image identifiers.
        /// </summary>
        protected const string DSPIM_ID = "DSP";


        /// <summary>
        /// Length of the main header bytes.
        /// </summary>
        protected const int HEADER_BYTES = 9;

        /// <summary>
        /// Length of the sub header bytes.
        /// </summary>
        protected const int SUBHEADER_BYTES = 13;

        #endregion Constants

        #region Variables

        /// <summary>
        /// Stores the model for which this file is made for.
        /// </summary>
        protected ushort firmwaremodel;

        /// <summary>
        /// Stores the version of the main firmware.
        /// </summary>
        protected ushort mainfirmwareversion;

        /// <summary>
        /// Stores the crc from the file.
        /// </summary>
        protected ushort fileChecksum;

        /// <summary>
        /// Stores the crc calculated from the file
        /// </summary>
        protected ushort calcCheckum;

        // Calcualtes the CRC Checksum for a subrange of the main file.
        protected ushort CalcCrc(FileStream stream, int nDatLength)
        {
            // Reads nDatLength bytes from the start of the file; one Read call may return fewer.
            byte[] dat = new byte[nDatLength];
            ushort crc = 0;
            int index = 0;

            stream.Seek(0, SeekOrigin.Begin);
            // Get bytes from stream
            stream.Read(dat, 0, nDatLength);

            // Do the crc calculation
            for (index = 0; index < nDatLength; index++)
            {
                // CRC-16 with polynomial 0x1021 and an initial value of zero, feeding the most
                // significant bit first.
                crc = (ushort)(crc ^ (dat[index] << 8));
                ushort i;
                for (i = 0; i < 8; i++)
                    if ((crc & 0x8000) != 0)
                        crc = (ushort)((crc << 1) ^ 0x1021);
                    else
                        crc <<= 1;
                crc &= 0xFFFF;
            }

            // Return the result.
            return crc;
        }
       
        #endregion Variables

        #region Properties
        public ushort FirmwareModel
        {
            get { return firmwaremodel; }
            set { firmwaremodel = value; }
        }
        public ushort MainFirmwareVersion
        {
            get { return mainfirmwareversion; }
            set { mainfirmwareversion = value; }
        }
        public bool ChecksumError
        {
            get
            {
                // Both values start at zero, so this reads false until one of them is set.
                if (calcCheckum != fileChecksum) return true;
                return (false);
            }
        }

        protected byte SubImageCount
        {
            get { return (byte)SubImages.Count; }
        }
        #endregion properties

        #region Private variables
        protected List<SubImage> SubImages = new List<SubImage>();
        #endregion Private variables
        #region Private Classes

        protected class SubImage
        {
            private byte[] bydata;
            private ImageType imtype;
            private ushort version;

            public SubImage(ImageType type)
            {
                imtype = type;
            }

            public SubImage(string type)
            {
                // Each image code gives its type; an unknown code leaves the default, Boot.
                if (type == NginDfwStream.BOOTIM_ID)
                {
                    imtype = ImageType.Boot;
                }
                else if (type == NginDfwStream.MAINIM_ID)
                {
                    imtype = ImageType.Main;
                }
                else if (type == NginDfwStream.FRONTPIM_ID)
                {
                    imtype = ImageType.FrontPanel;
                }
                else if (type == NginDfwStream.DSPIM_ID)
                {
                    imtype = ImageType.DSP;
                }
            }

            public byte[] byData
            {
                get { return bydata; }
                set { bydata = value; }
            }
            public ImageType Imagetype
            {
                get { return imtype; }
                set { imtype = value; }
            }

            public string ImageCode
            {
                get
                {
                    if (Imagetype == ImageType.Boot) return NginDfwStream.BOOTIM_ID;
                    if (Imagetype == ImageType.DSP) return NginDfwStream.DSPIM_ID;
                    if (Imagetype == ImageType.FrontPanel) return NginDfwStream.FRONTPIM_ID;
                    if (Imagetype == ImageType.Main) return NginDfwStream.MAINIM_ID;
                    // Null is returned only for a value outside the enum.
                    return (null);
                }
            }
            public ushort Version
            {
                get { return version; }
                set { version = value; }
            }
            public uint DataLength
            {
                // Throws if byData has not been set.
                get { return (uint)bydata.Length; }
            }
        }
        #endregion Private Classes

        #region Public Enums
        public enum ImageType
        {
            Boot,
            Main,
            FrontPanel,
            DSP
        }
        #endregion Public Enums

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && SubImages != null)
            {
                SubImages.Clear();
                // After Dispose, SubImageCount throws because the list is gone.
                SubImages = null;
            }
        }
        #endregion
    }
}
