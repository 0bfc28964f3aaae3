using System;

namespace StackLib
{
	/// <summary>
	/// A network the user has added: its name, port and transport, and the live network while it
	/// is connected.
	/// </summary>
	public class cVirtualNet
	{
		/// <param name="portname">The COM port, or the UDP port of an Ethernet or Dante network.</param>
		/// <param name="address">The address an Ethernet or Dante network sends to.</param>
		public cVirtualNet(string networkname, string portname, string address, NetworkTransportTypes transportType)
		{
			Networkname = networkname;
			Portname = portname;
			Address = address;
			NetTransportType = transportType;
		}

		public string Networkname { get; private set; }

		public string Portname { get; set; }

		public string Address { get; private set; }

		public NetworkTransportTypes NetTransportType { get; private set; }

		public int NetworkNumber { get; internal set; }

		public cNetwork AssignedNetwork { get; private set; }

		public bool OnlineToDevices
		{
			get { return AssignedNetwork != null; }
		}

		/// <summary>
		/// Opens the network on its port; false when the port cannot be opened.
		/// </summary>
		public bool Connect()
		{
			try
			{
				AssignedNetwork = new cNetwork(this);
				return true;
			}
			catch (Exception ex)
			{
				PodConst.PodConst.TraceWriteLine(ex);
				return false;
			}
		}

		public void Disconnect()
		{
			if (AssignedNetwork != null)
				AssignedNetwork.Dispose();
			AssignedNetwork = null;
		}
	}
}
