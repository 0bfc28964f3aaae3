using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ObcomLib;

namespace StackLib
{
	/// <summary>
	/// The live connection to the devices of one network. Messages go out as cObcom encodes them:
	/// one UDP datagram each on Ethernet and Dante, and on a COM port each one behind its length
	/// as two big-endian bytes. Messages that come back reach the handler registered for the
	/// device that sent them.
	/// </summary>
	public class cNetwork : IDisposable
	{
		// DOM methods read when a device is located.
		public const ushort DomHandleMethod = 0;
		public const ushort DomVersionMethod = 2;
		public const ushort DomNameMethod = 4;
		public const ushort DomDeviceInfoMethod = 5;

		private const int LocateTimeMs = 500;
		private const int ReplyTimeoutMs = 1000;

		/// <summary>
		/// The traffic of every network as text, for the stack debug window. Raised on the
		/// network's own threads.
		/// </summary>
		public static event Action<string> TrafficText;

		private readonly cVirtualNet _vnet;
		private readonly SerialPort _serial;
		private readonly UdpClient _udp;
		private readonly IPEndPoint _remote;
		private readonly Queue<byte[]> _outbox = new Queue<byte[]>();
		private readonly List<sMsg> _inbox = new List<sMsg>();
		private readonly object _exchangeLock = new object();
		private readonly Dictionary<uint, RouteMessageEventHandler> _handlers = new Dictionary<uint, RouteMessageEventHandler>();
		private bool _collecting;
		private int _sent;
		private volatile bool _closed;

		public cNetwork(cVirtualNet vnet)
		{
			_vnet = vnet;
			NetNodes = new List<cNetNode>();
			if (vnet.NetTransportType == NetworkTransportTypes.ComPort)
			{
				_serial = new SerialPort(vnet.Portname, 115200);
				_serial.Open();
			}
			else
			{
				_remote = new IPEndPoint(IPAddress.Parse(vnet.Address), int.Parse(vnet.Portname));
				_udp = new UdpClient(new IPEndPoint(IPAddress.Any, 0));
				// Room for the answers to a panel's reads of all its controls, which come at once.
				_udp.Client.ReceiveBufferSize = 1 << 22;
			}
			new Thread(Receive) { IsBackground = true, Name = "Receive " + vnet.Networkname }.Start();
			new Thread(SendQueued) { IsBackground = true, Name = "Send " + vnet.Networkname }.Start();
		}

		public string Name
		{
			get { return _vnet.Networkname; }
		}

		public int NetworkNumber
		{
			get { return _vnet.NetworkNumber; }
		}

		/// <summary>
		/// The devices found by the last LocateDevices.
		/// </summary>
		public List<cNetNode> NetNodes { get; private set; }

		/// <summary>
		/// 0 when nothing waits to be sent, else the share of the messages queued since then that
		/// has gone out, 1 to 99.
		/// </summary>
		public int Progress
		{
			get
			{
				lock (_outbox)
				{
					return _outbox.Count == 0 ? 0 : Math.Max(1, _sent * 100 / (_sent + _outbox.Count));
				}
			}
		}

		/// <summary>
		/// Sends the message of a panel, loader or group to its device.
		/// </summary>
		public void HandleRouteMessage(object sender, RouteMessageEventArgs e)
		{
			Send(e.Msg);
		}

		public void Send(sMsg msg)
		{
			byte[] bytes = cObcom.abyMsgToBytes(msg);
			WriteTraffic("TX", msg, bytes);
			lock (_outbox)
			{
				_outbox.Enqueue(bytes);
				Monitor.PulseAll(_outbox);
			}
		}

		/// <summary>
		/// Messages from the device with this handle go to the handler.
		/// </summary>
		public void AddRouteMessageHandler(uint deviceHandle, RouteMessageEventHandler handler)
		{
			lock (_handlers)
			{
				RouteMessageEventHandler handlers;
				_handlers.TryGetValue(deviceHandle, out handlers);
				_handlers[deviceHandle] = handlers + handler;
			}
		}

		public void RemoveRouteMessageHandler(uint deviceHandle, RouteMessageEventHandler handler)
		{
			lock (_handlers)
			{
				RouteMessageEventHandler handlers;
				if (_handlers.TryGetValue(deviceHandle, out handlers))
					_handlers[deviceHandle] = handlers - handler;
			}
		}

		/// <summary>
		/// Asks every device on the network for its handle, then reads the device information,
		/// firmware version and name of each that answers. NetNodes then holds those devices, the
		/// nodes of devices already known kept.
		/// </summary>
		public void LocateDevices()
		{
			var locate = new sMsg(cObcom.uDOM_PCHandle, cObcom.uBroadcastHandle | cObcom.DOM_ObjectNumber, DomHandleMethod, 0, 0,
			                      eMethodCodes.Honor, DataTypes.Blob, 0, 0);
			var nodes = new List<cNetNode>();
			foreach (sMsg answer in Exchange(locate, msg => msg.Mindex == DomHandleMethod && msg.MethodCode == eMethodCodes.Ack, LocateTimeMs, int.MaxValue))
			{
				uint handle = cObcom.GetDeviceHandle(answer.Data);
				if (nodes.Any(node => node.DeviceHandle == handle))
					continue;
				cNetNode netNode = NetNodes.FirstOrDefault(node => node.DeviceHandle == handle)
				                   ?? new cNetNode(this, DevicesViewType.DeviceView) { DeviceHandle = handle };
				netNode.Model = (PodConst.PodConst.ModelTypes)cObcom.GetDeviceModel(answer.Data);
				ReadDeviceInformation(netNode);
				nodes.Add(netNode);
			}
			NetNodes = nodes;
		}

		public void Dispose()
		{
			_closed = true;
			lock (_outbox)
				Monitor.PulseAll(_outbox);
			if (_serial != null)
				_serial.Close();
			if (_udp != null)
				_udp.Close();
		}

		private void ReadDeviceInformation(cNetNode netNode)
		{
			sMsg? info = Read(netNode.DeviceHandle, DomDeviceInfoMethod, DataTypes.Blob);
			if (info.HasValue)
				netNode.DeviceInfo = new sDeviceInfo(info.Value.Data);
			sMsg? version = Read(netNode.DeviceHandle, DomVersionMethod, DataTypes.int16);
			if (version.HasValue)
				netNode.FirmwareVersion = version.Value.Parameter;
			sMsg? name = Read(netNode.DeviceHandle, DomNameMethod, DataTypes.Blob);
			if (name.HasValue)
				netNode.Name = cObcom.BlobToString(name.Value.Data);
		}

		/// <summary>
		/// Reads a DOM method of the device: Honor asks the device to send its value back.
		/// </summary>
		private sMsg? Read(uint deviceHandle, ushort mindex, DataTypes dataType)
		{
			uint dom = deviceHandle | cObcom.DOM_ObjectNumber;
			var request = new sMsg(cObcom.uDOM_PCHandle, dom, mindex, 0, 0, eMethodCodes.Honor, dataType, 0, 0);
			List<sMsg> answers = Exchange(request, msg => msg.Source == dom && msg.Mindex == mindex && msg.MethodCode == eMethodCodes.Ack, ReplyTimeoutMs, 1);
			return answers.Count > 0 ? answers[0] : (sMsg?)null;
		}

		/// <summary>
		/// Sends the request and collects the matching answers to the PC's DOM until there are
		/// count of them or the time is up.
		/// </summary>
		private List<sMsg> Exchange(sMsg request, Func<sMsg, bool> match, int timeoutMs, int count)
		{
			lock (_exchangeLock)
			{
				var answers = new List<sMsg>();
				lock (_inbox)
				{
					_inbox.Clear();
					_collecting = true;
				}
				try
				{
					Send(request);
					DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
					lock (_inbox)
					{
						while (true)
						{
							answers.AddRange(_inbox.Where(match));
							_inbox.Clear();
							TimeSpan left = end - DateTime.Now;
							if (answers.Count >= count || left <= TimeSpan.Zero)
								return answers;
							Monitor.Wait(_inbox, left);
						}
					}
				}
				finally
				{
					lock (_inbox)
						_collecting = false;
				}
			}
		}

		private void Receive()
		{
			try
			{
				while (!_closed)
				{
					byte[] bytes;
					if (_serial != null)
					{
						bytes = ReadExactly(_serial.BaseStream, 2);
						bytes = ReadExactly(_serial.BaseStream, (bytes[0] << 8) | bytes[1]);
					}
					else
					{
						IPEndPoint from = null;
						bytes = _udp.Receive(ref from);
					}
					sMsg msg = cObcom.smsgBytesToMsg(bytes);
					WriteTraffic("RX", msg, bytes);
					Deliver(msg);
				}
			}
			catch (Exception ex)
			{
				if (!_closed)
					PodConst.PodConst.TraceWriteLine(ex);
			}
		}

		private static byte[] ReadExactly(Stream stream, int length)
		{
			var bytes = new byte[length];
			for (int read = 0; read < length; )
			{
				int n = stream.Read(bytes, read, length - read);
				if (n <= 0)
					throw new EndOfStreamException();
				read += n;
			}
			return bytes;
		}

		private void Deliver(sMsg msg)
		{
			if (msg.MethodCode == eMethodCodes.MultiMessage)
			{
				foreach (sMsg part in cObcom.ExplodeMultimessage(msg))
					Deliver(part);
				return;
			}
			if (msg.Destination == cObcom.uDOM_PCHandle)
			{
				lock (_inbox)
				{
					if (_collecting)
					{
						_inbox.Add(msg);
						Monitor.PulseAll(_inbox);
					}
				}
			}
			RouteMessageEventHandler handlers;
			lock (_handlers)
				_handlers.TryGetValue(cObcom.GetDeviceHandle(msg.Source), out handlers);
			try
			{
				if (handlers != null)
					handlers(this, new RouteMessageEventArgs(msg));
			}
			catch (Exception ex)
			{
				PodConst.PodConst.TraceWriteLine(ex);
			}
		}

		private void SendQueued()
		{
			try
			{
				while (true)
				{
					byte[] bytes;
					lock (_outbox)
					{
						while (_outbox.Count == 0 && !_closed)
							Monitor.Wait(_outbox);
						if (_closed)
							return;
						bytes = _outbox.Peek();
					}
					if (_serial != null)
					{
						_serial.BaseStream.Write(new[] { (byte)(bytes.Length >> 8), (byte)bytes.Length }, 0, 2);
						_serial.BaseStream.Write(bytes, 0, bytes.Length);
					}
					else
					{
						_udp.Send(bytes, bytes.Length, _remote);
					}
					lock (_outbox)
					{
						_outbox.Dequeue();
						_sent = _outbox.Count == 0 ? 0 : _sent + 1;
					}
				}
			}
			catch (Exception ex)
			{
				if (!_closed)
					PodConst.PodConst.TraceWriteLine(ex);
			}
		}

		private void WriteTraffic(string direction, sMsg msg, byte[] bytes)
		{
			Action<string> trafficText = TrafficText;
			if (trafficText != null)
				trafficText(string.Format("{0:HH:mm:ss.fff} {1} {2}: {3:X8} > {4:X8} mindex {5} code {6} type {7} param {8}\n{9}",
					DateTime.Now, direction, Name, msg.Source, msg.Destination, msg.Mindex, (int)msg.MethodCode, (int)msg.DataType,
					msg.Parameter, PodConst.PodConst.HexDump(bytes)));
		}
	}
}
