/*
 * Builds the main window and runs the networks and device panels behind it. The authorisation code
 * picks a brand, and the brand picks the title and theme. The constructor also sets up the menus,
 * the device list and the table that maps each model type to a panel class. Adding a network
 * numbers it, connects it and searches it. Each search compares the devices before and after, logs
 * the changes and rebuilds the list. A panel opened from the list exchanges route messages with
 * its device's network until it closes. Closing the window disconnects every online network.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Branding;
using ControlPanelLib;
using StackLib;
using SystemLogging;

namespace PodWare
{
    /// <summary>
    /// PodWare's main window: titled and themed after the brand that the authorisation code
    /// selects, with the networks and the devices found on them.
    /// </summary>
    public partial class MainForm : Form
    {
        private readonly MainMenu _mainMenu = new MainMenu();
        private readonly ListView _devices = new ListView();
        private cStackDebugWindow _stackDebugWindow;

        /// <summary>
        /// The panel class and model of each model type that a panel's GetModels() lists.
        /// </summary>
        private readonly Dictionary<PodConst.PodConst.ModelTypes, KeyValuePair<Type, cModel>> _panelModels =
            new Dictionary<PodConst.PodConst.ModelTypes, KeyValuePair<Type, cModel>>();

        public MainForm(string authorisationCode)
        {
            // A code that FindPassword refuses gives no password, and the brand lookups then fall
            // back to the generic brand.
            string password = cBranding.FindPassword(authorisationCode) ?? string.Empty;
            Brand = cBranding.GetBrand(password);
            Themes theme;
            // The theme is the Themes member named like the brand; a brand with no such member
            // gets Themes.None.
            if (!Enum.TryParse(Brand.ToString(), out theme))
                theme = Themes.None;
            ThemeData = new cThemes(theme).ThemeData;
            VirtualNets = new VirtualNetCollection();

            Text = cBranding.GetAppTitle(password);
            Name = "MainForm";
            ClientSize = new Size(640, 400);
            BackColor = ThemeData.ColorPanelGradientStart;
            // Closing the main form makes Application.Run in Program return, which ends the
            // program.
            _mainMenu.MenuItems.Add("&File").MenuItems.Add("E&xit", (sender, e) => Close());
            MenuItem networks = _mainMenu.MenuItems.Add("&Networks");
            networks.MenuItems.Add("&Add network...", (sender, e) => ShowAddNetwork());
            networks.MenuItems.Add("Network &properties...", (sender, e) => ShowNetworkProperties());
            networks.MenuItems.Add("&Stack debug window", (sender, e) => ShowStackDebugWindow());
            MenuItem devices = _mainMenu.MenuItems.Add("&Devices");
            devices.MenuItems.Add("&Open panel", (sender, e) => OpenSelectedPanels());
            AddFirmwareItems(devices);
            Menu = _mainMenu;

            _devices.Dock = DockStyle.Fill;
            _devices.View = View.Details;
            _devices.FullRowSelect = true;
            // The column order must match the texts ShowDevices puts in each item.
            foreach (string column in new[] { "Name", "Model", "Handle", "Firmware version", "Network" })
                _devices.Columns.Add(column, 120);
            _devices.DoubleClick += (sender, e) => OpenSelectedPanels();
            Controls.Add(_devices);

            // The first class registered for a model type keeps it, so GapXoverPanel wins over
            // PanelSharcpodTest for any type both list; changing the order changes which panel
            // opens.
            RegisterPanel(typeof(DalroTia.GapXoverPanel), DalroTia.GapXoverPanel.GetModels());
            RegisterPanel(typeof(PanelSharcpodTest.PanelSharcpodTest), PanelSharcpodTest.PanelSharcpodTest.GetModels());
            AddGroupsMenu();
        }

        public cBranding.AudioBrands Brand { get; private set; }

        public sTheme ThemeData { get; private set; }

        public VirtualNetCollection VirtualNets { get; private set; }

        public ListView Devices
        {
            get { return _devices; }
        }

        /// <summary>
        /// Handles AddNetworkForm.AddNetwork: connects the network, then locates its devices. The
        /// addresses Ethernet and Dante networks reach come from the program's settings.
        /// </summary>
        public void AddNetwork(string port, string ipAddress, string netname, NetworkTransportTypes transportMode)
        {
            // Ethernet takes its name, port and address from the settings; Dante takes only its
            // address from them and keeps the name and port given. A missing setting gives null.
            if (transportMode == NetworkTransportTypes.Ethernet)
            {
                netname = "Ethernet";
                port = ConfigurationManager.AppSettings["EthernetPort"];
                ipAddress = ConfigurationManager.AppSettings["EthernetAddress"];
            }
            else if (transportMode == NetworkTransportTypes.Dante)
            {
                ipAddress = ConfigurationManager.AppSettings["DanteAddress"];
            }
            var vnet = new cVirtualNet(netname, port, ipAddress, transportMode);
            // The network is numbered and kept before connecting, so a failed connection still
            // leaves it listed offline, where NetworkProperties can move it to another port.
            VirtualNets.Add(vnet);
            bool connected = vnet.Connect();
            SystemLog.AddNetworkEvent(netname, port, connected ? EventState.Online : EventState.Offline);
            // The network is passed as sender, matching what the LocateDevices handler expects
            // from NetworkProperties.
            if (connected)
                LocateDevices(vnet, EventArgs.Empty);
        }

        /// <summary>
        /// Handles NetworkProperties.LocateDevices, whose sender is the network to search. A toast
        /// names the devices found and lost; a found device that needs a newer PodWare (its
        /// MinPodWareVersion above PodWare's version in thousandths, 1.0.0 being 1000) says so.
        /// </summary>
        public void LocateDevices(object sender, EventArgs e)
        {
            cNetwork network = ((cVirtualNet)sender).AssignedNetwork;
            if (network == null)
                return;
            var before = network.NetNodes;
            // The search runs on the UI thread, and the window does not respond until it returns.
            Cursor = Cursors.WaitCursor;
            network.LocateDevices();
            Cursor = Cursors.Default;
            // Found devices are in the list after the search but not before; lost devices are the
            // reverse.
            List<cNetNode> found = network.NetNodes.Except(before).ToList(), lost = before.Except(network.NetNodes).ToList();
            foreach (cNetNode node in found)
                LogDevice(node, "Online");
            foreach (cNetNode node in lost)
                LogDevice(node, "Offline");
            ShowDevices();
            // No toast is shown when nothing changed; otherwise it reads, for example, "Amp1
            // found, Amp2 lost".
            if (found.Count + lost.Count > 0)
                SystemLog.InfoDialog(string.Join(", ", found.Select(node => node.Name + " found").Concat(lost.Select(node => node.Name + " lost"))), network.Name, true);
            Version version = typeof(MainForm).Assembly.GetName().Version;
            // Minor is added in units: PodWare 1.2 gives 1 * 1000 + 2 = 1002, so a found device
            // asking for 1003 gets the out-of-date message. Devices that were already known are
            // not checked.
            foreach (cNetNode node in found.Where(node => node.DeviceInfo.MinPodWareVersion > version.Major * 1000 + version.Minor))
                SystemLog.DisplayPodWareOutOfDateMessage(node.DeviceHandle, node.DeviceInfo.MinPodWareVersion);
        }

        /// <summary>
        /// Opens the panel of a device whose model a panel registers, with the panel type from
        /// the program's settings, connected to the device's network; null when no panel serves
        /// the model.
        /// </summary>
        public ctlControlPanelBase OpenPanel(cNetNode node)
        {
            KeyValuePair<Type, cModel> entry;
            // A device whose model no registered panel lists opens nothing, and double-clicking it
            // does nothing either.
            if (!_panelModels.TryGetValue(node.Model, out entry))
                return null;
            PanelTypes panelType;
            // A missing or unknown setting makes TryParse leave panelType at the enum's default
            // value.
            Enum.TryParse(ConfigurationManager.AppSettings["PanelType"], out panelType);
            // The panel class needs a constructor taking (PanelTypes, cModel, DevicesViewArgs);
            // otherwise CreateInstance throws.
            var panel = (ctlControlPanelBase)Activator.CreateInstance(entry.Key, panelType, entry.Value, new DevicesViewArgs());
            panel.ObjectContainer.DeviceHandle = node.DeviceHandle;
            panel.FirmwareVersion = (int)node.FirmwareVersion;
            panel.Text = node.Name + " (" + node.Model + ") on " + node.Network.Name;
            cNetwork network = node.Network;
            // Messages go both ways: the panel sends its messages to the network, and the network
            // delivers messages for this device handle to the panel.
            panel.RouteMessageEvent += network.HandleRouteMessage;
            network.AddRouteMessageHandler(node.DeviceHandle, panel.HandleRouteMessage);
            // The network is held in a local variable, so the handler is removed from the same
            // network it was added to, and no further messages reach the closed panel.
            panel.FormClosed += (sender, e) => network.RemoveRouteMessageHandler(node.DeviceHandle, panel.HandleRouteMessage);
            panel.Show(this);
            return panel;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Only online networks are closed down; for each one, its devices and then the network
            // itself are logged offline.
            foreach (cVirtualNet vnet in VirtualNets.Where(vnet => vnet.OnlineToDevices))
            {
                foreach (cNetNode node in vnet.AssignedNetwork.NetNodes)
                    LogDevice(node, "Offline");
                vnet.Disconnect();
                SystemLog.AddNetworkEvent(vnet.Networkname, vnet.Portname, EventState.Offline);
            }
            base.OnFormClosed(e);
        }

        private void RegisterPanel(Type panelClass, ModelCollection models)
        {
            // Where is evaluated while the loop adds entries, so a model type repeated within the
            // same list is skipped after its first entry too.
            foreach (cModel model in models.Where(model => !_panelModels.ContainsKey(model.ModelType)))
                _panelModels[model.ModelType] = new KeyValuePair<Type, cModel>(panelClass, model);
        }

        private void OpenSelectedPanels()
        {
            foreach (ListViewItem item in _devices.SelectedItems)
                OpenPanel((cNetNode)item.Tag);
        }

        private void ShowAddNetwork()
        {
            bool hasEthernet = VirtualNets.Any(vnet => vnet.NetTransportType == NetworkTransportTypes.Ethernet);
            using (var form = new AddNetworkForm(VirtualNets, hasEthernet))
            {
                // The dialog is disposed when the using block ends, which also drops this handler.
                form.AddNetwork += AddNetwork;
                form.ShowDialog(this);
            }
        }

        private void ShowNetworkProperties()
        {
            if (VirtualNets.Count == 0)
                return;
            // The dialog always shows the network added last.
            using (var form = new NetworkProperties(VirtualNets[VirtualNets.Count - 1], VirtualNets))
            {
                form.LocateDevices += LocateDevices;
                form.NetworkPortChanged += NetworkPortChanged;
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Moves the dialog's network, the last one added, to the port chosen there and connects
        /// it, unless it is connected already.
        /// </summary>
        private void NetworkPortChanged(object sender, EventArgs e)
        {
            var form = (NetworkProperties)sender;
            cVirtualNet vnet = form.Vnet;
            // A network that is already online keeps its port, and the change is ignored.
            if (vnet.OnlineToDevices)
                return;
            vnet.Portname = form.NewPortChannel;
            // A failed connection logs nothing, but the network keeps the new port name.
            if (vnet.Connect())
            {
                SystemLog.AddNetworkEvent(vnet.Networkname, vnet.Portname, EventState.Online);
                LocateDevices(vnet, EventArgs.Empty);
            }
        }

        private void ShowStackDebugWindow()
        {
            // One window is reused; a closed, shown form is disposed, so a new one is made next
            // time.
            if (_stackDebugWindow == null || _stackDebugWindow.IsDisposed)
            {
                var window = new cStackDebugWindow();
                // Queued to the window's thread: the network's threads must not wait for the UI.
                Action<string> addText = text => window.BeginInvoke((MethodInvoker)(() => window.AddText(text + "\n")));
                cNetwork.TrafficText += addText;
                // Unsubscribing on close stops network threads from calling BeginInvoke on a
                // disposed window.
                window.FormClosed += (sender, e) => cNetwork.TrafficText -= addText;
                _stackDebugWindow = window;
            }
            _stackDebugWindow.Show();
            _stackDebugWindow.Activate();
        }

        private void ShowDevices()
        {
            // The list is rebuilt from scratch, showing only the devices of online networks.
            _devices.Items.Clear();
            foreach (cVirtualNet vnet in VirtualNets.Where(vnet => vnet.OnlineToDevices))
            {
                foreach (cNetNode node in vnet.AssignedNetwork.NetNodes)
                {
                    // The handle column shows the upper 16 bits as four hex digits: handle
                    // 0x00120005 shows as "0012H".
                    _devices.Items.Add(new ListViewItem(new[]
                    {
                        node.Name, node.Model.ToString(), (node.DeviceHandle >> 16).ToString("X4") + "H",
                        (node.FirmwareVersion / 1000).ToString("0.000"), vnet.Networkname
                    }) { Tag = node });
                }
            }
        }

        private static void LogDevice(cNetNode node, string state)
        {
            SystemLog.AddDeviceLog(node.DeviceHandle, node.Network.Name, node.Model.ToString(), node.Name, node.FirmwareVersion, state);
        }
    }
}
