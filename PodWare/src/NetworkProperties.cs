/*
 * A tool window listing every virtual network in the collection in a grid, one row per network,
 * with columns for name, port, transport type, device count and a locate button. For COM networks
 * the port cell offers the current port first, then the ports cGetNetworks reports as available.
 * Grid edits are passed to the owner through events. Choosing a port stores the combo text and
 * raises NetworkPortChanged. Typing a name stores NewNetworkName and raises NetworkNameChanged.
 * Clicking locate raises LocateDevices with the row's network as the sender. Handlers should read
 * NewPortChannel or NewNetworkName while the event is being raised, since each new edit overwrites
 * them.
 */
namespace PodWare
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using PodConst;
    using StackLib;

    public class NetworkProperties : Form
    {
        //******************** Private variables ****************
        private string _newportchan;

        //***************************** Public events ***************************
        public event EventHandler LocateDevices;
        public event EventHandler NetworkNameChanged;
        public event EventHandler NetworkPortChanged;

        //******************** External variables ***************
        internal readonly cVirtualNet Vnet;
        /// <summary>
        /// The networks shown in the grid; also passed to cGetNetworks so that ports already in use
        /// are left out.
        /// </summary>
        private readonly VirtualNetCollection _vnetworks;

        public NetworkProperties(cVirtualNet virtualnet, VirtualNetCollection virtualnets)
        {
            InitializeComponent();

            // These handlers are attached before the grid is filled.
            NetworksGrid.DataError += NetworksGrid_DataError;
            NetworksGrid.CellClick += NetworksGrid_CellClick;
            NetworksGrid.EditingControlShowing += NetworksGrid_EditingControlShowing;

            _vnetworks = virtualnets;
            Vnet = virtualnet;
            FillNetworksGrid();
        }


        /// <summary>
        /// Set on each keystroke in the grid's text editor, so it holds the latest text and not a
        /// committed value.
        /// </summary>
        public string NewNetworkName { get; private set; }


        public string NewPortChannel
        {
            get
            {
                // Only the text before the first space is returned, e.g. "COM3 (USB)" gives
                // "COM3"; this needs a port selection first, because _newportchan is set only in
                // cb_SelectedIndexChanged.
                int space = _newportchan.IndexOf(" ");
                return space >= 0 ? _newportchan.Remove(space) : _newportchan;
            }
        }


        private void cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // The combo text is stored in full; trimming to the port name happens in
            // NewPortChannel.
            _newportchan = cb.Text;

            NetworkPortChanged.Raise(this, new EventArgs());
        }


        private void FillNetworksGrid()
        {
            foreach (cVirtualNet vnet in _vnetworks)
            {
                int index = NetworksGrid.Rows.Add(new DataGridViewRow());
                // The row keeps its network in Tag, which NetworksGrid_CellClick reads to raise
                // LocateDevices.
                NetworksGrid.Rows[index].Tag = vnet;

                //--------------- (0) Network Name  ---------------
                NetworksGrid.Rows[index].Cells[0].Value = vnet.Networkname;
                NetworksGrid.Rows[index].Cells[0].ReadOnly = true;

                //--------------- (1) Port Name  ------------------

                var combo = (DataGridViewComboBoxCell)NetworksGrid.Rows[index].Cells[1];
                // The cell indexes 0 to 4 follow the column order set in InitializeComponent.
                FillPortsChannel(vnet, combo);

                //--------------- (2) Network Type Name -----------
                NetworksGrid.Rows[index].Cells[2].Value = cGetNetworks.NetTransportTypeFriendlyName(vnet.NetTransportType);

                //--------------- (3) Number of Devices -----------

                if (vnet.OnlineToDevices && vnet.AssignedNetwork != null)
                    NetworksGrid.Rows[index].Cells[3].Value = vnet.AssignedNetwork.NetNodes.Count.ToString();
                else
                    NetworksGrid.Rows[index].Cells[3].Value = "0";
            }
        }


        private void FillPortsChannel(cVirtualNet vnet, DataGridViewComboBoxCell cell)
        {
            // The cell is set to the item at this index, which is the network's current port when
            // one is added.
            int selectedIndex = 0; // Use 0 for index, first value in combo box.

            try
            {
                string comport = vnet.Portname;
                
                // Only COM networks get port choices; cells for other transport types stay empty.
                if (vnet.NetTransportType == NetworkTransportTypes.ComPort)
                {
                    // Items.Add returns the new item's index, so the current port becomes the
                    // selected value even though other ports follow it.
                    selectedIndex = cell.Items.Add(comport);

                    IEnumerable<SerialPortInfo> ports = cGetNetworks.GetAvailableComPorts(_vnetworks);
                    foreach (SerialPortInfo port in ports)
                    {
                        cell.Items.Add(port);
                    }
                }

                // When no items were added, count 0 fails this test and the cell value is left
                // unset.
                if (cell.Items.Count > selectedIndex)
                    cell.Value = cell.Items[selectedIndex];

                // The port cannot be changed while the network is online to devices.
                cell.ReadOnly = vnet.OnlineToDevices;
            }
            catch
            {
            }
        }


        // Handles clicking on locate button
        private void NetworksGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 4 is the Locate button column; header clicks carry a row index of -1 and are
            // ignored.
            if (e.ColumnIndex == 4 && e.RowIndex >= 0 && e.RowIndex < NetworksGrid.Rows.Count)
            {
                var vnet = (cVirtualNet)NetworksGrid.Rows[e.RowIndex].Tag;
                if (vnet != null)
                    LocateDevices(vnet, e);
            }
        }


        //-------------------- Handle Grid Errors ------------------------
        private void NetworksGrid_DataError(object sender, DataGridViewDataErrorEventArgs anError)
        {
        }


        //-------------------- Handle Grid Events ------------------------
        private void NetworksGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid shows one editing control at a time; each block succeeds only for its own
            // control type, and the failed cast is caught.
            try
            {
                //---------------- Event handler for combo box ------------------
                var cb = (ComboBox)e.Control;
                // The grid reuses its editing controls, so the handler is removed before it is
                // added to keep one subscription per control.
                cb.SelectedIndexChanged -= cb_SelectedIndexChanged;
                cb.SelectedIndexChanged += cb_SelectedIndexChanged;
            }
            catch
            {
            }

            try
            {
                //---------------- Event handler for text box ------------------
                var tb = (TextBox)e.Control;
                tb.TextChanged -= tb_TextChanged;
                tb.TextChanged += tb_TextChanged;
            }
            catch
            {
            }
        }


        private void tb_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            // The text is stored before the event is raised, so handlers read the new name.
            NewNetworkName = tb.Text;

            NetworkNameChanged.Raise(this, new EventArgs());
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Columns are added as name, port, type, device count and locate; the row code and the
        /// click handler depend on this order.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.NetworksGrid = new DataGridView();
            this.NetworkNameCol = new DataGridViewTextBoxColumn();
            this.PortCol = new DataGridViewComboBoxColumn();
            this.NetworkTypeCol = new DataGridViewTextBoxColumn();
            this.NumDevCol = new DataGridViewTextBoxColumn();
            this.WinkCol = new DataGridViewButtonColumn();
            ((System.ComponentModel.ISupportInitialize)(this.NetworksGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // NetworksGrid
            // 
            this.NetworksGrid.AllowUserToAddRows = false;
            this.NetworksGrid.AllowUserToDeleteRows = false;
            this.NetworksGrid.AllowUserToResizeRows = false;
            this.NetworksGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.NetworksGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NetworkNameCol,
            this.PortCol,
            this.NetworkTypeCol,
            this.NumDevCol,
            this.WinkCol});
            this.NetworksGrid.Location = new System.Drawing.Point(12, 12);
            this.NetworksGrid.MultiSelect = false;
            this.NetworksGrid.Name = "NetworksGrid";
            this.NetworksGrid.RowHeadersVisible = false;
            this.NetworksGrid.Size = new System.Drawing.Size(501, 150);
            this.NetworksGrid.TabIndex = 5;
            // 
            // NetworkNameCol
            // 
            this.NetworkNameCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.NetworkNameCol.HeaderText = "Network Name";
            this.NetworkNameCol.Name = "NetworkNameCol";
            this.NetworkNameCol.Width = 95;
            // 
            // PortCol
            // 
            this.PortCol.HeaderText = "Port";
            this.PortCol.Name = "PortCol";
            this.PortCol.Width = 90;
            // 
            // NetworkTypeCol
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.NetworkTypeCol.DefaultCellStyle = dataGridViewCellStyle1;
            this.NetworkTypeCol.HeaderText = "Network Type";
            this.NetworkTypeCol.Name = "NetworkTypeCol";
            this.NetworkTypeCol.ReadOnly = true;
            this.NetworkTypeCol.Width = 130;
            // 
            // NumDevCol
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.NumDevCol.DefaultCellStyle = dataGridViewCellStyle2;
            this.NumDevCol.HeaderText = "Num Devices";
            this.NumDevCol.Name = "NumDevCol";
            this.NumDevCol.ReadOnly = true;
            // 
            // WinkCol
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            this.WinkCol.DefaultCellStyle = dataGridViewCellStyle3;
            this.WinkCol.HeaderText = "Locate";
            this.WinkCol.Name = "WinkCol";
            this.WinkCol.Width = 80;
            // 
            // NetworkProperties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.ClientSize = new System.Drawing.Size(524, 175);
            this.Controls.Add(this.NetworksGrid);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "NetworkProperties";
            this.ShowInTaskbar = false;
            this.Text = "network properties";
            ((System.ComponentModel.ISupportInitialize)(this.NetworksGrid)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        private IContainer components;
        private DataGridView NetworksGrid;
        private DataGridViewTextBoxColumn NetworkNameCol;
        private DataGridViewComboBoxColumn PortCol;
        private DataGridViewTextBoxColumn NetworkTypeCol;
        private DataGridViewTextBoxColumn NumDevCol;
        private DataGridViewButtonColumn WinkCol;
    }
}
