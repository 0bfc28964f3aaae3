/*
 * Builds a .dfw container that NginDfwReader reads back. AddSubFile loads each binary padded with
 * 0xFF to a 1024-byte multiple. WriteToFile writes the header, one entry per image with its
 * absolute data offset, the data in the same order, an optional main-image length and 16-byte
 * signature, then a 2-byte CRC.
 */
using System;
using System.IO;
using System.Text;

namespace LoaderLib
{
	using PodConst;

	using TraceEvent = PodConst.PodConst;

	public class NginDfwWriter : NginDfwStream
	{

		public NginDfwWriter(ushort mfirmwareversion, ushort firmwaremodel)
		{
			MainFirmwareVersion = mfirmwareversion;
			FirmwareModel = firmwaremodel;
		}

		public bool AddSubFile(string fileLoc, ImageType ftype, ushort version)
		{
			try
			{
				SubImage tempSubFile;
				long padding;

				using (Stream stream = File.Open(fileLoc, FileMode.Open))
				{
					tempSubFile = new SubImage(ftype) {Version = version};
					// Padding is 1 to 1024 bytes: 3000 bytes leaves 952, adds 72, giving 3072; an
					// exact 2048 still gains 1024.
					padding = ((1024) - (stream.Length % 1024));
					tempSubFile.byData = new byte[stream.Length + padding];
					stream.Read(tempSubFile.byData, 0, (int) stream.Length);

					for (int i = (int) stream.Length; i < tempSubFile.byData.Length; i++)
					{
						tempSubFile.byData[i] = 0xFF;
					}
				}

				SubImages.Add(tempSubFile);

				return true;
			}
			catch (Exception exception)
			{
				TraceEvent.TraceWriteLine(exception);
				return false;
			}
		}

		public bool WriteToFile(string fileLoc)
		{
			byte[] flashSignature = null;
			uint mainImageLength = 0;

			try
			{
				using (var fsDFW = new FileStream(fileLoc, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite))
				{
					using (var writer = new BinaryWriter(fsDFW))
					{
						writer.Write(Encoding.ASCII.GetBytes(DFW_ID));
						writer.Write(FirmwareModel);
						writer.Write(MainFirmwareVersion);
						writer.Write(SubImageCount);
						foreach (SubImage image in SubImages)
						{
							writer.Write(Encoding.ASCII.GetBytes(image.ImageCode));

							// With several Main images, the last one's length and signature are
							// written.
							if (image.Imagetype == ImageType.Main)
							{
								mainImageLength = (uint) image.byData.Length;
								flashSignature = WriteFlashSignature(image.byData);
							}

							// Offsets follow SubImages order, the same order the data loop writes
							// in.
							uint tempAdr = GetDataStartAddress(image);
							writer.Write(tempAdr);
							writer.Write(image.DataLength);
							writer.Write(image.Version);
						}

						foreach (SubImage image in SubImages)
						{
							writer.Write(image.byData);
						}

						if (mainImageLength != 0)
						{
							writer.Write(mainImageLength);
						}

						if (flashSignature != null)
						{
							writer.Write(flashSignature);
						}

						// The CRC covers everything written so far and goes last, where the reader
						// looks for it.
						ushort crc = CalcCrc(fsDFW, (int) fsDFW.Length);
						writer.Write(crc);
					}
				}

				return true;
			}
			catch (Exception exception)
			{
				TraceEvent.TraceWriteLine(exception);
				return false;
			}
		}

		/// <summary>
		/// Runs a 128-bit shift-register signature over the data from offset 1024 onward, one
		/// 16-byte block at a time, from an all-zero register.
		/// </summary>
		private byte[] WriteFlashSignature(byte[] byData)
		{
			var flashSignature = new byte[16];
			var outputByte = new byte[16];
			// AddSubFile's 1024-byte padding keeps every block whole, so byData[i + 15] stays in
			// range.
			for (uint i = 1024; i < byData.Length; i += 16)
			{
				// Each bit is calculated.
				for (byte j = 0; j < 16; j++)
				{
					for (byte k = 0; k < 8; k++)
					{
						byte inputBit = (byte) ((byData[i + j] & (1 << k)) >> k);
						byte feedbackBit;

						// Calculate inputBit XOR feedbackBit.
						if (j != 15 || k != 7)
						{
							if (k == 7)
							{
								feedbackBit = (byte) (flashSignature[j + 1] & (1));
							}
							else
							{
								feedbackBit = (byte) ((flashSignature[j] & (1 << k + 1)) >> k + 1);
							}

							byte result = (byte) ((inputBit ^ feedbackBit) << k);
							if (result != 0)
							{
								outputByte[j] |= result;
							}
							else
							{
								byte maskToClear = (byte) ((1 << k) ^ 0xFF);
								outputByte[j] &= maskToClear;
							}
						}

						// Special case of MSB. Does the XORs of four taps.
						inputBit = (byte) ((byData[i + 15] & (1 << 7)) >> 7);
						// The top bit XORs the input with bits 0 and 2 of byte 0 and bits 3 and 5
						// of byte 3 of the previous register.
						byte firstTap = (byte) ((flashSignature[0] & (1)));
						byte secondTap = (byte) ((flashSignature[0] & (1 << 2)) >> 2);
						byte thirdTap = (byte) ((flashSignature[3] & (1 << 3)) >> 3);
						byte fourthTap = (byte) ((flashSignature[3] & (1 << 5)) >> 5);

						byte feedbackBits = (byte) ((inputBit ^ firstTap ^ secondTap ^ thirdTap ^ fourthTap) << 7);
						if (feedbackBits != 0)
						{
							outputByte[15] |= feedbackBits;
						}
						else
						{
							byte maskToClear = (byte) (1 << 7 ^ 0xFF);
							outputByte[15] &= maskToClear;
						}
					}
				}

				// Copy calculated bytes into array.
				outputByte.CopyTo(flashSignature, 0);
			}

			return flashSignature;
		}

		/// <summary>
		/// Example: with two images, the second's data starts at HEADER_BYTES + 2 × SUBHEADER_BYTES
		/// + the first image's DataLength.
		/// </summary>
		private uint GetDataStartAddress(SubImage image)
		{
			uint totalHeaderSize = 0;
			int index = SubImages.IndexOf(image);
			int numberOfFiles = SubImages.Count;

			// 13bytes per file (3 Ascii chars, 4 bytes for data start address, 4 bytes for data size, 2 bytes for firmware version).
			totalHeaderSize = (uint) ((numberOfFiles*SUBHEADER_BYTES) + HEADER_BYTES);

			// data start offset = all previously added files + header.
			for (int i = 0; i < index; i++)
			{
				totalHeaderSize += SubImages[i].DataLength;
			}

			return totalHeaderSize;
		}
	}
}
