// The stand-in device's firmware update, as the GAP loader drives it: image packets (DOM method
// 0x0D) rebuild the image; the flash command (DOM method 0x0C) first plants where the
// firmware-done message goes (TRY, 12 bytes), then programs (TELL, Parameter 1 = reset after).
// The image is 12 header bytes (little-endian code byte count, XOR of the code words, the file's
// parameter word) and the code words; the stand-in takes the first code word as the version the
// new firmware reports.
using System;
using System.IO;
using System.Linq;
using ObcomLib;

namespace DeviceStandIn
{
	public partial class StandInDevice
	{
		private const ushort ImagePacketMethod = 0x0D;
		private const ushort FlashMethod = 0x0C;
		private const int HeaderBytes = 14;

		private readonly MemoryStream _image = new MemoryStream();
		private uint _plantObject;
		private uint _plantMethod;

		/// <summary>
		/// How many images the device has programmed.
		/// </summary>
		public int Flashes { get; private set; }

		/// <summary>
		/// The decoder keeps the payload of Blob messages only; the firmware messages are STR_TYPE
		/// and carry theirs behind the header too.
		/// </summary>
		public static sMsg WithPayload(sMsg msg, byte[] bytes)
		{
			if (msg.DataType != DataTypes.Blob && bytes.Length > HeaderBytes)
				msg.Data = bytes.Skip(HeaderBytes).ToArray();
			return msg;
		}

		/// <summary>
		/// Takes a firmware message to this device; done is the firmware-done message to send,
		/// if any. False for any other message.
		/// </summary>
		private bool TakeFirmware(sMsg msg, out sMsg? done)
		{
			done = null;
			if (cObcom.GetObjectNumber(msg.Destination) != cObcom.DOM_ObjectNumber)
				return false;
			if (msg.Mindex == ImagePacketMethod && msg.MethodCode == eMethodCodes.TELL && msg.Data != null && msg.Data.Length > 4)
			{
				lock (_image)
				{
					_image.Position = (msg.Data[1] << 16) | (msg.Data[2] << 8) | msg.Data[3];
					// The packet at offset 0 starts a new image.
					if (_image.Position == 0)
						_image.SetLength(0);
					_image.Write(msg.Data, 4, msg.Data.Length - 4);
				}
				return true;
			}
			if (msg.Mindex != FlashMethod)
				return false;
			if (msg.MethodCode == eMethodCodes.TRY)
			{
				if (msg.Data != null && msg.Data.Length >= 8)
				{
					_plantObject = BigEndian(msg.Data, 0);
					_plantMethod = BigEndian(msg.Data, 4);
				}
				return true;
			}
			// The image stays, to be flashed again.
			byte[] image;
			lock (_image)
				image = _image.ToArray();
			string fault = ImageFault(image);
			if (fault != null)
			{
				Console.WriteLine("{0:X8}: image refused, {1}", Handle, fault);
				return true;
			}
			Version = (short)BigEndian(image, 12);
			lock (_values)
				Store(cNetworkMethods.Version, DataTypes.int16, Version, null);
			Flashes++;
			Console.WriteLine("{0:X8}: programmed {1} bytes, version {2}{3}", Handle, image.Length - 12, Version, msg.Parameter == 1 ? ", reset" : "");
			if (_plantObject != 0)
				done = new sMsg(Handle | cObcom.DOM_ObjectNumber, _plantObject, (ushort)(_plantMethod & 0x7FF), 0, 0,
				                (eMethodCodes)((_plantMethod >> 16) & 0xFF), (DataTypes)((_plantMethod >> 24) & 0x3F), 0, 0);
			// A reset forgets the planted assignment.
			if (msg.Parameter == 1)
				_plantObject = 0;
			return true;
		}

		/// <summary>
		/// Why the image may not be programmed, or null: its header's size and checksum must
		/// match its code words.
		/// </summary>
		private static string ImageFault(byte[] image)
		{
			if (image.Length < 16 || image.Length % 4 != 0)
				return "no whole image";
			uint size = BitConverter.ToUInt32(image, 0);
			if (size != image.Length - 12)
				return string.Format("header size {0}, {1} code bytes", size, image.Length - 12);
			uint checksum = 0;
			for (int index = 12; index < image.Length; index += 4)
				checksum ^= BigEndian(image, index);
			uint header = BitConverter.ToUInt32(image, 4);
			return header == checksum ? null : string.Format("header checksum {0:X8}, code {1:X8}", header, checksum);
		}

		private static uint BigEndian(byte[] bytes, int index)
		{
			return (uint)((bytes[index] << 24) | (bytes[index + 1] << 16) | (bytes[index + 2] << 8) | bytes[index + 3]);
		}
	}
}
