/*
 * Parses a .dfw container into its model, main version and sub-images, and records the stored
 * checksum and a CRC computed over the file. A wrong identifier or any exception returns false;
 * exceptions are traced.
 */
namespace LoaderLib
{
	using System;
	using System.IO;
	using System.Text;

	using PodConst;

	using TraceEvent = PodConst.PodConst;

	class NginDfwReader : NginDfwStream
	{
		public bool ReadDFW(string path)
		{
			byte[] AsciiID = new byte[DFW_ID.Length];
			byte[] firmwareModel = new byte[2];
			byte[] firmwareVersion = new byte[2];

			try
			{
				using (var fileStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
				{
					fileStream.Read(AsciiID, 0, DFW_ID.Length);
					if (!Encoding.ASCII.GetString(AsciiID)
					            .Equals(DFW_ID))
					{
						return (false);
					}

					fileStream.Read(firmwareModel, 0, 2);
					// Multi-byte fields are little-endian: bytes 0x34, 0x12 give 0x1234.
					FirmwareModel = (ushort) (firmwareModel[0] | (firmwareModel[1] << 8));
					fileStream.Read(firmwareVersion, 0, 2);
					MainFirmwareVersion = (ushort) (firmwareVersion[0] | (firmwareVersion[1] << 8));

					byte imageCount = (byte) fileStream.ReadByte();

					int currentHeaderPosition = (int) fileStream.Position;
					int currentValue;

					// Get addresses, lengths of each image stored in file.
					for (currentValue = 0; currentValue < imageCount; currentValue++)
					{
						var imageCode = new byte[3];
						var addressBytes = new byte[4];
						var lengthBytes = new byte[4];

						// Seeks back to the header table each pass, because reading image data
						// moves the stream elsewhere.
						fileStream.Position = currentHeaderPosition;
						fileStream.Read(imageCode, 0, 3);
						var subImage = new SubImage(Encoding.ASCII.GetString(imageCode));
						fileStream.Read(addressBytes, 0, 4);
						uint startAdress =
							(uint) (addressBytes[0] | (addressBytes[1] << 8) | (addressBytes[2] << 16) | (addressBytes[3] << 24));
						fileStream.Read(lengthBytes, 0, 4);
						uint fileLength =
							(uint) (lengthBytes[0] | (lengthBytes[1] << 8) | (lengthBytes[2] << 16) | (lengthBytes[3] << 24));

						// Skips the two bytes after the length, where the writer puts the image
						// version, to reach the next entry.
						currentHeaderPosition = (int) fileStream.Position + 2;

						// The start address is an absolute offset from the start of the file.
						fileStream.Position = startAdress;
						subImage.byData = new byte[fileLength];
						fileStream.Read(subImage.byData, 0, (int) fileLength);

						SubImages.Add(subImage);
					}

					// The last two bytes hold the stored CRC; CalcCrc covers every byte before
					// them, matching how the writer appends it.
					fileStream.Position = (fileStream.Length - 2);
					fileChecksum = (ushort) (fileStream.ReadByte() | (fileStream.ReadByte() << 8));

					calcCheckum = CalcCrc(fileStream, (int) fileStream.Length - 2);
				}

				return (true);
			}
			catch (Exception exception)
			{
				TraceEvent.TraceWriteLine(exception);
				return (false);
			}
		}
	}
}
