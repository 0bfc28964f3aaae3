using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using ControlPanelLib;
using LoaderLib;
using ObcomLib;
using StackLib;
using SystemLogging;
using OperationState = PodConst.PodConst.OperationState;

namespace PodWare
{
    /// <summary>
    /// The main window's firmware updates: one device through its panel's StartLoader, or the
    /// NGIN loader for a device whose device information says NGIN; several GAP devices with the
    /// gang loader. The status strip shows how they go.
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// The method on the PC's DOM that the GAP loader plants for the device's firmware-done
        /// message.
        /// </summary>
        private const ushort FirmwareDoneMethod = 66;

        private readonly Dictionary<cNetNode, ctlControlPanelBase> _firmwarePanels = new Dictionary<cNetNode, ctlControlPanelBase>();
        private readonly StatusStrip _firmwareStatus = new StatusStrip();
        private readonly ToolStripStatusLabel _firmwareText = new ToolStripStatusLabel();
        private readonly ToolStripProgressBar _firmwareProgress = new ToolStripProgressBar();
        private string _firmwarePath = "";
        private GapGangLoader _gangLoader;

        /// <summary>
        /// Updates the device's firmware from a .dfw file the user picks. A GAP device loads
        /// through its model's panel, which is opened for it if need be; the list then shows the
        /// version the device reports once it has programmed.
        /// </summary>
        public OperationState UpdateFirmware(cNetNode node)
        {
            var state = OperationState.None;
            if (node.DeviceInfo.IsNgin)
            {
                var loader = new cNginLoader();
                loader.LoaderStatusEvent += (value, ftpState) => ShowFirmwareStatus(node.Name + ": " + ftpState, value);
                // The loader closes the form it is given once the upload is done: it gets one of
                // its own, not shown.
                using (var form = new Form())
                    loader.StartLoader(form, (int)node.Model, ConfigurationManager.AppSettings["NginFtpAddress"], (int)node.FirmwareVersion, false,
                                       ref _firmwarePath, false, false, ref state);
                return state;
            }
            ctlControlPanelBase panel = FirmwarePanel(node);
            if (panel == null)
            {
                SystemLog.WarningDialog("No panel serves model " + node.Model + ".", "Update firmware");
                return state;
            }
            float version = node.FirmwareVersion;
            RouteMessageEventHandler done = null;
            done = (sender, e) =>
            {
                if (!IsFirmwareDone(e.Msg))
                    return;
                node.Network.RemoveRouteMessageHandler(node.DeviceHandle, done);
                BeginInvoke((MethodInvoker)(() =>
                {
                    LocateDevices(VirtualNets.First(vnet => vnet.AssignedNetwork == node.Network), EventArgs.Empty);
                    ShowFirmwareStatus(node.Name + ": version " + (node.FirmwareVersion / 1000).ToString("0.000"), 100);
                }));
            };
            node.Network.AddRouteMessageHandler(node.DeviceHandle, done);
            panel.StartLoader(false, ref _firmwarePath, false, false, ref state, ref node);
            if (state != OperationState.FirmwareLoaded)
            {
                node.Network.RemoveRouteMessageHandler(node.DeviceHandle, done);
                // The panel takes the file's version when the loader refuses a file for another
                // model too; the device still runs its own.
                node.FirmwareVersion = version;
                _firmwarePath = "";
            }
            else
                ShowFirmwareStatus(node.Name + ": programming", 0);
            return state;
        }

        /// <summary>
        /// Updates the GAP devices from one file with the gang loader, one device at a time on
        /// each network, each through its panel's StartLoader. The list shows their versions
        /// when all have completed.
        /// </summary>
        public void GangUpdate(List<cNetNode> nodes, string path)
        {
            var loader = new GapGangLoader(nodes, VirtualNets);
            _gangLoader = loader;
            var handlers = new Dictionary<cNetNode, RouteMessageEventHandler>();
            foreach (cNetNode node in nodes)
            {
                uint handle = node.DeviceHandle;
                handlers[node] = (sender, e) =>
                {
                    if (IsFirmwareDone(e.Msg))
                        loader.GetDevice(handle).FinishedLoading = true;
                };
                node.Network.AddRouteMessageHandler(handle, handlers[node]);
            }
            loader.StartFirmwareUpdateEvent += (node, gang, firstTime) =>
            {
                var state = OperationState.None;
                string file = path;
                ctlControlPanelBase panel = FirmwarePanel(node);
                // A device the loader refuses fails when its time is up.
                if (panel != null)
                    panel.StartLoader(false, ref file, false, gang, ref state, ref node);
                loader.ContinueOk = true;
            };
            loader.ProgressbarUpdateEvent += (progress, status, node) => ShowFirmwareStatus(node.Name + ": " + status, progress);
            int completed = 0, updated = 0;
            loader.FirmwareUpdateCompleteEvent += (sender, e) =>
            {
                completed++;
                if (e.LoaderStatus == LoaderStatus.Sent)
                    updated++;
                if (completed < nodes.Count)
                    return;
                foreach (KeyValuePair<cNetNode, RouteMessageEventHandler> entry in handlers)
                    entry.Key.Network.RemoveRouteMessageHandler(entry.Key.DeviceHandle, entry.Value);
                // After the loader's tick has finished with it.
                BeginInvoke((MethodInvoker)(() =>
                {
                    loader.Dispose();
                    _gangLoader = null;
                    foreach (cVirtualNet vnet in VirtualNets.Where(vnet => nodes.Any(node => node.Network == vnet.AssignedNetwork)).ToList())
                        LocateDevices(vnet, EventArgs.Empty);
                    ShowFirmwareStatus(string.Format("Gang update: {0} of {1} devices updated", updated, nodes.Count), 100);
                }));
            };
            loader.StartGangFirmwareUpdate();
        }

        private void AddFirmwareItems(MenuItem devices)
        {
            devices.MenuItems.Add("&Update firmware...", (sender, e) =>
            {
                if (_devices.SelectedItems.Count > 0)
                    UpdateFirmware((cNetNode)_devices.SelectedItems[0].Tag);
            });
            devices.MenuItems.Add("&Gang update...", (sender, e) => GangUpdateSelected());
            _firmwareStatus.Items.Add(_firmwareText);
            _firmwareStatus.Items.Add(_firmwareProgress);
            Controls.Add(_firmwareStatus);
        }

        private void GangUpdateSelected()
        {
            List<cNetNode> nodes = _devices.SelectedItems.Cast<ListViewItem>().Select(item => (cNetNode)item.Tag).ToList();
            if (nodes.Count == 0 || _gangLoader != null)
                return;
            using (var dialog = new OpenFileDialog { Filter = "Device Firmware|*.dfw", Title = "Gang update" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    GangUpdate(nodes, dialog.FileName);
            }
        }

        /// <summary>
        /// The panel a firmware update of the device runs on: the one opened for an earlier
        /// update, else a new one; null when no panel serves the model.
        /// </summary>
        private ctlControlPanelBase FirmwarePanel(cNetNode node)
        {
            ctlControlPanelBase panel;
            if (!_firmwarePanels.TryGetValue(node, out panel) || panel == null || panel.IsDisposed)
                _firmwarePanels[node] = panel = OpenPanel(node);
            if (panel != null)
                panel.FirmwareVersion = (int)node.FirmwareVersion;
            return panel;
        }

        private static bool IsFirmwareDone(sMsg msg)
        {
            return msg.Destination == cObcom.uDOM_PCHandle && msg.Mindex == FirmwareDoneMethod;
        }

        private void ShowFirmwareStatus(string text, int progress)
        {
            _firmwareText.Text = text;
            _firmwareProgress.Value = Math.Max(0, Math.Min(100, progress));
            _firmwareStatus.Refresh();
        }
    }
}
