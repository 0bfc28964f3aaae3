using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;

namespace StackLib
{
	public enum DevicesViewType
	{
		DeviceView,
		ModuleView
	}

	public enum NetworkTransportTypes
	{
		ComPort,
		Ethernet,
		Dante
	}

	public enum PortStatus
	{
		Available,
		Unavailable
	}

	public enum FTPstate
	{
		Connecting,
		Sending,
		Finished,
		Failed
	}

	/// <summary>
	/// The networks the user has added, each numbered as it is added.
	/// </summary>
	public class VirtualNetCollection : List<cVirtualNet>
	{
		public new void Add(cVirtualNet vnet)
		{
			vnet.NetworkNumber = Count + 1;
			base.Add(vnet);
		}

		public bool HasVirtualPortName(string portName)
		{
			return this.Any(vnet => vnet.NetTransportType == NetworkTransportTypes.ComPort && vnet.Portname == portName);
		}
	}

	public class NetworkCollection : List<cNetwork>
	{
	}

	public static class cRouting
	{
		public static cVirtualNet GetNetwork(int networkNumber, VirtualNetCollection vnets)
		{
			return vnets.FirstOrDefault(vnet => vnet.NetworkNumber == networkNumber);
		}
	}

	public static class CommBase
	{
		/// <summary>
		/// A port is available when it can be opened now.
		/// </summary>
		public static PortStatus IsPortAvailable(string portName)
		{
			try
			{
				using (var port = new SerialPort(portName))
				{
					port.Open();
				}
				return PortStatus.Available;
			}
			catch (Exception)
			{
				return PortStatus.Unavailable;
			}
		}
	}

	public static class cGetNetworks
	{
		public static string NetTransportTypeFriendlyName(NetworkTransportTypes type)
		{
			switch (type)
			{
				case NetworkTransportTypes.ComPort:
					return "Serial (COM port)";
				case NetworkTransportTypes.Ethernet:
					return "Ethernet";
				default:
					return "Dante bridge";
			}
		}

		/// <summary>
		/// The serial ports that can be opened and that no network uses yet.
		/// </summary>
		public static IEnumerable<SerialPortInfo> GetAvailableComPorts(VirtualNetCollection vnets)
		{
			return SerialPort.GetPortNames()
				.Where(port => !vnets.HasVirtualPortName(port) && CommBase.IsPortAvailable(port) == PortStatus.Available)
				.Select(port => new SerialPortInfo(port, ""));
		}
	}
}
