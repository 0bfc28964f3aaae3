/*
 * Steps devices through a firmware-update state machine on a 50 ms Windows Forms timer, while a
 * one-second timer counts down each programming device's fail time. A device goes Ready, Waiting,
 * Sending, Programming and Sent, or Failed then FailedComplete. Only one device per network may be
 * between start and Programming, tracked in _busyNetworks. Both timers tick on the UI thread, so
 * their handlers never run at the same time on the shared fail-check list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LoaderLib
{
	using StackLib;

	public enum LoaderStatus
	{
		None = 0,

		Ready,

		Waiting,

		Sending,

		Programming,

		Sent,

		Failed,

		FailedComplete
	}

	public class GapGangLoader : GangLoader
	{
		/// <summary>
		/// Networks with a device between starting and reaching Programming; a Ready device on one
		/// of these waits.
		/// </summary>
		private readonly NetworkCollection _busyNetworks;

		private readonly List<Device> _deviceFailCheckList;

		private Timer _deviceFailTimer;

		private bool _firstdevice = true;

		private bool _stopLoading;

		public GapGangLoader(List<cNetNode> netnodes, VirtualNetCollection vnets) : base(netnodes, vnets)
		{
			_busyNetworks = new NetworkCollection();
			_deviceFailCheckList = new List<Device>();

			_deviceFailTimer = new Timer();
			_deviceFailTimer.Tick += DeviceFailTimerTick;
			_deviceFailTimer.Interval = 1000;
			_deviceFailTimer.Start();

			GangUpdateTimer = new Timer();
			GangUpdateTimer.Tick += GangUpdateTimerTick;
			GangUpdateTimer.Interval = 50;
			GangUpdateTimer.Stop();
		}

		/// <summary>
		/// Gets or sets a value indicating whether [continue ok].
		/// </summary>
		/// <value><c>true</c> if [continue ok]; otherwise, <c>false</c>.</value>
		public bool ContinueOk { private get; set; }

	    /// <summary>
	    /// Only the Ready case checks this, so devices already past Ready carry on.
	    /// </summary>
	    public bool StopLoading
		{
			set { _stopLoading = value; }
		}

		// keep this function in as it means we are not running the timer all the time wasting resources
		protected override void Dispose(bool disposing)
		{
            if (disposing)
            {
                if (GangUpdateTimer != null)
                {
                    GangUpdateTimer.Stop();
                    GangUpdateTimer.Tick -= GangUpdateTimerTick;
                    GangUpdateTimer.Dispose();
                    GangUpdateTimer = null;
                }

                if (_deviceFailTimer != null)
                {
                    _deviceFailTimer.Stop();
                    _deviceFailTimer.Tick -= DeviceFailTimerTick;
                    _deviceFailTimer.Dispose();
                    _deviceFailTimer = null;
                }
            }
			base.Dispose(disposing);
		}

		private void DeviceFailTimerTick(object sender, EventArgs ea)
		{
		    foreach (Device device in _deviceFailCheckList)
		    {
		        device.FailTime -= 1;

		        // Equality means Failed is set once; the count keeps falling until
		        // GangUpdateTimerTick removes the device from the list.
		        if (device.FailTime == 0)
		        {
		            device.Status = LoaderStatus.Failed;
		        }
		    }
		}

		private void GangUpdateTimerTick(object sender, EventArgs e)
		{
		    // if all devices are sent or have failed
			if (DevicesToBeUpdated.All(device => device.Status == LoaderStatus.Sent || device.Status == LoaderStatus.FailedComplete))
			{
				// stop timer
				StopGangFirmwareUpdate();
			}

			// All() is true for an empty list, so with no devices the update is stopped on the
			// first tick; the loop still runs on that tick.
			foreach (Device device in DevicesToBeUpdated)
			{
				// find out if cNetwork is being used
				var busy = _busyNetworks.Contains(device.Network);

				switch (device.Status)
				{
					case LoaderStatus.Ready: // ready to go!
						// Starts a device only when its network shows progress 0, no other device
						// holds that network and loading has not been stopped.
						if (NetworkFree(device.Network) && !busy && !_stopLoading)
						{
							_busyNetworks.Add(device.Network);
							device.Status = LoaderStatus.Waiting; // now in sending mode	
							if (GangUpdateTimer != null)
							{
								GangUpdateTimer.Stop();
							}

                            StartFirmwareUpdate(device.NetNode, true, _firstdevice);

						    // When false, the device stays in Waiting, its network stays in
						    // _busyNetworks and this method does not restart GangUpdateTimer.
						    if (!ContinueOk)
						    {
						        return;
						    }
						    
                            device.Status = LoaderStatus.Sending; // now in sending mode	

							if (GangUpdateTimer != null)
							{
								GangUpdateTimer.Start();
							}
							_firstdevice = false;
							// At most one device is started, or moved into Programming, per tick.
							return; // only set one unit at a time
						}
						break;

					case LoaderStatus.Sending:
						if (NetworkFree(device.Network))
						{
							// Progress back at 0 while the network is still marked busy moves the
							// device to Programming, frees the network for the next device and
							// starts its countdown.
							if (busy)
							{
								device.Status = LoaderStatus.Programming;
								_busyNetworks.Remove(device.Network);

								// finally add into the device fail list											
								device.reset_failtimer();
								_deviceFailCheckList.Add(device);
                                ProgressbarUpdate(0, device.Status, device.NetNode);
								return;
							}
						}
						break;

					case LoaderStatus.Programming: // waitit for unit to tell us all is finished

						if (device.FinishedLoading)
						{
							device.Status = LoaderStatus.Sent;
							_deviceFailCheckList.Remove(device);
							TaskComplete(device.Status);

						    ProgressbarUpdate(100, device.Status, device.NetNode);
						}
						break;

					// Turns Failed into FailedComplete, so TaskComplete sees each failure once.
					case LoaderStatus.Failed:
						_deviceFailCheckList.Remove(device);
						device.Status = LoaderStatus.FailedComplete;
						TaskComplete(device.Status);
                        ProgressbarUpdate(0, device.Status, device.NetNode);
						break;
				}
			}
		}

		private static bool NetworkFree(cNetwork network)
		{
			int progress = network.Progress;

			// Only exactly 0 counts as free; 1 to 99, 100 and values outside that range all return
			// false.
			if (progress > 0 && progress < 100)
			{
				return false;
			}
			return (progress == 0);
		}
	}
}
