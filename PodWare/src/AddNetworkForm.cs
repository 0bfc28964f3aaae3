/*
 * A dialog for adding networks, which raises AddNetwork with a port, an address, a name and a
 * transport type each time the user adds a COM port, Dante or Ethernet network. At construction it
 * builds the COM list from a WMI Win32_PnPEntity query plus SerialPort.GetPortNames. It drops
 * names already used by a network in the passed collection and names that CommBase does not report
 * as available. It offers one Dante entry only when the collection holds no Dante network. Each
 * add removes the chosen entry and disables its group once the list is empty, so no entry is
 * offered twice while the dialog stays open.
 */
namespace PodWare
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Ports;
    using System.Management;
    using System.Windows.Forms;

    using PodConst;
    using StackLib;

    public class AddNetworkForm : Form
    {
        //---------------- External variables --------------------
        private readonly VirtualNetCollection _vnetworks;

        //---------------- Public events --------------------
        public event NetworkAddedEventHandler AddNetwork;

        //---------------- Private variables --------------------
        private IContainer _components;
        private Button _bAddComNetwork;
        private Button _bAddDante;
        private Button _btnDone;
        private Button _buttonAddEthernet;
        private ComboBox _cbxComPort;
        private ComboBox _cbxDante;
        private GroupBox _groupBox1;
        private GroupBox _groupBox2;
        private GroupBox _groupBox3;
        private Label _lNetworkAdded;
        /// <summary>
        /// Index into _cbxComPort of the port to add; -1 when nothing is selected, which makes
        /// ComPort return null.
        /// </summary>
        private int _nComPort;


        public AddNetworkForm(VirtualNetCollection vnets, bool showEthernet)
        {
            InitializeComponent();

            _vnetworks = vnets;

            // The Ethernet button is enabled only when showEthernet is false.
            _buttonAddEthernet.Enabled = !showEthernet;

            // Both lists are filled before the first items are selected below; the fill methods
            // also enable or disable each group by whether anything was found.
            FillAvailableComports();
            FillAvailableDante();

            if (_cbxComPort.Items.Count > 0)
                _cbxComPort.SelectedIndex = 0;

            if (_cbxDante.Items.Count > 0)
                _cbxDante.SelectedIndex = 0;
        }


        public string ComPort
        {
            get
            {
                // The combo holds only SerialPortInfo items, so the cast holds; an out-of-range
                // index such as -1 yields null instead of throwing.
                return _nComPort >= 0 && _nComPort < _cbxComPort.Items.Count ? ((SerialPortInfo)_cbxComPort.Items[_nComPort]).PortName : null;
            }
        }


        public bool Available(string portName)
        {
            // Any status other than PortStatus.Available, such as a port in use, counts as
            // unavailable.
            var result = CommBase.IsPortAvailable(portName);

            return result == PortStatus.Available;
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_components != null)
                    _components.Dispose();

                // Form keeps its small icon in a non-public field, read here by reflection and
                // disposed when the field exists and holds an IDisposable.
                var formType = typeof (Form);
                    // shameless hack to retrieve the private smallicon so it can be disposed
                var fieldInfo = formType.GetField(
                    "smallIcon", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (fieldInfo != null)
                {
                    var value = fieldInfo.GetValue(this) as IDisposable;
                    if (value != null)
                        value.Dispose();
                }
            }

            base.Dispose(disposing);
        }


        private void AddDanteNetwork_Click(object sender, EventArgs e)
        {
            // The Dante network is always added with these fixed port, address and name strings;
            // the combo text is not passed.
            AddNetwork.Invoke("5000", "239.254.10.1", "Dante Bridge", NetworkTransportTypes.Dante);
            _lNetworkAdded.Visible = true;
            // Removing the entry stops a second Dante network being added from the same dialog.
            _cbxDante.Items.RemoveAt(_cbxDante.SelectedIndex);

            if (_cbxDante.Items.Count > 0)
            {
                _cbxDante.SelectedItem = _cbxDante.Items[0];
            }
            else
            {
                DisableDanteSelection();
            }
        }


        private void AddEthernet_Click(object sender, EventArgs e)
        {
            AddNetwork.Invoke(string.Empty, string.Empty, string.Empty, NetworkTransportTypes.Ethernet);
            // Only one Ethernet network can be added per dialog session.
            _buttonAddEthernet.Enabled = false;
        }


        private void bAddComNetwork_Click(object sender, EventArgs e)
        {
            // Copied before the invoke so ComPort reads the selected item; it must run before
            // RemoveAt below, which shifts the indexes.
            _nComPort = _cbxComPort.SelectedIndex;
            if (AddNetwork != null)
                AddNetwork.Invoke(ComPort, "", ComPort, NetworkTransportTypes.ComPort);
            _lNetworkAdded.Visible = true;
            // The port just added is removed so it cannot be added twice; the next item is then
            // selected, or the COM group is disabled when the list is empty.
            _cbxComPort.Items.RemoveAt(_cbxComPort.SelectedIndex);

            if (_cbxComPort.Items.Count > 0)
            {
                _cbxComPort.SelectedItem = _cbxComPort.Items[0];
            }
            else
            {
                _bAddComNetwork.Enabled = false;
                _cbxComPort.SelectedItem = null;
                _cbxComPort.Enabled = false;
            }
        }


        private void btnDone_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void cbxComPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            _nComPort = _cbxComPort.SelectedIndex;
        }


        private void DisableDanteSelection()
        {
            _bAddDante.Enabled = false;
            _cbxDante.SelectedItem = null;
            _cbxDante.Enabled = false;
        }


        /// <summary>
        /// Two passes fill the COM combo: WMI entities first, which carry a description, then bare
        /// names from SerialPort.GetPortNames that WMI did not return.
        /// </summary>
        private void FillAvailableComports()
        {
            //Create a list to store cotained serial ports and their descriptions
            var ports = new List<SerialPortInfo>();

            /* 
             * Retrieve com ports by query pnp entities.  This is an attempt to retrieve com ports with non standard
             * names that could otherwise bot be refreshed.  This also allows the device description to be read. 
             * The registry key SYSTEM\CurrentControlSet\Control\Class\{4d36e978-e325-11ce-bfc1-08002be10318} can be
             * used to retrieve a lost of serial devices, but we must retrieve a list of Com port driver defined device names
             * in the registry to attempt to match the friendly name, which could take a long time.  
             */
            try
            {
                // The wait cursor covers the WMI query, which can be slow on machines with many
                // devices.
                Cursor = Cursors.WaitCursor;
                using (var searcher = new ManagementObjectSearcher("Select * from Win32_PnPEntity"))
                {
                    using (var objCollection = searcher.Get())
                    {
                        // Each entity is handled in its own try block, so one device that throws
                        // on a property read does not stop the scan.
                        foreach (var o in objCollection)
                        {
                            var obj = o as ManagementObject;
                            if (obj != null)
                            {
                                try
                                {
                                    // an exception is thrown with some k-iger wireless usb devices.  Hence the try catch.
                                    if (obj["DeviceID"].ToString() != @"HTREE\ROOT\0")
                                    {
                                        // ClassGUID is compared as text in exactly these two
                                        // casings; a mixed-case value does not match.
                                        string classGuid = obj["ClassGUID"].ToString();
                                        // must be all upper or all lower.  Cannot be mixed.
                                        if (classGuid == "{4D36E978-E325-11CE-BFC1-08002BE10318}" ||
                                            classGuid == "{4d36e978-e325-11ce-bfc1-08002be10318}")
                                        {
                                            //Retrieve the port friendly name
                                            string friendly = obj["Name"].ToString();

                                            // Extract the port name from the string. 
                                            int com = friendly.IndexOf("(COM", StringComparison.Ordinal);
                                            // Worked example: for "USB Serial Port (COM3)" com is
                                            // 16, the port name is Substring(17, 4) = "COM3" and
                                            // the description is Substring(0, 15) = "USB Serial
                                            // Port".
                                            if (com >= 0)
                                            {
                                                // add it to the list of serial ports
                                                var sport = new SerialPortInfo(
                                                    friendly.Substring(com + 1, friendly.Length - com - 2), 
                                                    friendly.Substring(0, com - 1));

                                                // Ports already bound to a network are skipped here
                                                // and again in the second pass.
                                                if (_vnetworks.HasVirtualPortName(sport.PortName) == false)
                                                {
                                                    ports.Add(sport);
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (NullReferenceException) {}
                                catch (Exception ex)
                                {
                                    // Failures on one entity are traced and the scan moves on to
                                    // the next.
                                    PodConst.TraceWriteLine(ex.ToString());
                                }
                            }
                        }
                    }
                    Cursor = Cursors.Default;
                }
            }
            catch (Exception ex) // this should not happen
            {
                PodConst.TraceWriteLine(ex.ToString()); 
            }

            // This must be first to ensure each valid com port is added before any other port
            _cbxComPort.Items.Clear();
            // Only WMI ports that CommBase reports as available are shown; the others stay in
            // ports so the second pass still treats them as found.
            foreach (var a in ports)
            {
                if (Available(a.PortName))
                    _cbxComPort.Items.Add(a);
            }

            /* 
             * Retrieves every serial port name, could give a defunct port that has no device attached as an available port.
             * This is added for a failsafe in case pnpentity retrieval doesn't work, to retrieve all valid ports
             * even if they are uncommon port types.
             */
            {
                // GetPortNames finds ports that the WMI pass missed; these are added with an empty
                // description.
                string[] com = SerialPort.GetPortNames();

                foreach (var s in com)
                {
                    bool notFound = true;
                    // A name counts as found when WMI already listed it or a network uses it, so
                    // each name appears at most once.
                    foreach (var a in ports)
                    {
                        if (a.PortName.Equals(s) || _vnetworks.HasVirtualPortName(s))
                            notFound = false;
                    }

                    if (notFound && Available(s) && !_vnetworks.HasVirtualPortName(s))
                        _cbxComPort.Items.Add(new SerialPortInfo(s, ""));
                }

                // Always set the port to first value in combo box
                if (_cbxComPort.Items.Count > 0)
                    _cbxComPort.SelectedIndex = 0;

                // An empty list disables the add button and combo; a non-empty list enables them
                // again.
                if (_cbxComPort.Items.Count == 0)
                {
                    _bAddComNetwork.Enabled = false;
                    _cbxComPort.SelectedItem = null;
                    _cbxComPort.Enabled = false;
                }
                else
                {
                    _bAddComNetwork.Enabled = true;
                    _cbxComPort.Enabled = true;
                }
            }
        }


        /// <summary>
        /// The Dante list holds either a single "Dante Bridge" entry or nothing, depending on
        /// whether the collection already contains a Dante network.
        /// </summary>
        private void FillAvailableDante()
        {
            bool hasDante = false;

            _cbxDante.Items.Clear();

            // The whole collection is scanned; one Dante network is enough to withhold the entry.
            foreach (var vnet in _vnetworks)
                if (vnet.NetTransportType == NetworkTransportTypes.Dante)
                    hasDante = true;

            if (!hasDante) _cbxDante.Items.Add("Dante Bridge");

            if (_cbxDante.Items.Count > 0)
                _cbxDante.SelectedIndex = 0;

            if (_cbxDante.Items.Count == 0)
                DisableDanteSelection();
            else
            {
                _bAddDante.Enabled = true;
                _cbxDante.Enabled = true;
            }
        }


        /// <summary>
        /// Both combos are Sorted, so items appear alphabetically whatever order they were added
        /// in, and index 0 is the alphabetically first port.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddNetworkForm));
            this._cbxComPort = new System.Windows.Forms.ComboBox();
            this._groupBox1 = new System.Windows.Forms.GroupBox();
            this._bAddComNetwork = new System.Windows.Forms.Button();
            this._lNetworkAdded = new System.Windows.Forms.Label();
            this._btnDone = new System.Windows.Forms.Button();
            this._groupBox2 = new System.Windows.Forms.GroupBox();
            this._cbxDante = new System.Windows.Forms.ComboBox();
            this._bAddDante = new System.Windows.Forms.Button();
            this._groupBox3 = new System.Windows.Forms.GroupBox();
            this._buttonAddEthernet = new System.Windows.Forms.Button();
            this._groupBox1.SuspendLayout();
            this._groupBox2.SuspendLayout();
            this._groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // _cbxComPort
            // 
            this._cbxComPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cbxComPort.Location = new System.Drawing.Point(23, 19);
            this._cbxComPort.Name = "_cbxComPort";
            this._cbxComPort.Size = new System.Drawing.Size(231, 21);
            this._cbxComPort.Sorted = true;
            this._cbxComPort.TabIndex = 0;
            this._cbxComPort.SelectedIndexChanged += new System.EventHandler(this.cbxComPort_SelectedIndexChanged);
            // 
            // _groupBox1
            // 
            this._groupBox1.Controls.Add(this._bAddComNetwork);
            this._groupBox1.Controls.Add(this._cbxComPort);
            this._groupBox1.ForeColor = System.Drawing.Color.White;
            this._groupBox1.Location = new System.Drawing.Point(12, 12);
            this._groupBox1.Name = "_groupBox1";
            this._groupBox1.Size = new System.Drawing.Size(270, 75);
            this._groupBox1.TabIndex = 1;
            this._groupBox1.TabStop = false;
            this._groupBox1.Text = "COM port";
            // 
            // _bAddComNetwork
            // 
            this._bAddComNetwork.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this._bAddComNetwork.ForeColor = System.Drawing.Color.White;
            this._bAddComNetwork.Location = new System.Drawing.Point(23, 46);
            this._bAddComNetwork.Name = "_bAddComNetwork";
            this._bAddComNetwork.Size = new System.Drawing.Size(56, 23);
            this._bAddComNetwork.TabIndex = 3;
            this._bAddComNetwork.Text = "add";
            this._bAddComNetwork.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this._bAddComNetwork.UseVisualStyleBackColor = false;
            this._bAddComNetwork.Click += new System.EventHandler(this.bAddComNetwork_Click);
            // 
            // _lNetworkAdded
            // 
            this._lNetworkAdded.AutoSize = true;
            this._lNetworkAdded.ForeColor = System.Drawing.Color.White;
            this._lNetworkAdded.Location = new System.Drawing.Point(32, 257);
            this._lNetworkAdded.Name = "_lNetworkAdded";
            this._lNetworkAdded.Size = new System.Drawing.Size(81, 13);
            this._lNetworkAdded.TabIndex = 1;
            this._lNetworkAdded.Text = "network added";
            this._lNetworkAdded.Visible = false;
            // 
            // _btnDone
            // 
            this._btnDone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this._btnDone.ForeColor = System.Drawing.Color.White;
            this._btnDone.Location = new System.Drawing.Point(226, 252);
            this._btnDone.Name = "_btnDone";
            this._btnDone.Size = new System.Drawing.Size(56, 23);
            this._btnDone.TabIndex = 2;
            this._btnDone.Text = "done";
            this._btnDone.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this._btnDone.UseVisualStyleBackColor = false;
            this._btnDone.Click += new System.EventHandler(this.btnDone_Click);
            // 
            // _groupBox2
            // 
            this._groupBox2.Controls.Add(this._cbxDante);
            this._groupBox2.Controls.Add(this._bAddDante);
            this._groupBox2.ForeColor = System.Drawing.Color.White;
            this._groupBox2.Location = new System.Drawing.Point(12, 93);
            this._groupBox2.Name = "_groupBox2";
            this._groupBox2.Size = new System.Drawing.Size(270, 77);
            this._groupBox2.TabIndex = 4;
            this._groupBox2.TabStop = false;
            this._groupBox2.Text = "Dante";
            // 
            // _cbxDante
            // 
            this._cbxDante.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cbxDante.Location = new System.Drawing.Point(23, 19);
            this._cbxDante.Name = "_cbxDante";
            this._cbxDante.Size = new System.Drawing.Size(231, 21);
            this._cbxDante.Sorted = true;
            this._cbxDante.TabIndex = 1;
            // 
            // _bAddDante
            // 
            this._bAddDante.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this._bAddDante.ForeColor = System.Drawing.Color.White;
            this._bAddDante.Location = new System.Drawing.Point(23, 46);
            this._bAddDante.Name = "_bAddDante";
            this._bAddDante.Size = new System.Drawing.Size(56, 23);
            this._bAddDante.TabIndex = 0;
            this._bAddDante.Text = "add";
            this._bAddDante.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this._bAddDante.UseVisualStyleBackColor = false;
            this._bAddDante.Click += new System.EventHandler(this.AddDanteNetwork_Click);
            // 
            // _groupBox3
            // 
            this._groupBox3.Controls.Add(this._buttonAddEthernet);
            this._groupBox3.ForeColor = System.Drawing.Color.White;
            this._groupBox3.Location = new System.Drawing.Point(12, 182);
            this._groupBox3.Name = "_groupBox3";
            this._groupBox3.Size = new System.Drawing.Size(92, 46);
            this._groupBox3.TabIndex = 5;
            this._groupBox3.TabStop = false;
            this._groupBox3.Text = "Ethernet";
            // 
            // _buttonAddEthernet
            // 
            this._buttonAddEthernet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this._buttonAddEthernet.Enabled = false;
            this._buttonAddEthernet.ForeColor = System.Drawing.Color.White;
            this._buttonAddEthernet.Location = new System.Drawing.Point(23, 16);
            this._buttonAddEthernet.Name = "_buttonAddEthernet";
            this._buttonAddEthernet.Size = new System.Drawing.Size(56, 23);
            this._buttonAddEthernet.TabIndex = 0;
            this._buttonAddEthernet.Text = "add";
            this._buttonAddEthernet.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this._buttonAddEthernet.UseVisualStyleBackColor = false;
            this._buttonAddEthernet.Click += new System.EventHandler(this.AddEthernet_Click);
            // 
            // AddNetworkForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.ClientSize = new System.Drawing.Size(294, 285);
            this.Controls.Add(this._groupBox3);
            this.Controls.Add(this._groupBox2);
            this.Controls.Add(this._lNetworkAdded);
            this.Controls.Add(this._btnDone);
            this.Controls.Add(this._groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddNetworkForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "add networks";
            this.TopMost = true;
            this._groupBox1.ResumeLayout(false);
            this._groupBox2.ResumeLayout(false);
            this._groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        //********************************* Delegates **************************
        public delegate void NetworkAddedEventHandler(
            String port, 
            string ipAddress, 
            string netname, 
            NetworkTransportTypes transportMode);
    }
}
