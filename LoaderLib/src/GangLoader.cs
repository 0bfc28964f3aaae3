/*
 * Tracks a set of devices for a gang firmware update and reports their progress through events.
 * The constructor builds one Device per non-null net node and pairs it with the network that
 * cRouting.GetNetwork resolves for that node. It then starts a 500 ms progress timer that keeps
 * ticking until Dispose, whether or not an update is running. Because the constructor is
 * protected, only a derived class can create a GangLoader. That class must assign GangUpdateTimer
 * before StartGangFirmwareUpdate or StopGangFirmwareUpdate is called, and it can raise the public
 * events through the protected helper methods.
 */
#region Includes
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using StackLib;

#endregion

namespace LoaderLib
{
    public class GangLoader : IDisposable
    {
        #region Declares

        // Collection of devices to be updated
        protected List<Device> DevicesToBeUpdated;

        // Timers
        protected Timer GangUpdateTimer;
        /// <summary>
        /// Both timers are Windows Forms timers, so their Tick handlers run on the UI thread's
        /// message loop and never overlap each other.
        /// </summary>
        protected Timer ProgressTimer;

        // Local variables
        private readonly List<cNetNode> _netNodes;
        /// <summary>
        /// The node list and virtual nets are read only in the constructor, to build
        /// DevicesToBeUpdated; later changes to the caller's list are not picked up.
        /// </summary>
        private readonly VirtualNetCollection _virtualNets;

        #endregion Declares

        #region Constructors

        /// <summary>
        /// Devices are built before the progress timer starts, so the first tick already sees the
        /// full list. A null netnodes list throws from the foreach in
        /// AddNodesToFirmwareUpdateCollection.
        /// </summary>
        protected GangLoader(List<cNetNode> netnodes, VirtualNetCollection vnets)
        {
            _netNodes = netnodes;
            _virtualNets = vnets;

            DevicesToBeUpdated = new List<Device>();

            AddNodesToFirmwareUpdateCollection();

            ProgressTimer = new Timer();
            ProgressTimer.Tick += ProgressUpdate;
            ProgressTimer.Interval = 500;
            ProgressTimer.Start();
        }

        #endregion Constructors

        #region Events

        // Update events
        public delegate void ProgressbarUpdateEventHandler(int progress, LoaderStatus status, cNetNode node);
        /// <summary>
        /// Raised once per device with progress 0 when an update starts, on every progress tick for
        /// Waiting, Sending and Sent devices, and by derived code through ProgressbarUpdate.
        /// </summary>
        public event ProgressbarUpdateEventHandler ProgressbarUpdateEvent;
        public delegate void StartFirmwareUpdateEventHandler(cNetNode node, bool gang, bool firsttime);
        public event StartFirmwareUpdateEventHandler StartFirmwareUpdateEvent;
        public delegate void FirmwareUpdateCompleteEventHandler(object sender, FirmwareUpdateCompleteEventArgs args);
        public event FirmwareUpdateCompleteEventHandler FirmwareUpdateCompleteEvent;

        #endregion Events

        #region Properties
        
        public int DevicesInLoading
        {
            // Counts only devices in Programming or Sending; Waiting, Sent and Ready devices are
            // not included, so the count can be 0 while LoaderBusy is still true.
            get { return DevicesToBeUpdated.Count(device => ((device.Status == LoaderStatus.Programming) || (device.Status == LoaderStatus.Sending))); }
        }

        /// <summary>
        /// Set true by StartGangFirmwareUpdate and false by StopGangFirmwareUpdate only; finishing
        /// the devices does not clear it by itself.
        /// </summary>
        public bool LoaderBusy { get; private set; }

        #endregion Properties

        #region Public methods

        // Start Firmware update
        public void StartGangFirmwareUpdate()
        {
            // Every device is reset to Ready, not loaded, and its bar to zero before the timer
            // runs, so the last run's status does not carry over.
            foreach (Device device in DevicesToBeUpdated)
            {
                device.Status = LoaderStatus.Ready;
                device.FinishedLoading = false;
                if (ProgressbarUpdateEvent != null) ProgressbarUpdateEvent(0, device.Status, device.NetNode);
            }

            // Firmware udpates are run with a timer
             GangUpdateTimer.Start();
            // Busy is set only after the timer has started, so if GangUpdateTimer is null the call
            // throws and LoaderBusy stays false.
            LoaderBusy = true;
        }

        // Stop firmware update
        public void StopGangFirmwareUpdate()
        {
            // Stopping the timer stops further update steps but does not reset device statuses, so
            // the progress timer keeps reporting Waiting and Sending devices.
            GangUpdateTimer.Stop();

            LoaderBusy = false;
        }

        public Device GetDevice(uint handle)
        {
            // Returns the first device whose node's DeviceHandle matches, or null if none does;
            // with duplicate handles the later devices are never found.
            return(DevicesToBeUpdated.FirstOrDefault(device => (device.NetNode.DeviceHandle == handle)));
        }


        public void Dispose()
        {
            // Dispose of unmanaged resources.
            Dispose(true);
            // Suppress finalization.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// With disposing false nothing is released. Each timer is nulled after disposal, so a
        /// second Dispose call skips the work instead of touching a disposed timer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // free managed resources

                if (GangUpdateTimer != null)
                {
                    GangUpdateTimer.Stop();
                    GangUpdateTimer.Dispose();
                    GangUpdateTimer = null;
                }
                if (ProgressTimer != null)
                {
                    ProgressTimer.Stop();
                    // The handler is detached before disposal so that a tick that is already
                    // queued cannot reach ProgressUpdate afterwards.
                    ProgressTimer.Tick -= ProgressUpdate;
                    ProgressTimer.Dispose();
                    ProgressTimer = null;
                }
             }
        }
        #endregion Public methods

        #region Protected Methods and events

        // Event handlers for firmware update
        protected void ProgressbarUpdate(int progress, LoaderStatus status, cNetNode node)
        {
            if (ProgressbarUpdateEvent != null) ProgressbarUpdateEvent(progress, status, node);
        }

        protected void StartFirmwareUpdate(cNetNode node, bool gang, bool firstTime)
        {
            if (StartFirmwareUpdateEvent != null) StartFirmwareUpdateEvent(node, gang, firstTime);
        }

        /// <summary>
        /// With no argument, subscribers receive LoaderStatus.None.
        /// </summary>
        protected void TaskComplete(LoaderStatus loaderStatus = LoaderStatus.None)
        {
            if (FirmwareUpdateCompleteEvent != null) FirmwareUpdateCompleteEvent(this, new FirmwareUpdateCompleteEventArgs(loaderStatus));
        }
        #endregion Protected Methods and events

        #region Private methods

        private void AddNodesToFirmwareUpdateCollection()
        {
            foreach (cNetNode netNode in _netNodes)
            {
                // Null entries are skipped, so the device count can be smaller than the node
                // count.
                if(netNode != null)
                {
                    // The network resolved here is kept on the Device, and ProgressUpdate reads
                    // its Progress on every tick.
                    var network = cRouting.GetNetwork(netNode.NetworkNumber, _virtualNets).AssignedNetwork;
                    DevicesToBeUpdated.Add(new Device(netNode, network));
                }
            }
        }

        /// <summary>
        /// Reports each device from the state it holds. For example, a Sending device whose network
        /// reports 40 is sent as 40, a Sent device is always reported as 100, and Ready,
        /// Programming and any other status raise no event.
        /// </summary>
        private void ProgressUpdate(object sender, EventArgs ea)
        {
            foreach (Device device in DevicesToBeUpdated)
            {
                int progress = device.Network.Progress;
                switch (device.Status)
                {
                    case LoaderStatus.Waiting:
                    case LoaderStatus.Sending:
                        if (ProgressbarUpdateEvent != null) ProgressbarUpdateEvent(progress, device.Status, device.NetNode);
                        break;
                    case LoaderStatus.Sent:
                        if (ProgressbarUpdateEvent != null) ProgressbarUpdateEvent(100, device.Status, device.NetNode);
                        break;
                }
            }
        }
        #endregion Private methods
    }
}
