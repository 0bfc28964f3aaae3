/*
 * A WinForms test panel for a device: it lays out bounds checkers, push buttons, a delayed push
 * and read-only device boxes, and runs them in sequence. Run collects every child tagged
 * "ObControl" into a slot array keyed by TabIndex. A timer then steps through the slots, hands
 * each control to UpdateControlObject, and picks the next tick's interval from the control's kind.
 * Clear, which Run also calls first, puts every bounds checker back to Start. The reflash button
 * depends on the loader that StartLoader creates.
 */
using System;
using System.Threading;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Branding;
using PodConst;
using ControlLib;
using ObcomLib;
using ControlPanelLib;
using LoaderLib;
using StackLib;

namespace PanelSharcpodTest
{
	public class PanelSharcpodTest : ctlControlPanelBase
	{
		private System.Windows.Forms.Button btnReflash;
		private ctlDeviceHandleBox ctlDeviceHandleBox1;
		private ctlDeviceModelBox ctlDeviceModelBox1;
		private ctlVersionBox ctlVersion;
		private cGapLoader loader;
		private System.Windows.Forms.Button btnUnlockInternalFlash;
		private ControlLib.ctlBoundsChecker ctlBoundsChecker6;
		private ControlLib.ctlButtonPush ctlButtonPush3;
		private ControlLib.ctlButtonPush ctlButtonPush1;
		private ControlLib.ctlBoundsChecker ctlBoundsChecker1;
		private System.Windows.Forms.Button btnClear;
		private System.Windows.Forms.Button btnRun;
		private ControlLib.ctlBoundsChecker ctlBoundsChecker2;
		private ControlLib.ctlBoundsChecker ctlBoundsChecker3;
		private ControlLib.ctlBoundsChecker ctlBoundsChecker4;
		/// <summary>
		/// Slots filled by btnRun_Click and read by tmrAutoRun_Tick. Each Run overwrites entries
		/// rather than clearing them.
		/// </summary>
		private ctlControlBase[] aTestControls = new ctlControlBase[50];
		/// <summary>
		/// Index of the next slot the tick handler will run; Run resets it to 0.
		/// </summary>
		private int nAutoTestPosition;
		private System.Windows.Forms.Timer tmrAutoRun;
		private ctlButtonPushDelay ctlButtonPushDelay1;
		private System.ComponentModel.IContainer components;

		public PanelSharcpodTest(PanelTypes paneltype, cModel model, DevicesViewArgs devViewArgs)
		{
			InitializeComponent();
			SetPanelModel(paneltype, model);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(tmrAutoRun != null)
				{
					tmrAutoRun.Stop();
					// The handler is detached before the timer is disposed so a pending tick
					// cannot reach a torn-down panel.
					tmrAutoRun.Tick -= new EventHandler(tmrAutoRun_Tick);
					tmrAutoRun.Dispose();
					// Nulling the field makes a second Dispose skip this block.
					tmrAutoRun = null;
				}
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	
		/// <summary>
		/// This constructor does not call InitializeComponent, so tmrAutoRun and components stay
		/// null; Dispose checks both before using them.
		/// </summary>
		public PanelSharcpodTest()
		{
		}

        public static ModelCollection GetModels()
        {
            ModelCollection models = new ModelCollection();
            // The three models differ only in model type; theme, icon and the remaining arguments
            // are the same.
            models.Add( new cModel( PodConst.PodConst.ModelTypes.BOUND_TEST_SET, "", "", "", Branding.Themes.TEST_EQUIPMENT, "EvtalinIcon.ico", 0, 0, false ) );
            models.Add( new cModel( PodConst.PodConst.ModelTypes.EXIT_POD, "", "", "", Branding.Themes.TEST_EQUIPMENT, "EvtalinIcon.ico", 0, 0, false ) );  
            models.Add( new cModel( PodConst.PodConst.ModelTypes.BOUND_TEST_SET_NO_RESET, "", "", "", Branding.Themes.TEST_EQUIPMENT, "EvtalinIcon.ico", 0, 0, false ) );

            return models;
        }

		/// <summary>
		/// Checkers 6 and 1 have equal minimum and maximum limits, so they pass only on an exact
		/// value, 5 and 10.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.btnReflash = new System.Windows.Forms.Button();
			this.ctlDeviceHandleBox1 = new ControlLib.ctlDeviceHandleBox();
			this.ctlDeviceModelBox1 = new ControlLib.ctlDeviceModelBox();
			this.ctlVersion = new ControlLib.ctlVersionBox();
			this.btnUnlockInternalFlash = new System.Windows.Forms.Button();
			this.ctlBoundsChecker6 = new ControlLib.ctlBoundsChecker();
			this.ctlButtonPush3 = new ControlLib.ctlButtonPush();
			this.ctlButtonPush1 = new ControlLib.ctlButtonPush();
			this.ctlBoundsChecker1 = new ControlLib.ctlBoundsChecker();
			this.btnClear = new System.Windows.Forms.Button();
			this.btnRun = new System.Windows.Forms.Button();
			this.ctlBoundsChecker2 = new ControlLib.ctlBoundsChecker();
			this.ctlBoundsChecker3 = new ControlLib.ctlBoundsChecker();
			this.ctlBoundsChecker4 = new ControlLib.ctlBoundsChecker();
			this.tmrAutoRun = new System.Windows.Forms.Timer(this.components);
			this.ctlButtonPushDelay1 = new ControlLib.ctlButtonPushDelay();
			this.SuspendLayout();
			// 
			// TbTools
			// 
			this.TbTools.Name = "TbTools";
			this.TbTools.Location = new System.Drawing.Point(496, 0);
			// 
			// btnReflash
			// 
			this.btnReflash.Location = new System.Drawing.Point(248, 312);
			this.btnReflash.Name = "btnReflash";
			this.btnReflash.TabIndex = 10;
			this.btnReflash.Text = "Flash again";
			this.btnReflash.Click += new System.EventHandler(this.btnReflash_Click);
			// 
			// ctlDeviceHandleBox1
			// 
			this.ctlDeviceHandleBox1.AmbientTemperature = 20;
			this.ctlDeviceHandleBox1.BackColor = System.Drawing.Color.Transparent;
			this.ctlDeviceHandleBox1.BandwidthUnit = ControlLib.BandwidthUnits.Time;
			this.ctlDeviceHandleBox1.Blob = new byte[1];
			this.ctlDeviceHandleBox1.BoxWidth = 0;
			this.ctlDeviceHandleBox1.Changed = false;
			this.ctlDeviceHandleBox1.DataType = ObcomLib.DataTypes.UNDEFINED;
			this.ctlDeviceHandleBox1.DelayUnit = ControlLib.DelayUnits.Seconds;
			this.ctlDeviceHandleBox1.DestinationObject = 1;
			this.ctlDeviceHandleBox1.ExcludeFromChecksum = true;
			this.ctlDeviceHandleBox1.ExcludeFromSerialization = false;
			this.ctlDeviceHandleBox1.Indicator = true;
			this.ctlDeviceHandleBox1.InPreset = true;
			this.ctlDeviceHandleBox1.Label = "Addr.";
			this.ctlDeviceHandleBox1.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlDeviceHandleBox1.Location = new System.Drawing.Point(192, 296);
			this.ctlDeviceHandleBox1.Method = 0;
			this.ctlDeviceHandleBox1.Name = "ctlDeviceHandleBox1";
			this.ctlDeviceHandleBox1.ObcomCoarseGranularity = 1;
			this.ctlDeviceHandleBox1.ObcomCriticalValue = -32768;
			this.ctlDeviceHandleBox1.ObcomGranularity = 1;
			this.ctlDeviceHandleBox1.ObcomMax = 32767;
			this.ctlDeviceHandleBox1.ObcomMin = -32768;
			this.ctlDeviceHandleBox1.OemHide = false;
			this.ctlDeviceHandleBox1.Parameter = 4;
			this.ctlDeviceHandleBox1.ReadOnly = true;
			this.ctlDeviceHandleBox1.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlDeviceHandleBox1.ShowLabel = true;
			this.ctlDeviceHandleBox1.Size = new System.Drawing.Size(40, 35);
			this.ctlDeviceHandleBox1.TabIndex = 13;
			this.ctlDeviceHandleBox1.Tag = "ObControl";
			this.ctlDeviceHandleBox1.Voiced = false;
			// 
			// ctlDeviceModelBox1
			// 
			this.ctlDeviceModelBox1.AmbientTemperature = 20;
			this.ctlDeviceModelBox1.BackColor = System.Drawing.Color.Transparent;
			this.ctlDeviceModelBox1.BandwidthUnit = ControlLib.BandwidthUnits.Time;
			this.ctlDeviceModelBox1.Blob = new byte[1];
			this.ctlDeviceModelBox1.BoxWidth = 0;
			this.ctlDeviceModelBox1.Changed = false;
			this.ctlDeviceModelBox1.DataType = ObcomLib.DataTypes.UNDEFINED;
			this.ctlDeviceModelBox1.DelayUnit = ControlLib.DelayUnits.Seconds;
			this.ctlDeviceModelBox1.DestinationObject = 1;
			this.ctlDeviceModelBox1.ExcludeFromChecksum = true;
			this.ctlDeviceModelBox1.ExcludeFromSerialization = false;
			this.ctlDeviceModelBox1.Indicator = true;
			this.ctlDeviceModelBox1.InPreset = true;
			this.ctlDeviceModelBox1.Label = "Model";
			this.ctlDeviceModelBox1.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlDeviceModelBox1.Location = new System.Drawing.Point(144, 296);
			this.ctlDeviceModelBox1.Method = 1;
			this.ctlDeviceModelBox1.Name = "ctlDeviceModelBox1";
			this.ctlDeviceModelBox1.ObcomCoarseGranularity = 1;
			this.ctlDeviceModelBox1.ObcomCriticalValue = -32768;
			this.ctlDeviceModelBox1.ObcomGranularity = 1;
			this.ctlDeviceModelBox1.ObcomMax = 32767;
			this.ctlDeviceModelBox1.ObcomMin = -32768;
			this.ctlDeviceModelBox1.OemHide = false;
			this.ctlDeviceModelBox1.Parameter = 4;
			this.ctlDeviceModelBox1.ReadOnly = true;
			this.ctlDeviceModelBox1.RedValue = 0;
			this.ctlDeviceModelBox1.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlDeviceModelBox1.ShowLabel = true;
			this.ctlDeviceModelBox1.Size = new System.Drawing.Size(40, 35);
			this.ctlDeviceModelBox1.TabIndex = 12;
			this.ctlDeviceModelBox1.Tag = "ObControl";
			this.ctlDeviceModelBox1.Voiced = false;
			// 
			// ctlVersion
			// 
			this.ctlVersion.AmbientTemperature = 20;
			this.ctlVersion.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.ctlVersion.BandwidthUnit = ControlLib.BandwidthUnits.Time;
			this.ctlVersion.Blob = new byte[1];
			this.ctlVersion.BoxWidth = 0;
			this.ctlVersion.Changed = false;
			this.ctlVersion.DataType = ObcomLib.DataTypes.ASCII;
			this.ctlVersion.DelayUnit = ControlLib.DelayUnits.Seconds;
			this.ctlVersion.DestinationObject = 1;
			this.ctlVersion.ExcludeFromChecksum = true;
			this.ctlVersion.ExcludeFromSerialization = false;
			this.ctlVersion.Indicator = true;
			this.ctlVersion.InPreset = true;
			this.ctlVersion.Label = "Version";
			this.ctlVersion.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlVersion.Location = new System.Drawing.Point(80, 296);
			this.ctlVersion.Method = 2;
			this.ctlVersion.Name = "ctlVersion";
			this.ctlVersion.ObcomCoarseGranularity = 1;
			this.ctlVersion.ObcomCriticalValue = -32768;
			this.ctlVersion.ObcomGranularity = 1;
			this.ctlVersion.ObcomMax = 32767;
			this.ctlVersion.ObcomMin = -32768;
			this.ctlVersion.OemHide = false;
			this.ctlVersion.Parameter = 0;
			this.ctlVersion.ReadOnly = false;
			this.ctlVersion.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlVersion.ShowLabel = true;
			this.ctlVersion.Size = new System.Drawing.Size(56, 35);
			this.ctlVersion.TabIndex = 11;
			this.ctlVersion.Tag = "ObControl";
			this.ctlVersion.Voiced = false;
			// 
			// btnUnlockInternalFlash
			// 
			this.btnUnlockInternalFlash.Location = new System.Drawing.Point(8, 304);
			this.btnUnlockInternalFlash.Name = "btnUnlockInternalFlash";
			this.btnUnlockInternalFlash.Size = new System.Drawing.Size(56, 48);
			this.btnUnlockInternalFlash.TabIndex = 14;
			this.btnUnlockInternalFlash.Text = "Allow Jig reflash";
			this.btnUnlockInternalFlash.Click += new System.EventHandler(this.btnUnlockInternalFlash_Click);
			// 
			// ctlBoundsChecker6
			// 
			this.ctlBoundsChecker6.AmbientTemperature = 20;
			this.ctlBoundsChecker6.BackColor = System.Drawing.Color.Transparent;
			this.ctlBoundsChecker6.BandwidthUnit = ControlLib.BandwidthUnits.Time;
			this.ctlBoundsChecker6.Blob = new byte[1];
			this.ctlBoundsChecker6.ButtonLegend = "Test ports 1";
			this.ctlBoundsChecker6.Changed = false;
			this.ctlBoundsChecker6.Colors = new System.Drawing.Color[] {System.Drawing.Color.Gray, System.Drawing.Color.Green, System.Drawing.Color.Red, System.Drawing.Color.Red};
			this.ctlBoundsChecker6.DataType = ObcomLib.DataTypes.ASCII;
			this.ctlBoundsChecker6.DelayUnit = ControlLib.DelayUnits.Seconds;
			this.ctlBoundsChecker6.DestinationObject = 1;
			this.ctlBoundsChecker6.ExcludeFromChecksum = false;
			this.ctlBoundsChecker6.ExcludeFromSerialization = false;
			this.ctlBoundsChecker6.Indicator = true;
			this.ctlBoundsChecker6.InPreset = true;
			this.ctlBoundsChecker6.Label = "";
			this.ctlBoundsChecker6.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlBoundsChecker6.Legends = new string[] {"", "Pass", "Low", "High"};
			this.ctlBoundsChecker6.Location = new System.Drawing.Point(16, 128);
			this.ctlBoundsChecker6.Method = 31;
			this.ctlBoundsChecker6.Name = "ctlBoundsChecker6";
			this.ctlBoundsChecker6.ObcomCoarseGranularity = 1;
			this.ctlBoundsChecker6.ObcomCriticalValue = -32768;
			this.ctlBoundsChecker6.ObcomGranularity = 1;
			this.ctlBoundsChecker6.ObcomMax = 5;
			this.ctlBoundsChecker6.ObcomMin = 5;
			this.ctlBoundsChecker6.OemHide = false;
			this.ctlBoundsChecker6.Parameter = 0;
			this.ctlBoundsChecker6.Prime = false;
			this.ctlBoundsChecker6.PrimeAutoClear = true;
			this.ctlBoundsChecker6.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlBoundsChecker6.ShowLabel = true;
			this.ctlBoundsChecker6.ShowLimits = new bool[] {false, false, true, true};
			this.ctlBoundsChecker6.ShowValue = new bool[] {false, true, true, true};
			this.ctlBoundsChecker6.Size = new System.Drawing.Size(312, 24);
			this.ctlBoundsChecker6.TestState = ControlLib.ctlBoundsChecker.TestStates.Start;
			this.ctlBoundsChecker6.TabIndex = 5;
			this.ctlBoundsChecker6.Tag = "ObControl";
			this.ctlBoundsChecker6.TriggerButtonWidth = 104;
			this.ctlBoundsChecker6.Voiced = false;
			// 
			// ctlButtonPush3
			// 
			this.ctlButtonPush3.AmbientTemperature = 20;
			this.ctlButtonPush3.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPush3.BandwidthUnit = ControlLib.BandwidthUnits.Time;
			this.ctlButtonPush3.Blob = new byte[1];
			this.ctlButtonPush3.Changed = false;
			this.ctlButtonPush3.DataType = ObcomLib.DataTypes.ASCII;
			this.ctlButtonPush3.DelayUnit = ControlLib.DelayUnits.Seconds;
			this.ctlButtonPush3.DestinationObject = 1;
			this.ctlButtonPush3.ExcludeFromChecksum = false;
			this.ctlButtonPush3.ExcludeFromSerialization = false;
			this.ctlButtonPush3.Indicator = false;
			this.ctlButtonPush3.InPreset = true;
			this.ctlButtonPush3.Label = "";
			this.ctlButtonPush3.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlButtonPush3.Legend = "Set ports 1";
			this.ctlButtonPush3.Location = new System.Drawing.Point(16, 104);
			this.ctlButtonPush3.Method = 30;
			this.ctlButtonPush3.Name = "ctlButtonPush3";
			this.ctlButtonPush3.ObcomCoarseGranularity = 1;
			this.ctlButtonPush3.ObcomCriticalValue = -32768;
			this.ctlButtonPush3.ObcomGranularity = 1;
			this.ctlButtonPush3.ObcomMax = 32767;
			this.ctlButtonPush3.ObcomMin = -32768;
			this.ctlButtonPush3.OemHide = false;
			this.ctlButtonPush3.Parameter = 1;
			this.ctlButtonPush3.ScanRate = ObcomLib.ScanRates.Low;
			this.ctlButtonPush3.SendValue = 1;
			this.ctlButtonPush3.ShowLabel = true;
			this.ctlButtonPush3.Size = new System.Drawing.Size(104, 20);
			this.ctlButtonPush3.TabIndex = 4;
			this.ctlButtonPush3.Tag = "ObControl";
			this.ctlButtonPush3.Voiced = false;
			// 
			// ctlButtonPush1
			// 
			this.ctlButtonPush1.AmbientTemperature = 20;
			this.ctlButtonPush1.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPush1.BandwidthUnit = ControlLib.BandwidthUnits.Time;
			this.ctlButtonPush1.Blob = new byte[1];
			this.ctlButtonPush1.Changed = false;
			this.ctlButtonPush1.DataType = ObcomLib.DataTypes.ASCII;
			this.ctlButtonPush1.DelayUnit = ControlLib.DelayUnits.Seconds;
			this.ctlButtonPush1.DestinationObject = 1;
			this.ctlButtonPush1.ExcludeFromChecksum = false;
			this.ctlButtonPush1.ExcludeFromSerialization = false;
			this.ctlButtonPush1.Indicator = false;
			this.ctlButtonPush1.InPreset = true;
			this.ctlButtonPush1.Label = "";
			this.ctlButtonPush1.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlButtonPush1.Legend = "Set ports 2";
			this.ctlButtonPush1.Location = new System.Drawing.Point(16, 152);
			this.ctlButtonPush1.Method = 30;
			this.ctlButtonPush1.Name = "ctlButtonPush1";
			this.ctlButtonPush1.ObcomCoarseGranularity = 1;
			this.ctlButtonPush1.ObcomCriticalValue = -32768;
			this.ctlButtonPush1.ObcomGranularity = 1;
			this.ctlButtonPush1.ObcomMax = 32767;
			this.ctlButtonPush1.ObcomMin = -32768;
			this.ctlButtonPush1.OemHide = false;
			this.ctlButtonPush1.Parameter = 2;
			this.ctlButtonPush1.ScanRate = ObcomLib.ScanRates.Low;
			this.ctlButtonPush1.SendValue = 2;
			this.ctlButtonPush1.ShowLabel = true;
			this.ctlButtonPush1.Size = new System.Drawing.Size(104, 20);
			this.ctlButtonPush1.TabIndex = 6;
			this.ctlButtonPush1.Tag = "ObControl";
			this.ctlButtonPush1.Voiced = false;
			// 
			// ctlBoundsChecker1
			// 
			this.ctlBoundsChecker1.AmbientTemperature = 20;
			this.ctlBoundsChecker1.BackColor = System.Drawing.Color.Transparent;
			this.ctlBoundsChecker1.BandwidthUnit = ControlLib.BandwidthUnits.Time;
			this.ctlBoundsChecker1.Blob = new byte[1];
			this.ctlBoundsChecker1.ButtonLegend = "Test ports 2";
			this.ctlBoundsChecker1.Changed = false;
			this.ctlBoundsChecker1.Colors = new System.Drawing.Color[] {System.Drawing.Color.Gray, System.Drawing.Color.Green, System.Drawing.Color.Red, System.Drawing.Color.Red};
			this.ctlBoundsChecker1.DataType = ObcomLib.DataTypes.ASCII;
			this.ctlBoundsChecker1.DelayUnit = ControlLib.DelayUnits.Seconds;
			this.ctlBoundsChecker1.DestinationObject = 1;
			this.ctlBoundsChecker1.ExcludeFromChecksum = false;
			this.ctlBoundsChecker1.ExcludeFromSerialization = false;
			this.ctlBoundsChecker1.Indicator = true;
			this.ctlBoundsChecker1.InPreset = true;
			this.ctlBoundsChecker1.Label = "";
			this.ctlBoundsChecker1.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlBoundsChecker1.Legends = new string[] {"", "Pass", "Low", "High"};
			this.ctlBoundsChecker1.Location = new System.Drawing.Point(16, 176);
			this.ctlBoundsChecker1.Method = 31;
			this.ctlBoundsChecker1.Name = "ctlBoundsChecker1";
			this.ctlBoundsChecker1.ObcomCoarseGranularity = 1;
			this.ctlBoundsChecker1.ObcomCriticalValue = -32768;
			this.ctlBoundsChecker1.ObcomGranularity = 1;
			this.ctlBoundsChecker1.ObcomMax = 10;
			this.ctlBoundsChecker1.ObcomMin = 10;
			this.ctlBoundsChecker1.OemHide = false;
			this.ctlBoundsChecker1.Parameter = 0;
			this.ctlBoundsChecker1.Prime = false;
			this.ctlBoundsChecker1.PrimeAutoClear = true;
			this.ctlBoundsChecker1.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlBoundsChecker1.ShowLabel = true;
			this.ctlBoundsChecker1.ShowLimits = new bool[] {false, false, true, true};
			this.ctlBoundsChecker1.ShowValue = new bool[] {false, true, true, true};
			this.ctlBoundsChecker1.Size = new System.Drawing.Size(312, 24);
			this.ctlBoundsChecker1.TestState = ControlLib.ctlBoundsChecker.TestStates.Start;
			this.ctlBoundsChecker1.TabIndex = 7;
			this.ctlBoundsChecker1.Tag = "ObControl";
			this.ctlBoundsChecker1.TriggerButtonWidth = 104;
			this.ctlBoundsChecker1.Voiced = false;
			// 
			// btnClear
			// 
			this.btnClear.Location = new System.Drawing.Point(408, 312);
			this.btnClear.Name = "btnClear";
			this.btnClear.TabIndex = 9;
			this.btnClear.Text = "Clear";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnRun
			// 
			this.btnRun.Location = new System.Drawing.Point(504, 312);
			this.btnRun.Name = "btnRun";
			this.btnRun.TabIndex = 8;
			this.btnRun.Text = "Run";
			this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
			// 
			// ctlBoundsChecker2
			// 
			this.ctlBoundsChecker2.AmbientTemperature = 20;
			this.ctlBoundsChecker2.BackColor = System.Drawing.Color.Transparent;
			this.ctlBoundsChecker2.BandwidthUnit = ControlLib.BandwidthUnits.Time;
			this.ctlBoundsChecker2.Blob = new byte[1];
			this.ctlBoundsChecker2.ButtonLegend = "ADC Temp";
			this.ctlBoundsChecker2.Changed = false;
			this.ctlBoundsChecker2.Colors = new System.Drawing.Color[] {System.Drawing.Color.Gray, System.Drawing.Color.Green, System.Drawing.Color.Red, System.Drawing.Color.Red};
			this.ctlBoundsChecker2.DataType = ObcomLib.DataTypes.WORD;
			this.ctlBoundsChecker2.DelayUnit = ControlLib.DelayUnits.Seconds;
			this.ctlBoundsChecker2.DestinationObject = 4;
			this.ctlBoundsChecker2.ExcludeFromChecksum = false;
			this.ctlBoundsChecker2.ExcludeFromSerialization = false;
			this.ctlBoundsChecker2.Indicator = true;
			this.ctlBoundsChecker2.InPreset = true;
			this.ctlBoundsChecker2.Label = "";
			this.ctlBoundsChecker2.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlBoundsChecker2.Legends = new string[] {"", "Pass", "Low", "High"};
			this.ctlBoundsChecker2.Location = new System.Drawing.Point(16, 32);
			this.ctlBoundsChecker2.Method = 1;
			this.ctlBoundsChecker2.Name = "ctlBoundsChecker2";
			this.ctlBoundsChecker2.ObcomCoarseGranularity = 1;
			this.ctlBoundsChecker2.ObcomCriticalValue = -32768;
			this.ctlBoundsChecker2.ObcomGranularity = 1;
			this.ctlBoundsChecker2.ObcomMax = 11260;
			this.ctlBoundsChecker2.ObcomMin = 9800;
			this.ctlBoundsChecker2.OemHide = false;
			this.ctlBoundsChecker2.Parameter = 0;
			this.ctlBoundsChecker2.Prime = false;
			this.ctlBoundsChecker2.PrimeAutoClear = true;
			this.ctlBoundsChecker2.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlBoundsChecker2.ShowLabel = true;
			this.ctlBoundsChecker2.ShowLimits = new bool[] {false, false, true, true};
			this.ctlBoundsChecker2.ShowValue = new bool[] {false, true, true, true};
			this.ctlBoundsChecker2.Size = new System.Drawing.Size(312, 24);
			this.ctlBoundsChecker2.TestState = ControlLib.ctlBoundsChecker.TestStates.Start;
			this.ctlBoundsChecker2.TabIndex = 1;
			this.ctlBoundsChecker2.Tag = "ObControl";
			this.ctlBoundsChecker2.TriggerButtonWidth = 104;
			this.ctlBoundsChecker2.Voiced = false;
			// 
			// ctlBoundsChecker3
			// 
			this.ctlBoundsChecker3.AmbientTemperature = 20;
			this.ctlBoundsChecker3.BackColor = System.Drawing.Color.Transparent;
			this.ctlBoundsChecker3.BandwidthUnit = ControlLib.BandwidthUnits.Time;
			this.ctlBoundsChecker3.Blob = new byte[1];
			this.ctlBoundsChecker3.ButtonLegend = "ADC IMonA";
			this.ctlBoundsChecker3.Changed = false;
			this.ctlBoundsChecker3.Colors = new System.Drawing.Color[] {System.Drawing.Color.Gray, System.Drawing.Color.Green, System.Drawing.Color.Red, System.Drawing.Color.Red};
			this.ctlBoundsChecker3.DataType = ObcomLib.DataTypes.INTEGER16;
			this.ctlBoundsChecker3.DelayUnit = ControlLib.DelayUnits.Seconds;
			this.ctlBoundsChecker3.DestinationObject = 58;
			this.ctlBoundsChecker3.ExcludeFromChecksum = false;
			this.ctlBoundsChecker3.ExcludeFromSerialization = false;
			this.ctlBoundsChecker3.Indicator = true;
			this.ctlBoundsChecker3.InPreset = true;
			this.ctlBoundsChecker3.Label = "";
			this.ctlBoundsChecker3.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlBoundsChecker3.Legends = new string[] {"", "Pass", "Low", "High"};
			this.ctlBoundsChecker3.Location = new System.Drawing.Point(16, 56);
			this.ctlBoundsChecker3.Method = 1;
			this.ctlBoundsChecker3.Name = "ctlBoundsChecker3";
			this.ctlBoundsChecker3.ObcomCoarseGranularity = 1;
			this.ctlBoundsChecker3.ObcomCriticalValue = -32768;
			this.ctlBoundsChecker3.ObcomGranularity = 1;
			this.ctlBoundsChecker3.ObcomMax = 977;
			this.ctlBoundsChecker3.ObcomMin = 799;
			this.ctlBoundsChecker3.OemHide = false;
			this.ctlBoundsChecker3.Parameter = 0;
			this.ctlBoundsChecker3.Prime = false;
			this.ctlBoundsChecker3.PrimeAutoClear = true;
			this.ctlBoundsChecker3.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlBoundsChecker3.ShowLabel = true;
			this.ctlBoundsChecker3.ShowLimits = new bool[] {false, false, true, true};
			this.ctlBoundsChecker3.ShowValue = new bool[] {false, true, true, true};
			this.ctlBoundsChecker3.Size = new System.Drawing.Size(312, 24);
			this.ctlBoundsChecker3.TestState = ControlLib.ctlBoundsChecker.TestStates.Start;
			this.ctlBoundsChecker3.TabIndex = 2;
			this.ctlBoundsChecker3.Tag = "ObControl";
			this.ctlBoundsChecker3.TriggerButtonWidth = 104;
			this.ctlBoundsChecker3.Voiced = false;
			// 
			// ctlBoundsChecker4
			// 
			this.ctlBoundsChecker4.AmbientTemperature = 20;
			this.ctlBoundsChecker4.BackColor = System.Drawing.Color.Transparent;
			this.ctlBoundsChecker4.BandwidthUnit = ControlLib.BandwidthUnits.Time;
			this.ctlBoundsChecker4.Blob = new byte[1];
			this.ctlBoundsChecker4.ButtonLegend = "ADC IMonB";
			this.ctlBoundsChecker4.Changed = false;
			this.ctlBoundsChecker4.Colors = new System.Drawing.Color[] {System.Drawing.Color.Gray, System.Drawing.Color.Green, System.Drawing.Color.Red, System.Drawing.Color.Red};
			this.ctlBoundsChecker4.DataType = ObcomLib.DataTypes.INTEGER16;
			this.ctlBoundsChecker4.DelayUnit = ControlLib.DelayUnits.Seconds;
			this.ctlBoundsChecker4.DestinationObject = 78;
			this.ctlBoundsChecker4.ExcludeFromChecksum = false;
			this.ctlBoundsChecker4.ExcludeFromSerialization = false;
			this.ctlBoundsChecker4.Indicator = true;
			this.ctlBoundsChecker4.InPreset = true;
			this.ctlBoundsChecker4.Label = "";
			this.ctlBoundsChecker4.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlBoundsChecker4.Legends = new string[] {"", "Pass", "Low", "High"};
			this.ctlBoundsChecker4.Location = new System.Drawing.Point(16, 80);
			this.ctlBoundsChecker4.Method = 1;
			this.ctlBoundsChecker4.Name = "ctlBoundsChecker4";
			this.ctlBoundsChecker4.ObcomCoarseGranularity = 1;
			this.ctlBoundsChecker4.ObcomCriticalValue = -32768;
			this.ctlBoundsChecker4.ObcomGranularity = 1;
			this.ctlBoundsChecker4.ObcomMax = 1181;
			this.ctlBoundsChecker4.ObcomMin = 966;
			this.ctlBoundsChecker4.OemHide = false;
			this.ctlBoundsChecker4.Parameter = 0;
			this.ctlBoundsChecker4.Prime = false;
			this.ctlBoundsChecker4.PrimeAutoClear = true;
			this.ctlBoundsChecker4.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlBoundsChecker4.ShowLabel = true;
			this.ctlBoundsChecker4.ShowLimits = new bool[] {false, false, true, true};
			this.ctlBoundsChecker4.ShowValue = new bool[] {false, true, true, true};
			this.ctlBoundsChecker4.Size = new System.Drawing.Size(312, 24);
			this.ctlBoundsChecker4.TestState = ControlLib.ctlBoundsChecker.TestStates.Start;
			this.ctlBoundsChecker4.TabIndex = 3;
			this.ctlBoundsChecker4.Tag = "ObControl";
			this.ctlBoundsChecker4.TriggerButtonWidth = 104;
			this.ctlBoundsChecker4.Voiced = false;
			// 
			// tmrAutoRun
			// 
			this.tmrAutoRun.Tick += new System.EventHandler(this.tmrAutoRun_Tick);
			// 
			// ctlButtonPushDelay1
			// 
			this.ctlButtonPushDelay1.AmbientTemperature = 20;
			this.ctlButtonPushDelay1.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPushDelay1.BandwidthUnit = ControlLib.BandwidthUnits.Time;
			this.ctlButtonPushDelay1.Blob = new byte[1];
			this.ctlButtonPushDelay1.Changed = false;
			this.ctlButtonPushDelay1.DataType = ObcomLib.DataTypes.BINARY;
			this.ctlButtonPushDelay1.DelayTime = 3500;
			this.ctlButtonPushDelay1.DelayUnit = ControlLib.DelayUnits.Seconds;
			this.ctlButtonPushDelay1.DestinationObject = 1;
			this.ctlButtonPushDelay1.ExcludeFromChecksum = false;
			this.ctlButtonPushDelay1.ExcludeFromSerialization = false;
			this.ctlButtonPushDelay1.Indicator = false;
			this.ctlButtonPushDelay1.InPreset = true;
			this.ctlButtonPushDelay1.Label = "";
			this.ctlButtonPushDelay1.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlButtonPushDelay1.Legend = "ADC DC Couple";
			this.ctlButtonPushDelay1.Location = new System.Drawing.Point(16, 8);
			this.ctlButtonPushDelay1.Method = 29;
			this.ctlButtonPushDelay1.Name = "ctlButtonPushDelay1";
			this.ctlButtonPushDelay1.ObcomCoarseGranularity = 1;
			this.ctlButtonPushDelay1.ObcomCriticalValue = -32768;
			this.ctlButtonPushDelay1.ObcomGranularity = 1;
			this.ctlButtonPushDelay1.ObcomMax = 32767;
			this.ctlButtonPushDelay1.ObcomMin = -32768;
			this.ctlButtonPushDelay1.OemHide = false;
			this.ctlButtonPushDelay1.Parameter = 1;
			this.ctlButtonPushDelay1.ScanRate = ObcomLib.ScanRates.Low;
			this.ctlButtonPushDelay1.SendValue = 1;
			this.ctlButtonPushDelay1.ShowLabel = false;
			this.ctlButtonPushDelay1.Size = new System.Drawing.Size(104, 20);
			this.ctlButtonPushDelay1.TabIndex = 0;
			this.ctlButtonPushDelay1.Tag = "ObControl";
			this.ctlButtonPushDelay1.Voiced = true;
			// 
			// PanelSharcpodTest
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(592, 357);
			this.Controls.Add(this.ctlButtonPushDelay1);
			this.Controls.Add(this.ctlBoundsChecker2);
			this.Controls.Add(this.ctlBoundsChecker3);
			this.Controls.Add(this.ctlBoundsChecker4);
			this.Controls.Add(this.btnClear);
			this.Controls.Add(this.btnRun);
			this.Controls.Add(this.ctlBoundsChecker6);
			this.Controls.Add(this.ctlButtonPush3);
			this.Controls.Add(this.ctlButtonPush1);
			this.Controls.Add(this.ctlBoundsChecker1);
			this.Controls.Add(this.btnUnlockInternalFlash);
			this.Controls.Add(this.btnReflash);
			this.Controls.Add(this.ctlDeviceHandleBox1);
			this.Controls.Add(this.ctlDeviceModelBox1);
			this.Controls.Add(this.ctlVersion);
			this.Name = "PanelSharcpodTest";
			this.Controls.SetChildIndex(this.ctlVersion, 0);
			this.Controls.SetChildIndex(this.ctlDeviceModelBox1, 0);
			this.Controls.SetChildIndex(this.ctlDeviceHandleBox1, 0);
			this.Controls.SetChildIndex(this.btnReflash, 0);
			this.Controls.SetChildIndex(this.btnUnlockInternalFlash, 0);
			this.Controls.SetChildIndex(this.ctlBoundsChecker1, 0);
			this.Controls.SetChildIndex(this.ctlButtonPush1, 0);
			this.Controls.SetChildIndex(this.ctlButtonPush3, 0);
			this.Controls.SetChildIndex(this.ctlBoundsChecker6, 0);
			this.Controls.SetChildIndex(this.btnRun, 0);
			this.Controls.SetChildIndex(this.btnClear, 0);
			this.Controls.SetChildIndex(this.ctlBoundsChecker4, 0);
			this.Controls.SetChildIndex(this.ctlBoundsChecker3, 0);
			this.Controls.SetChildIndex(this.ctlBoundsChecker2, 0);
			this.Controls.SetChildIndex(this.TbTools, 0);
			this.Controls.SetChildIndex(this.ctlButtonPushDelay1, 0);
			this.ResumeLayout(false);
		}

		public override void StartLoader
			( 
			bool allowCrossModel, 
			ref string path, 
			bool powerUser, 
			bool gangUpdate, 
			ref PodConst.PodConst.OperationState operationState,
			ref cNetNode netNode
			)
		{
			// Each call builds a fresh loader and attaches HandleRouteMessage to it, so loader
			// messages go out through this panel.
			loader = new cGapLoader();
			loader.RouteMessageEvent += new ObcomLib.RouteMessageEventHandler(this.HandleRouteMessage);
			loader.StartLoader( this, (int) this.ModelType, FirstHandle, ObjectContainer.DeviceHandle, FirmwareVersion, allowCrossModel, ref path, powerUser, gangUpdate, ref operationState, false );
			// The node's firmware version is only updated when a path came back and the loader
			// reports a version above zero.
			if( path != null && loader.Version > 0 )
			{
				netNode.FirmwareVersion = loader.Version;
			}
		}

		private void btnReflash_Click(object sender, System.EventArgs e)
		{
			// Does nothing until StartLoader has created the loader.
			if ( null != loader )
				loader.FlashFromImage(
					FirstHandle,
					ObjectContainer.DeviceHandle, false );
		}

		private void btnUnlockInternalFlash_Click(object sender, System.EventArgs e)
		{
			sMsg msg = new sMsg(0);
			msg.Source = FirstHandle;
			// Ored with 1 so the message goes to object 1 of the device.
			msg.Destination = cObcom.DOM_ObjectNumber | ObjectContainer.DeviceHandle;
			msg.Mindex = 0x003f;			// Just unlock file 0
			msg.DataType = ObcomLib.DataTypes.BINARY;
			msg.MethodCode = eMethodCodes.Set;
			msg.Voice = 0;
			msg.Layer = 0;
			msg.Parameter = 1;

			// The message is raised directly rather than through the loader, so this works even
			// before StartLoader has run.
			OnRouteMessage( new RouteMessageEventArgs( msg ) );
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			ClearAll();
		}

		private void ClearAll()
		{
			foreach( Control control in this.Controls ) 
			{
				if ( control is ctlBoundsChecker ) 
				{
					ctlBoundsChecker bc = (ctlBoundsChecker) control;
					// Start puts each checker back to its untested look.
					bc.TestState = ctlBoundsChecker.TestStates.Start;
				}
			}
		}

		private void btnRun_Click(object sender, System.EventArgs e)
		{
			ClearAll();
			Cursor = Cursors.WaitCursor;
			foreach( Control control in this.Controls ) 
			{
				// A control with a null Tag is skipped. A Tag that is not a string makes this cast
				// throw, and each tagged control must be a ctlControlBase for the next cast.
				if ( (string) control.Tag == "ObControl" ) 
				{
					// TabIndex is the slot index, so every control tagged "ObControl" needs a
					// TabIndex below 50.
					aTestControls[control.TabIndex] = (ctlControlBase) control;
				}
			}
			nAutoTestPosition = 0;
			// The first step fires 100 ms after Run is pressed.
			tmrAutoRun.Interval = 100;
			tmrAutoRun.Enabled = true;
		}

		private void tmrAutoRun_Tick(object sender, System.EventArgs e)
		{
			// The run walks the slots in TabIndex order and ends at the first empty slot, so the
			// tagged controls' TabIndex values must run 0, 1, 2… with no gap, or later steps are
			// skipped.
			if ( null != aTestControls[nAutoTestPosition] ) 
			{
				Control control = aTestControls[nAutoTestPosition];
				if( control is ctlBoundsChecker )
				{
					ctlBoundsChecker bc = (ctlBoundsChecker) control;
					bc.Prime = true;
					bc.Changed = true;
					// Each step sets how long to wait before the next one: 500 ms after a bounds
					// check, 200 ms after a push, and DelayTime after a delayed push (3500 ms for
					// the DC couple step).
					tmrAutoRun.Interval = 500;
					// The interval is set before the update, so the delay to the next step does
					// not depend on how long the update takes.
					UpdateControlObject( bc, false );
				}
				if( control is ctlButtonPush )
				{
					ctlButtonPush bp = (ctlButtonPush) control;
					bp.Changed = true;
					tmrAutoRun.Interval = 200;
					UpdateControlObject( bp, false );
				}
				if( control is ctlButtonPushDelay )
				{
					ctlButtonPushDelay bpd = (ctlButtonPushDelay) control;
					bpd.Changed = true;
					tmrAutoRun.Interval = bpd.DelayTime;
					UpdateControlObject( bpd, false );
				}
				// Traced with this layout: slots 0–7 hold the delayed push, checkers 2–4, push 3,
				// checker 6, push 1 and checker 1. Slots 8–10 are empty because those buttons
				// carry no tag. The run therefore stops at slot 8 and never reaches the version,
				// model and handle boxes at 11–13. Total time is 100 + 3500 + 500 + 500 + 500 +
				// 200 + 500 + 200 + 500 = 6500 ms.
				nAutoTestPosition++;
			}
			else 
			{
				// Stopping here restores the cursor that Run set to wait.
				tmrAutoRun.Enabled = false;
				Cursor = Cursors.Default;
			}
		}
	}
}
