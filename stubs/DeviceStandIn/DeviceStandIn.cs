// Stand-in for the audio DSP devices, which are not on this machine. It plays the devices named
// on its command line on UDP at 127.0.0.1 and on serial lines (the program end of a socat pty
// pair), and answers PodWare's real Obcom messages: the locate request, reads of a method (Honor)
// and Sets, keeping a value for each object and method. It also takes FTP uploads, as an NGIN
// device takes its firmware. It is not a device and does no audio processing.
//
// Usage: DeviceStandIn.exe LINE DEVICE... [LINE DEVICE...] [ftp:PORT]
//   LINE   udp:PORT | serial:PATH
//   DEVICE MODEL:ADDRESS:VERSION[:NAME[:OBJECT.METHOD=VALUE...]], e.g. 1104:0x12:1130 (model
//          number, device address, firmware version in thousandths), then values the device
//          holds from the start, e.g. 4.1=10500 (object 4, method 1); "ngin" plays an NGIN device;
//          "podware=1200" asks for PodWare 1.200 or later
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ObcomLib;

namespace DeviceStandIn
{
	public partial class StandInDevice
	{
		private readonly Dictionary<ulong, sMsg> _values = new Dictionary<ulong, sMsg>();
		private readonly Dictionary<uint, List<sMsg>> _presets = new Dictionary<uint, List<sMsg>>();

		public StandInDevice(string spec)
		{
			string[] parts = spec.Split(':');
			Model = ushort.Parse(parts[0]);
			Address = parts[1].StartsWith("0x") ? Convert.ToUInt16(parts[1], 16) : ushort.Parse(parts[1]);
			Version = short.Parse(parts[2]);
			string name = parts.Length > 3 ? parts[3] : "Device " + Address;
			Handle = (uint)Address << 16;

			Store(cNetworkMethods.Handle, DataTypes.Blob, 0, new[] { (byte)(Address >> 8), (byte)Address, (byte)(Model >> 8), (byte)Model });
			Store(cNetworkMethods.Model, DataTypes.int16, (short)Model, null);
			Store(cNetworkMethods.Version, DataTypes.int16, Version, null);
			Store(cNetworkMethods.Name, DataTypes.Blob, 0, Encoding.ASCII.GetBytes(name));
			// Device information: protocol word (dynamic and periodic assignments, multi-messages),
			// device type, and no inputs, outputs or presets to describe.
			var info = new byte[25];
			info[0] = 0x81;
			info[2] = (byte)(Model >> 8);
			info[3] = (byte)Model;
			Store(cNetworkMethods.DeviceInfo, DataTypes.Blob, 0, info);
			foreach (string value in parts.Skip(4))
			{
				// "ngin" plays an NGIN device, one whose device information says it has modules.
				if (value == "ngin") { info[24] = 1; continue; }
				// "podware=VERSION": the device information asks for that PodWare version (thousandths) or later.
				if (value.StartsWith("podware=")) { ushort podware = ushort.Parse(value.Substring(8)); info[22] = (byte)(podware >> 8); info[23] = (byte)podware; continue; }
				string[] objectMethod = value.Split('=')[0].Split('.');
				Store(uint.Parse(objectMethod[0]), ushort.Parse(objectMethod[1]), DataTypes.int16, short.Parse(value.Split('=')[1]), null);
			}
		}

		public ushort Model { get; private set; }
		public ushort Address { get; private set; }
		public short Version { get; private set; }
		public uint Handle { get; private set; }

		/// <summary>
		/// The answer of this device to one message, or null when it is not meant for it or needs
		/// none: a Set stores the value, and a Set or a read (Honor) is answered with the stored
		/// value (Ack), or Nak for a method that holds none.
		/// </summary>
		public sMsg? Answer(sMsg msg)
		{
			uint target = cObcom.GetDeviceHandle(msg.Destination);
			bool locate = target == cObcom.uBroadcastHandle && msg.Mindex == cNetworkMethods.Handle && msg.MethodCode == eMethodCodes.Honor;
			sMsg? done;
			if (target == Handle && TakeFirmware(msg, out done))
				return done;
			if ((target != Handle && !locate) || (msg.MethodCode != eMethodCodes.Set && msg.MethodCode != eMethodCodes.Honor))
				return null;
			uint objectNumber = cObcom.GetObjectNumber(msg.Destination);
			ulong key = Key(objectNumber, msg);
			sMsg value;
			lock (_values)
			{
				// Presets (the crossover's objects 173-217): a Set of a preset's name (method 0)
				// stores the current values in it; a Set of the preset number (DOM method 3)
				// recalls one, and a preset that holds nothing is refused.
				uint preset = objectNumber;
				if (msg.MethodCode == eMethodCodes.Set && objectNumber == cObcom.DOM_ObjectNumber && msg.Mindex == cNetworkMethods.PresetNumber)
				{
					preset = (uint)(cNetworkMethods.FirstPreset + msg.Parameter - 1);
					if (!_presets.ContainsKey(preset))
						return new sMsg(Handle | objectNumber, msg.Source, msg.Mindex, msg.Voice, msg.Layer, eMethodCodes.Nak, msg.DataType, 0, 0);
					foreach (sMsg stored in _presets[preset])
						_values[Key(cObcom.GetObjectNumber(stored.Destination), stored)] = stored;
					Store(cNetworkMethods.PresetName, DataTypes.Blob, 0, _values[Key(preset, 0)].Data);
				}
				else if (msg.MethodCode == eMethodCodes.Set && msg.Mindex == 0 && IsPreset(objectNumber))
				{
					_presets[preset] = _values.Values.Where(value => !IsPreset(cObcom.GetObjectNumber(value.Destination))
					                                              && cObcom.GetObjectNumber(value.Destination) != cObcom.DOM_ObjectNumber).ToList();
					sMsg current;
					if (_values.TryGetValue(Key(cObcom.DOM_ObjectNumber, cNetworkMethods.PresetNumber), out current)
					    && cNetworkMethods.FirstPreset + current.Parameter - 1 == preset)
						Store(cNetworkMethods.PresetName, DataTypes.Blob, 0, msg.Data);
				}
				if (msg.MethodCode == eMethodCodes.Set)
					_values[key] = msg;
				if (objectNumber == cObcom.DOM_ObjectNumber && msg.Mindex == cNetworkMethods.UnlockFile && msg.MethodCode == eMethodCodes.Set)
					Console.WriteLine("{0:X8}: internal flash unlocked, parameter {1}", Handle, msg.Parameter);
				// A test jig's port test gives 5 for the first port pattern set, 10 for the second.
				sMsg ports;
				if (objectNumber == cObcom.DOM_ObjectNumber && msg.Mindex == cNetworkMethods.TestPorts
				    && _values.TryGetValue(Key(objectNumber, cNetworkMethods.SetPorts), out ports))
					_values[key] = new sMsg(0, msg.Destination, msg.Mindex, 0, 0, eMethodCodes.Set, DataTypes.int16, (short)(ports.Parameter * 5), 0);
				if (!_values.TryGetValue(key, out value))
					return new sMsg(Handle | objectNumber, msg.Source, msg.Mindex, msg.Voice, msg.Layer, eMethodCodes.Nak, msg.DataType, 0, 0);
			}
			var answer = new sMsg(Handle | objectNumber, msg.Source, msg.Mindex, msg.Voice, msg.Layer, eMethodCodes.Ack, value.DataType, value.Parameter, 0);
			if (value.DataType == DataTypes.Blob && msg.DataType != DataTypes.Blob && msg.MethodCode == eMethodCodes.Honor)
			{
				// Read as a number, a method that holds a blob gives its first word (DOM 0: the address).
				answer.DataType = msg.DataType;
				answer.Parameter = (short)((value.Data[0] << 8) | value.Data[1]);
			}
			else if (value.DataType == DataTypes.Blob)
			{
				answer.Data = value.Data;
				answer.Parameter = (short)value.Data.Length;
			}
			return answer;
		}

		private void Store(ushort mindex, DataTypes type, short parameter, byte[] data)
		{
			Store(cObcom.DOM_ObjectNumber, mindex, type, parameter, data);
		}

		private void Store(uint objectNumber, ushort mindex, DataTypes type, short parameter, byte[] data)
		{
			var msg = new sMsg(0, Handle | objectNumber, mindex, 0, 0, eMethodCodes.Set, type, parameter, 0) { Data = data };
			_values[Key(objectNumber, msg)] = msg;
		}

		/// <summary>
		/// The value the device holds for an object's method, if any.
		/// </summary>
		public sMsg? Value(uint objectNumber, ushort mindex)
		{
			sMsg value;
			lock (_values)
				return _values.TryGetValue(Key(objectNumber, mindex), out value) ? value : (sMsg?)null;
		}

		private static bool IsPreset(uint objectNumber)
		{
			return objectNumber >= cNetworkMethods.FirstPreset && objectNumber < cNetworkMethods.FirstPreset + cNetworkMethods.NumPresets;
		}

		private static ulong Key(uint objectNumber, sMsg msg)
		{
			return Key(objectNumber, cObcom.MakeMethodKey(msg.Mindex, msg.Voice, msg.Layer));
		}

		private static ulong Key(uint objectNumber, uint methodKey)
		{
			return ((ulong)objectNumber << 32) | methodKey;
		}
	}

	/// <summary>
	/// The DOM methods PodWare reads when it locates a device, and those of a test jig.
	/// </summary>
	internal static class cNetworkMethods
	{
		public const ushort Handle = 0;
		public const ushort Model = 1;
		public const ushort Version = 2;
		public const ushort PresetNumber = 3;
		public const ushort Name = 4;
		public const ushort PresetName = 7;
		public const ushort DeviceInfo = 5;
		public const ushort SetPorts = 30;
		public const ushort TestPorts = 31;
		public const ushort UnlockFile = 0x3F;
		public const uint FirstPreset = 173;
		public const uint NumPresets = 45;
	}

	/// <summary>
	/// One UDP port or serial line and the devices on it.
	/// </summary>
	public class StandInLine : IDisposable
	{
		private readonly UdpClient _udp;
		private readonly FileStream _serial;

		public StandInLine(string spec)
		{
			Devices = new List<StandInDevice>();
			if (spec.StartsWith("udp:"))
			{
				_udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, int.Parse(spec.Substring(4))));
				// Room for a panel's reads of all its controls, which come at once.
				_udp.Client.ReceiveBufferSize = 1 << 22;
			}
			else
				// Unbuffered: Mono's buffered FileStream writes what it has read back to the line.
				_serial = new FileStream(spec.Substring(7), FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
			Description = spec;
			new Thread(Run) { IsBackground = true }.Start();
		}

		public string Description { get; private set; }
		public List<StandInDevice> Devices { get; private set; }

		public void Dispose()
		{
			if (_udp != null)
				_udp.Close();
			if (_serial != null)
				_serial.Close();
		}

		private void Run()
		{
			try
			{
				while (true)
				{
					IPEndPoint from = null;
					byte[] bytes = _udp != null ? _udp.Receive(ref from) : ReadFrame();
					sMsg msg = StandInDevice.WithPayload(cObcom.smsgBytesToMsg(bytes), bytes);
					List<sMsg> parts = msg.MethodCode == eMethodCodes.MultiMessage ? cObcom.ExplodeMultimessage(msg) : new List<sMsg> { msg };
					foreach (sMsg part in parts)
					{
						Console.WriteLine("{0} < {1:X8} > {2:X8} mindex {3} code {4} param {5}", Description, part.Source, part.Destination, part.Mindex, (int)part.MethodCode, part.Parameter);
						foreach (sMsg answer in Devices.Select(device => device.Answer(part)).Where(answer => answer.HasValue).Select(answer => answer.Value).ToList())
						{
							byte[] reply = cObcom.abyMsgToBytes(answer);
							if (_udp != null)
								_udp.Send(reply, reply.Length, from);
							else
								WriteFrame(reply);
						}
					}
				}
			}
			catch (Exception ex)
			{
				if (!(ex is ObjectDisposedException || ex is SocketException))
					Console.WriteLine("{0}: {1}", Description, ex.Message);
			}
		}

		private byte[] ReadFrame()
		{
			byte[] length = ReadExactly(2);
			return ReadExactly((length[0] << 8) | length[1]);
		}

		private byte[] ReadExactly(int length)
		{
			var bytes = new byte[length];
			for (int read = 0; read < length; )
			{
				int n = _serial.Read(bytes, read, length - read);
				if (n <= 0)
					throw new EndOfStreamException();
				read += n;
			}
			return bytes;
		}

		private void WriteFrame(byte[] bytes)
		{
			_serial.Write(new[] { (byte)(bytes.Length >> 8), (byte)bytes.Length }, 0, 2);
			_serial.Write(bytes, 0, bytes.Length);
			_serial.Flush();
		}
	}

	/// <summary>
	/// The FTP server of an NGIN device: takes logins and stores uploaded files in Files.
	/// </summary>
	public class StandInFtpServer : IDisposable
	{
		private readonly TcpListener _listener;

		public StandInFtpServer(int port)
		{
			Files = new Dictionary<string, byte[]>();
			_listener = new TcpListener(IPAddress.Loopback, port);
			_listener.Start();
			new Thread(Run) { IsBackground = true }.Start();
		}

		public Dictionary<string, byte[]> Files { get; private set; }

		public void Dispose()
		{
			_listener.Stop();
		}

		private void Run()
		{
			try
			{
				while (true)
				{
					TcpClient client = _listener.AcceptTcpClient();
					new Thread(() => Serve(client)) { IsBackground = true }.Start();
				}
			}
			catch (SocketException)
			{
			}
		}

		private void Serve(TcpClient client)
		{
			using (client)
			using (var reader = new StreamReader(client.GetStream(), Encoding.ASCII))
			using (var writer = new StreamWriter(client.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
			{
				TcpListener data = null;
				writer.WriteLine("220 Stand-in device ready");
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					string command = line.Split(' ')[0].ToUpperInvariant();
					string argument = line.Length > command.Length ? line.Substring(command.Length + 1) : "";
					switch (command)
					{
						case "USER": writer.WriteLine("331 Password required"); break;
						case "PASS": writer.WriteLine("230 Logged in"); break;
						case "PWD": writer.WriteLine("257 \"/\""); break;
						case "CWD": writer.WriteLine("250 OK"); break;
						case "TYPE": case "OPTS": writer.WriteLine("200 OK"); break;
						case "PASV":
							data = new TcpListener(IPAddress.Loopback, 0);
							data.Start();
							int port = ((IPEndPoint)data.LocalEndpoint).Port;
							writer.WriteLine("227 Entering Passive Mode (127,0,0,1,{0},{1})", port >> 8, port & 255);
							break;
						case "STOR":
							writer.WriteLine("150 Receiving");
							using (TcpClient connection = data.AcceptTcpClient())
							using (var file = new MemoryStream())
							{
								connection.GetStream().CopyTo(file);
								lock (Files)
									Files[argument.TrimStart('/')] = file.ToArray();
							}
							data.Stop();
							Console.WriteLine("ftp: stored {0}", argument);
							writer.WriteLine("226 Stored");
							break;
						case "QUIT": writer.WriteLine("221 Bye"); return;
						default: writer.WriteLine("502 Not implemented"); break;
					}
				}
			}
		}
	}

	public static class Program
	{
		public static void Main(string[] args)
		{
			var lines = new List<StandInLine>();
			foreach (string arg in args)
			{
				if (arg.StartsWith("udp:") || arg.StartsWith("serial:"))
					lines.Add(new StandInLine(arg));
				else if (arg.StartsWith("ftp:"))
					new StandInFtpServer(int.Parse(arg.Substring(4)));
				else
					lines.Last().Devices.Add(new StandInDevice(arg));
			}
			foreach (StandInLine line in lines)
				foreach (StandInDevice device in line.Devices)
					Console.WriteLine("{0}: model {1}, handle {2:X8}, version {3}", line.Description, device.Model, device.Handle, device.Version);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
