/*
 * Configures the Out1 filter and source controls, then builds the InA tab with its high-pass and
 * EQ groups.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using ObcomLib;
using ControlLib;
using ControlPanelLib;
using FilterCurveLib;
using Grouping;

namespace DalroTia
{
	public partial class GapXoverPanel : ctlControlPanelBase
	{
		#region InitializeComponentPart4
		/// <summary>
		/// Controls sharing a PathName and SectionName also share one DestinationObject number,
		/// such as FilterLP on Out1 using 43.
		/// </summary>
		private void InitializeComponentPart4()
		{
			// ctlUDSpin167
			// 
			this.ctlUDSpin167.InPreset = true;
			this.ctlUDSpin167.Label = "High Pass Frequency";
			this.ctlUDSpin167.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlUDSpin167.Location = new System.Drawing.Point(104, 220);
			this.ctlUDSpin167.MaxDecPlaces = 3;
			this.ctlUDSpin167.MaxText = "Off";
			this.ctlUDSpin167.MethodName = "Freq";
			this.ctlUDSpin167.MinText = "Out";
			this.ctlUDSpin167.Name = "ctlUDSpin167";
			this.ctlUDSpin167.ObcomCoarseGranularity = 40;
			this.ctlUDSpin167.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin167.ObcomGranularity = 16;
			this.ctlUDSpin167.ObcomMax = 5632;
			this.ctlUDSpin167.ObcomMin = -6796;
			this.ctlUDSpin167.Parameter = -6092;
			this.ctlUDSpin167.PathName = "Out1";
			this.ctlUDSpin167.ReadOnly = false;
			this.ctlUDSpin167.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin167.SectionName = "FilterHP";
			this.ctlUDSpin167.Size = new System.Drawing.Size(64, 48);
			this.ctlUDSpin167.TabIndex = 6;
			this.ctlUDSpin167.Tag = "ObControl";
			// 
			// ctlDropDownSelect21
			// 
			this.ctlDropDownSelect21.AlwaysNotify = false;
			this.ctlDropDownSelect21.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect21.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlDropDownSelect21.BoxWidth = 120;
			this.ctlDropDownSelect21.DataType = ObcomLib.DataTypes.DT_UINT16;
			this.ctlDropDownSelect21.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlDropDownSelect21.DestinationObject = 42;
			this.ctlDropDownSelect21.ExcludeFromChecksum = false;
			this.ctlDropDownSelect21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ctlDropDownSelect21.InPreset = true;
			this.ctlDropDownSelect21.ItemStrings = new string[] {
				"1st Order",
				"12dB Bessel",
				"12dB Butterworth",
				"12dB Linkwitz-Riley",
				"18dB Bessel",
				"18dB Butterworth",
				"24dB Bessel",
				"24dB Butterworth",
				"24dB Linkwitz-Riley",
				"4th Hardman",
				"48dB Butterworth",
				"48dB Linkwitz-Riley",
				"8th Hardman"};
			this.ctlDropDownSelect21.Label = "High Pass Shape";
			this.ctlDropDownSelect21.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlDropDownSelect21.Location = new System.Drawing.Point(172, 232);
			this.ctlDropDownSelect21.Method = 1;
			this.ctlDropDownSelect21.MethodName = "Shape";
			this.ctlDropDownSelect21.Name = "ctlDropDownSelect21";
			this.ctlDropDownSelect21.ObcomGranularity = 1;
			this.ctlDropDownSelect21.Parameter = 7;
			this.ctlDropDownSelect21.PathName = "Out1";
			this.ctlDropDownSelect21.ReadOnly = false;
			this.ctlDropDownSelect21.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlDropDownSelect21.SectionName = "FilterHP";
			this.ctlDropDownSelect21.Size = new System.Drawing.Size(120, 35);
			this.ctlDropDownSelect21.TabIndex = 12;
			this.ctlDropDownSelect21.Tag = "ObControl";
			// 
			// ctlUDSpin168
			// 
			this.ctlUDSpin168.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin168.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlUDSpin168.BoxWidth = 64;
			this.ctlUDSpin168.DataType = ObcomLib.DataTypes.DT_INT32;
			this.ctlUDSpin168.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlUDSpin168.DestinationObject = 43;
			this.ctlUDSpin168.ExcludeFromChecksum = false;
			this.ctlUDSpin168.InPreset = true;
			this.ctlUDSpin168.Label = "Low Pass Frequency";
			this.ctlUDSpin168.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlUDSpin168.Location = new System.Drawing.Point(296, 220);
			this.ctlUDSpin168.MaxDecPlaces = 3;
			this.ctlUDSpin168.MaxText = "Out";
			this.ctlUDSpin168.MethodName = "Freq";
			this.ctlUDSpin168.MinText = "Off";
			this.ctlUDSpin168.Name = "ctlUDSpin168";
			this.ctlUDSpin168.ObcomCoarseGranularity = 40;
			this.ctlUDSpin168.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin168.ObcomGranularity = 16;
			this.ctlUDSpin168.ObcomMax = 5632;
			this.ctlUDSpin168.ObcomMin = -6796;
			this.ctlUDSpin168.Parameter = -2408;
			this.ctlUDSpin168.PathName = "Out1";
			this.ctlUDSpin168.ReadOnly = false;
			this.ctlUDSpin168.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin168.SectionName = "FilterLP";
			this.ctlUDSpin168.Size = new System.Drawing.Size(64, 48);
			this.ctlUDSpin168.TabIndex = 18;
			this.ctlUDSpin168.Tag = "ObControl";
			// 
			// ctlDropDownSelect22
			// 
			this.ctlDropDownSelect22.AlwaysNotify = false;
			this.ctlDropDownSelect22.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect22.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlDropDownSelect22.BoxWidth = 120;
			this.ctlDropDownSelect22.DataType = ObcomLib.DataTypes.DT_UINT16;
			this.ctlDropDownSelect22.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlDropDownSelect22.DestinationObject = 43;
			this.ctlDropDownSelect22.ExcludeFromChecksum = false;
			this.ctlDropDownSelect22.InPreset = true;
			this.ctlDropDownSelect22.ItemStrings = new string[] {
				"1st Order",
				"12dB Bessel",
				"12dB Butterworth",
				"12dB Linkwitz-Riley",
				"18dB Bessel",
				"18dB Butterworth",
				"24dB Bessel",
				"24dB Butterworth",
				"24dB Linkwitz-Riley",
				"4th Hardman",
				"48dB Butterworth",
				"48dB Linkwitz-Riley",
				"8th Hardman"};
			this.ctlDropDownSelect22.Label = "Low Pass Shape";
			this.ctlDropDownSelect22.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlDropDownSelect22.Location = new System.Drawing.Point(364, 232);
			this.ctlDropDownSelect22.Method = 1;
			this.ctlDropDownSelect22.MethodName = "Shape";
			this.ctlDropDownSelect22.Name = "ctlDropDownSelect22";
			this.ctlDropDownSelect22.ObcomGranularity = 1;
			this.ctlDropDownSelect22.Parameter = 7;
			this.ctlDropDownSelect22.PathName = "Out1";
			this.ctlDropDownSelect22.ReadOnly = false;
			this.ctlDropDownSelect22.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlDropDownSelect22.SectionName = "FilterLP";
			this.ctlDropDownSelect22.Size = new System.Drawing.Size(124, 35);
			this.ctlDropDownSelect22.TabIndex = 24;
			this.ctlDropDownSelect22.Tag = "ObControl";
			// 
			// ctlRouting1
			// 
			this.ctlRouting1.AlwaysNotify = false;
			this.ctlRouting1.BackColor = System.Drawing.Color.Transparent;
			this.ctlRouting1.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlRouting1.BoxWidth = 0;
			this.ctlRouting1.DataType = ObcomLib.DataTypes.DT_UINT16;
			this.ctlRouting1.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlRouting1.DestinationObject = 52;
			this.ctlRouting1.ExcludeFromChecksum = false;
			this.ctlRouting1.InPreset = true;
			this.ctlRouting1.ItemStrings = new string[] {
				"In A",
				"In B",
				"SumPre",
				"Sum+Eq"};
			this.ctlRouting1.Label = "Source";
			this.ctlRouting1.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlRouting1.Location = new System.Drawing.Point(52, 232);
			this.ctlRouting1.MethodName = "Source";
			this.ctlRouting1.Name = "ctlRouting1";
			this.ctlRouting1.ObcomGranularity = 1;
			this.ctlRouting1.Parameter = 0;
			this.ctlRouting1.PathName = "Out1";
			this.ctlRouting1.ReadOnly = false;
			this.ctlRouting1.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlRouting1.SectionName = "Source";
			this.ctlRouting1.Size = new System.Drawing.Size(48, 35);
			this.ctlRouting1.TabIndex = 0;
			this.ctlRouting1.Tag = "ObControl";
			// 
			// tabInA
			// 
			this.tabInA.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(139)))), ((int)(((byte)(120)))));
			this.tabInA.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(208)))));
			this.tabInA.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.tabInA.Controls.Add(this.groupBox2);
			this.tabInA.Controls.Add(this.groupBox16);
			this.tabInA.Controls.Add(this.groupBox3);
			this.tabInA.Font = new System.Drawing.Font("Tahoma", 8F);
			this.tabInA.ForeColor = System.Drawing.Color.Black;
			this.tabInA.Hidden = false;
			this.tabInA.Name = "tabInA";
			this.tabInA.TabButtonColor = System.Drawing.Color.Gray;
			this.tabInA.TabButtonTheming = ControlLib.TabButtonTheming.On;
			this.tabInA.Tag = "SubPanel";
			this.tabInA.Text = "InA";
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.Transparent;
			this.groupBox2.Controls.Add(this.ctlDropDownSelect19);
			this.groupBox2.Controls.Add(this.ctlUDSpin133);
			this.groupBox2.Location = new System.Drawing.Point(4, 320);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.PositionOrder = 0;
			this.groupBox2.Size = new System.Drawing.Size(132, 92);
			this.groupBox2.TabIndex = 78;
			this.groupBox2.TabStop = false;
			this.groupBox2.Tag = "SubPanel";
			this.groupBox2.Text = "High Pass Filter";
			// 
			// ctlDropDownSelect19
			// 
			this.ctlDropDownSelect19.AlwaysNotify = false;
			this.ctlDropDownSelect19.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect19.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlDropDownSelect19.BoxWidth = 120;
			this.ctlDropDownSelect19.DataType = ObcomLib.DataTypes.DT_UINT16;
			this.ctlDropDownSelect19.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlDropDownSelect19.DestinationObject = 12;
			this.ctlDropDownSelect19.ExcludeFromChecksum = false;
			this.ctlDropDownSelect19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ctlDropDownSelect19.InPreset = true;
			this.ctlDropDownSelect19.ItemStrings = new string[] {
				"1st Order",
				"12dB Bessel",
				"12dB Butterworth",
				"12dB Linkwitz-Riley",
				"18dB Bessel",
				"18dB Butterworth",
				"24dB Bessel",
				"24dB Butterworth",
				"24dB Linkwitz-Riley",
				"4th Hardman"};
			this.ctlDropDownSelect19.Label = "Shape";
			this.ctlDropDownSelect19.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlDropDownSelect19.Location = new System.Drawing.Point(4, 52);
			this.ctlDropDownSelect19.Method = 1;
			this.ctlDropDownSelect19.MethodName = "Shape";
			this.ctlDropDownSelect19.Name = "ctlDropDownSelect19";
			this.ctlDropDownSelect19.ObcomGranularity = 1;
			this.ctlDropDownSelect19.Parameter = 7;
			this.ctlDropDownSelect19.PathName = "InA";
			this.ctlDropDownSelect19.ReadOnly = false;
			this.ctlDropDownSelect19.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlDropDownSelect19.SectionName = "FilterHP";
			this.ctlDropDownSelect19.Size = new System.Drawing.Size(120, 35);
			this.ctlDropDownSelect19.TabIndex = 1;
			this.ctlDropDownSelect19.Tag = "ObControl";
			// 
			// ctlUDSpin133
			// 
			this.ctlUDSpin133.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin133.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlUDSpin133.BoxWidth = 120;
			this.ctlUDSpin133.DataType = ObcomLib.DataTypes.DT_INT32;
			this.ctlUDSpin133.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlUDSpin133.DestinationObject = 12;
			this.ctlUDSpin133.ExcludeFromChecksum = false;
			this.ctlUDSpin133.InPreset = true;
			this.ctlUDSpin133.Label = "Frequency";
			this.ctlUDSpin133.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlUDSpin133.Location = new System.Drawing.Point(4, 16);
			this.ctlUDSpin133.MaxDecPlaces = 3;
			this.ctlUDSpin133.MaxText = "Off";
			this.ctlUDSpin133.MethodName = "Freq";
			this.ctlUDSpin133.MinText = "Out";
			this.ctlUDSpin133.Name = "ctlUDSpin133";
			this.ctlUDSpin133.ObcomCoarseGranularity = 40;
			this.ctlUDSpin133.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin133.ObcomGranularity = 16;
			this.ctlUDSpin133.ObcomMax = 5632;
			this.ctlUDSpin133.ObcomMin = -6796;
			this.ctlUDSpin133.Parameter = -6796;
			this.ctlUDSpin133.PathName = "InA";
			this.ctlUDSpin133.ReadOnly = false;
			this.ctlUDSpin133.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin133.SectionName = "FilterHP";
			this.ctlUDSpin133.Size = new System.Drawing.Size(120, 35);
			this.ctlUDSpin133.TabIndex = 0;
			this.ctlUDSpin133.Tag = "ObControl";
			// 
			// groupBox16
			// 
			this.groupBox16.BackColor = System.Drawing.Color.Transparent;
			this.groupBox16.Controls.Add(this.ctlFilterCurveInA1);
			this.groupBox16.Controls.Add(this.ctlUDSpin135);
			this.groupBox16.Controls.Add(this.ctlUDSpin136);
			this.groupBox16.Controls.Add(this.ctlUDSpin137);
			this.groupBox16.Controls.Add(this.eqIcon49);
			this.groupBox16.Controls.Add(this.eqIcon50);
			this.groupBox16.Controls.Add(this.eqIcon51);
			this.groupBox16.Controls.Add(this.eqIcon52);
			this.groupBox16.Controls.Add(this.eqIcon53);
			this.groupBox16.Controls.Add(this.eqIcon54);
			this.groupBox16.Controls.Add(this.ctlWidthA2);
			this.groupBox16.Controls.Add(this.ctlUDSpin138);
			this.groupBox16.Controls.Add(this.ctlUDSpin139);
			this.groupBox16.Controls.Add(this.ctlUDSpin140);
			this.groupBox16.Controls.Add(this.ctlWidthA3);
			this.groupBox16.Controls.Add(this.ctlUDSpin141);
			this.groupBox16.Controls.Add(this.ctlUDSpin142);
			this.groupBox16.Controls.Add(this.ctlWidthA4);
			this.groupBox16.Controls.Add(this.ctlUDSpin143);
			this.groupBox16.Controls.Add(this.ctlUDSpin144);
			this.groupBox16.Controls.Add(this.ctlWidthA5);
			this.groupBox16.Controls.Add(this.ctlUDSpin145);
			this.groupBox16.Controls.Add(this.ctlUDSpin146);
			this.groupBox16.Controls.Add(this.ctlUDSpin147);
			this.groupBox16.Controls.Add(this.ctlWidthA6);
			this.groupBox16.Controls.Add(this.ctlUDSpin148);
			this.groupBox16.Controls.Add(this.ctlUDSpin149);
			this.groupBox16.Controls.Add(this.ctlWidtha1);
			this.groupBox16.Controls.Add(this.ctlUDSpin150);
			this.groupBox16.Controls.Add(this.ctlUDSpin151);
			this.groupBox16.Controls.Add(this.ctlUDSpin152);
			this.groupBox16.Controls.Add(this.eqIcon55);
			this.groupBox16.Controls.Add(this.eqIcon56);
			this.groupBox16.Location = new System.Drawing.Point(4, 4);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.PositionOrder = 0;
			this.groupBox16.Size = new System.Drawing.Size(484, 316);
			this.groupBox16.TabIndex = 77;
			this.groupBox16.TabStop = false;
			this.groupBox16.Tag = "SubPanel";
			this.groupBox16.Text = "EQ";
			// 
			// ctlFilterCurveInA1
			// 
			this.ctlFilterCurveInA1.BackColor = System.Drawing.Color.Transparent;
			this.ctlFilterCurveInA1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ctlFilterCurveInA1.Location = new System.Drawing.Point(8, 16);
			this.ctlFilterCurveInA1.Name = "ctlFilterCurveInA1";
			this.ctlFilterCurveInA1.Size = new System.Drawing.Size(468, 168);
			this.ctlFilterCurveInA1.TabIndex = 140;
			this.ctlFilterCurveInA1.Tag = "SubPanel";
			// 
			// ctlUDSpin135
			// 
			this.ctlUDSpin135.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin135.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlUDSpin135.BoxWidth = 0;
			this.ctlUDSpin135.DataType = ObcomLib.DataTypes.DT_BIT16;
			this.ctlUDSpin135.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlUDSpin135.DestinationObject = 14;
			this.ctlUDSpin135.ExcludeFromChecksum = false;
			this.ctlUDSpin135.InPreset = true;
			this.ctlUDSpin135.Label = "Gain";
			this.ctlUDSpin135.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlUDSpin135.Location = new System.Drawing.Point(380, 276);
			this.ctlUDSpin135.MaxDecPlaces = 3;
			this.ctlUDSpin135.MaxText = "";
			this.ctlUDSpin135.Method = 2;
			this.ctlUDSpin135.MethodName = "Gain";
			this.ctlUDSpin135.MinText = "";
			this.ctlUDSpin135.Name = "ctlUDSpin135";
			this.ctlUDSpin135.ObcomCoarseGranularity = 40;
			this.ctlUDSpin135.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin135.ObcomGranularity = 40;
			this.ctlUDSpin135.ObcomMax = 3000;
			this.ctlUDSpin135.ObcomMin = -3000;
			this.ctlUDSpin135.Parameter = 0;
			this.ctlUDSpin135.PathName = "InA";
			this.ctlUDSpin135.ReadOnly = false;
			this.ctlUDSpin135.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin135.SectionName = "ShelfHigh";
			this.ctlUDSpin135.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin135.TabIndex = 23;
			this.ctlUDSpin135.Tag = "ObControl";
			// 
			// ctlUDSpin136
			// 
			this.ctlUDSpin136.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin136.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlUDSpin136.BoxWidth = 0;
			this.ctlUDSpin136.DataType = ObcomLib.DataTypes.DT_BIT16;
			this.ctlUDSpin136.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlUDSpin136.DestinationObject = 14;
			this.ctlUDSpin136.ExcludeFromChecksum = false;
			this.ctlUDSpin136.InPreset = true;
			this.ctlUDSpin136.Label = "Slope";
			this.ctlUDSpin136.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlUDSpin136.Location = new System.Drawing.Point(312, 276);
			this.ctlUDSpin136.MaxDecPlaces = 3;
			this.ctlUDSpin136.MaxText = "";
			this.ctlUDSpin136.Method = 1;
			this.ctlUDSpin136.MethodName = "Slope";
			this.ctlUDSpin136.MinText = "";
			this.ctlUDSpin136.Name = "ctlUDSpin136";
			this.ctlUDSpin136.ObcomCoarseGranularity = 40;
			this.ctlUDSpin136.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin136.ObcomGranularity = 40;
			this.ctlUDSpin136.ObcomMax = 2400;
			this.ctlUDSpin136.ObcomMin = 1200;
			this.ctlUDSpin136.Parameter = 2400;
			this.ctlUDSpin136.PathName = "InA";
			this.ctlUDSpin136.ReadOnly = false;
			this.ctlUDSpin136.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin136.SectionName = "ShelfHigh";
			this.ctlUDSpin136.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin136.TabIndex = 15;
			this.ctlUDSpin136.Tag = "ObControl";
			// 
			// ctlUDSpin137
			// 
			this.ctlUDSpin137.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin137.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlUDSpin137.BoxWidth = 0;
			this.ctlUDSpin137.DataType = ObcomLib.DataTypes.DT_INT32;
			this.ctlUDSpin137.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlUDSpin137.DestinationObject = 14;
			this.ctlUDSpin137.ExcludeFromChecksum = false;
			this.ctlUDSpin137.InPreset = true;
			this.ctlUDSpin137.Label = "High Shelf";
			this.ctlUDSpin137.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlUDSpin137.Location = new System.Drawing.Point(244, 276);
			this.ctlUDSpin137.MaxDecPlaces = 3;
			this.ctlUDSpin137.MaxText = "";
			this.ctlUDSpin137.MethodName = "Freq";
			this.ctlUDSpin137.MinText = "";
			this.ctlUDSpin137.Name = "ctlUDSpin137";
			this.ctlUDSpin137.ObcomCoarseGranularity = 40;
			this.ctlUDSpin137.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin137.ObcomGranularity = 16;
			this.ctlUDSpin137.ObcomMax = 5632;
			this.ctlUDSpin137.ObcomMin = -8000;
			this.ctlUDSpin137.Parameter = 4704;
			this.ctlUDSpin137.PathName = "InA";
			this.ctlUDSpin137.ReadOnly = false;
			this.ctlUDSpin137.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin137.SectionName = "ShelfHigh";
			this.ctlUDSpin137.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin137.TabIndex = 7;
			this.ctlUDSpin137.Tag = "ObControl";
			// 
			// eqIcon49
			// 
			this.eqIcon49.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon49.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon49.FontFiddleFactor = 1F;
			this.eqIcon49.ForeColor = System.Drawing.Color.Orange;
			this.eqIcon49.Legend = "1";
			this.eqIcon49.LegendStyle = FilterCurveLib.EqIconLegendStyle.Disc;
			this.eqIcon49.Location = new System.Drawing.Point(60, 186);
			this.eqIcon49.Name = "eqIcon49";
			this.eqIcon49.Shape = FilterCurveLib.EqIconShapes.HighShelf;
			this.eqIcon49.Size = new System.Drawing.Size(24, 16);
			this.eqIcon49.TabIndex = 138;
			this.eqIcon49.TabStop = false;
			// 
			// eqIcon50
			// 
			this.eqIcon50.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon50.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon50.FontFiddleFactor = 1F;
			this.eqIcon50.ForeColor = System.Drawing.Color.MediumPurple;
			this.eqIcon50.Legend = "2";
			this.eqIcon50.LegendStyle = FilterCurveLib.EqIconLegendStyle.Disc;
			this.eqIcon50.Location = new System.Drawing.Point(128, 186);
			this.eqIcon50.Name = "eqIcon50";
			this.eqIcon50.Shape = FilterCurveLib.EqIconShapes.HighShelf;
			this.eqIcon50.Size = new System.Drawing.Size(24, 16);
			this.eqIcon50.TabIndex = 139;
			this.eqIcon50.TabStop = false;
			// 
			// eqIcon51
			// 
			this.eqIcon51.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon51.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon51.FontFiddleFactor = 1F;
			this.eqIcon51.ForeColor = System.Drawing.Color.Cyan;
			this.eqIcon51.Legend = "3";
			this.eqIcon51.LegendStyle = FilterCurveLib.EqIconLegendStyle.Disc;
			this.eqIcon51.Location = new System.Drawing.Point(196, 186);
			this.eqIcon51.Name = "eqIcon51";
			this.eqIcon51.Shape = FilterCurveLib.EqIconShapes.HighShelf;
			this.eqIcon51.Size = new System.Drawing.Size(24, 16);
			this.eqIcon51.TabIndex = 134;
			this.eqIcon51.TabStop = false;
			// 
			// eqIcon52
			// 
			this.eqIcon52.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon52.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon52.FontFiddleFactor = 1F;
			this.eqIcon52.ForeColor = System.Drawing.Color.Lime;
			this.eqIcon52.Legend = "4";
			this.eqIcon52.LegendStyle = FilterCurveLib.EqIconLegendStyle.Disc;
			this.eqIcon52.Location = new System.Drawing.Point(264, 186);
			this.eqIcon52.Name = "eqIcon52";
			this.eqIcon52.Shape = FilterCurveLib.EqIconShapes.HighShelf;
			this.eqIcon52.Size = new System.Drawing.Size(24, 16);
			this.eqIcon52.TabIndex = 137;
			this.eqIcon52.TabStop = false;
			// 
			// eqIcon53
			// 
			this.eqIcon53.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon53.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon53.FontFiddleFactor = 1F;
			this.eqIcon53.ForeColor = System.Drawing.Color.Yellow;
			this.eqIcon53.Legend = "5";
			this.eqIcon53.LegendStyle = FilterCurveLib.EqIconLegendStyle.Disc;
			this.eqIcon53.Location = new System.Drawing.Point(332, 186);
			this.eqIcon53.Name = "eqIcon53";
			this.eqIcon53.Shape = FilterCurveLib.EqIconShapes.HighShelf;
			this.eqIcon53.Size = new System.Drawing.Size(24, 16);
			this.eqIcon53.TabIndex = 135;
			this.eqIcon53.TabStop = false;
			// 
			// eqIcon54
			// 
			this.eqIcon54.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon54.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon54.FontFiddleFactor = 1F;
			this.eqIcon54.ForeColor = System.Drawing.Color.Magenta;
			this.eqIcon54.Legend = "6";
			this.eqIcon54.LegendStyle = FilterCurveLib.EqIconLegendStyle.Disc;
			this.eqIcon54.Location = new System.Drawing.Point(400, 186);
			this.eqIcon54.Name = "eqIcon54";
			this.eqIcon54.Shape = FilterCurveLib.EqIconShapes.HighShelf;
			this.eqIcon54.Size = new System.Drawing.Size(24, 16);
			this.eqIcon54.TabIndex = 136;
			this.eqIcon54.TabStop = false;
			// 
			// ctlWidthA2
			// 
			this.ctlWidthA2.BackColor = System.Drawing.Color.Transparent;
			this.ctlWidthA2.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlWidthA2.BoxWidth = 0;
			this.ctlWidthA2.DataType = ObcomLib.DataTypes.DT_INT16;
			this.ctlWidthA2.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlWidthA2.DestinationObject = 16;
			this.ctlWidthA2.ExcludeFromChecksum = false;
			this.ctlWidthA2.InPreset = true;
			this.ctlWidthA2.Label = "Bandwidth";
			this.ctlWidthA2.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlWidthA2.Location = new System.Drawing.Point(108, 228);
			this.ctlWidthA2.MaxDecPlaces = 3;
			this.ctlWidthA2.MaxText = "";
			this.ctlWidthA2.Method = 1;
			this.ctlWidthA2.MethodName = "Bandwidth";
			this.ctlWidthA2.MinText = "";
			this.ctlWidthA2.Name = "ctlWidthA2";
			this.ctlWidthA2.ObcomCoarseGranularity = 40;
			this.ctlWidthA2.ObcomCriticalValue = -2147483648;
			this.ctlWidthA2.ObcomGranularity = 128;
			this.ctlWidthA2.ObcomMax = 2880;
			this.ctlWidthA2.ObcomMin = -3968;
			this.ctlWidthA2.Parameter = 0;
			this.ctlWidthA2.PathName = "InA";
			this.ctlWidthA2.ReadOnly = false;
			this.ctlWidthA2.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlWidthA2.SectionName = "Parametric2";
			this.ctlWidthA2.ShowLabel = false;
			this.ctlWidthA2.Size = new System.Drawing.Size(64, 21);
			this.ctlWidthA2.TabIndex = 9;
			this.ctlWidthA2.Tag = "ObControl";
			// 
			// ctlUDSpin138
			// 
			this.ctlUDSpin138.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin138.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlUDSpin138.BoxWidth = 0;
			this.ctlUDSpin138.DataType = ObcomLib.DataTypes.DT_INT32;
			this.ctlUDSpin138.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlUDSpin138.DestinationObject = 16;
			this.ctlUDSpin138.ExcludeFromChecksum = false;
			this.ctlUDSpin138.InPreset = true;
			this.ctlUDSpin138.Label = "Freq";
			this.ctlUDSpin138.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlUDSpin138.Location = new System.Drawing.Point(108, 204);
			this.ctlUDSpin138.MaxDecPlaces = 3;
			this.ctlUDSpin138.MaxText = "";
			this.ctlUDSpin138.MethodName = "Freq";
			this.ctlUDSpin138.MinText = "";
			this.ctlUDSpin138.Name = "ctlUDSpin138";
			this.ctlUDSpin138.ObcomCoarseGranularity = 40;
			this.ctlUDSpin138.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin138.ObcomGranularity = 16;
			this.ctlUDSpin138.ObcomMax = 5632;
			this.ctlUDSpin138.ObcomMin = -8000;
			this.ctlUDSpin138.Parameter = -2408;
			this.ctlUDSpin138.PathName = "InA";
			this.ctlUDSpin138.ReadOnly = false;
			this.ctlUDSpin138.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin138.SectionName = "Parametric2";
			this.ctlUDSpin138.ShowLabel = false;
			this.ctlUDSpin138.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin138.TabIndex = 1;
			this.ctlUDSpin138.Tag = "ObControl";
			// 
			// ctlUDSpin139
			// 
			this.ctlUDSpin139.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin139.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlUDSpin139.BoxWidth = 0;
			this.ctlUDSpin139.DataType = ObcomLib.DataTypes.DT_BIT16;
			this.ctlUDSpin139.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlUDSpin139.DestinationObject = 16;
			this.ctlUDSpin139.ExcludeFromChecksum = false;
			this.ctlUDSpin139.InPreset = true;
			this.ctlUDSpin139.Label = "Gain";
			this.ctlUDSpin139.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlUDSpin139.Location = new System.Drawing.Point(108, 252);
			this.ctlUDSpin139.MaxDecPlaces = 3;
			this.ctlUDSpin139.MaxText = "";
			this.ctlUDSpin139.Method = 2;
			this.ctlUDSpin139.MethodName = "Gain";
			this.ctlUDSpin139.MinText = "";
			this.ctlUDSpin139.Name = "ctlUDSpin139";
			this.ctlUDSpin139.ObcomCoarseGranularity = 40;
			this.ctlUDSpin139.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin139.ObcomGranularity = 40;
			this.ctlUDSpin139.ObcomMax = 3000;
			this.ctlUDSpin139.ObcomMin = -3000;
			this.ctlUDSpin139.Parameter = 0;
			this.ctlUDSpin139.PathName = "InA";
			this.ctlUDSpin139.ReadOnly = false;
			this.ctlUDSpin139.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin139.SectionName = "Parametric2";
			this.ctlUDSpin139.ShowLabel = false;
			this.ctlUDSpin139.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin139.TabIndex = 17;
			this.ctlUDSpin139.Tag = "ObControl";
			// 
			// ctlUDSpin140
			// 
			this.ctlUDSpin140.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin140.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlUDSpin140.BoxWidth = 0;
			this.ctlUDSpin140.DataType = ObcomLib.DataTypes.DT_BIT16;
			this.ctlUDSpin140.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlUDSpin140.DestinationObject = 17;
			this.ctlUDSpin140.ExcludeFromChecksum = false;
			this.ctlUDSpin140.InPreset = true;
			this.ctlUDSpin140.Label = "Gain";
			this.ctlUDSpin140.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlUDSpin140.Location = new System.Drawing.Point(176, 252);
			this.ctlUDSpin140.MaxDecPlaces = 3;
			this.ctlUDSpin140.MaxText = "";
			this.ctlUDSpin140.Method = 2;
			this.ctlUDSpin140.MethodName = "Gain";
			this.ctlUDSpin140.MinText = "";
			this.ctlUDSpin140.Name = "ctlUDSpin140";
			this.ctlUDSpin140.ObcomCoarseGranularity = 40;
			this.ctlUDSpin140.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin140.ObcomGranularity = 40;
			this.ctlUDSpin140.ObcomMax = 3000;
			this.ctlUDSpin140.ObcomMin = -3000;
			this.ctlUDSpin140.Parameter = 0;
			this.ctlUDSpin140.PathName = "InA";
			this.ctlUDSpin140.ReadOnly = false;
			this.ctlUDSpin140.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin140.SectionName = "Parametric3";
			this.ctlUDSpin140.ShowLabel = false;
			this.ctlUDSpin140.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin140.TabIndex = 18;
			this.ctlUDSpin140.Tag = "ObControl";
			// 
			// ctlWidthA3
			// 
			this.ctlWidthA3.BackColor = System.Drawing.Color.Transparent;
			this.ctlWidthA3.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlWidthA3.BoxWidth = 0;
			this.ctlWidthA3.DataType = ObcomLib.DataTypes.DT_INT16;
			this.ctlWidthA3.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlWidthA3.DestinationObject = 17;
			this.ctlWidthA3.ExcludeFromChecksum = false;
			this.ctlWidthA3.InPreset = true;
			this.ctlWidthA3.Label = "Bandwidth";
			this.ctlWidthA3.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlWidthA3.Location = new System.Drawing.Point(176, 228);
			this.ctlWidthA3.MaxDecPlaces = 3;
			this.ctlWidthA3.MaxText = "";
			this.ctlWidthA3.Method = 1;
			this.ctlWidthA3.MethodName = "Bandwidth";
			this.ctlWidthA3.MinText = "";
			this.ctlWidthA3.Name = "ctlWidthA3";
			this.ctlWidthA3.ObcomCoarseGranularity = 40;
			this.ctlWidthA3.ObcomCriticalValue = -2147483648;
			this.ctlWidthA3.ObcomGranularity = 128;
			this.ctlWidthA3.ObcomMax = 2880;
			this.ctlWidthA3.ObcomMin = -3968;
			this.ctlWidthA3.Parameter = 0;
			this.ctlWidthA3.PathName = "InA";
			this.ctlWidthA3.ReadOnly = false;
			this.ctlWidthA3.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlWidthA3.SectionName = "Parametric3";
			this.ctlWidthA3.ShowLabel = false;
			this.ctlWidthA3.Size = new System.Drawing.Size(64, 21);
			this.ctlWidthA3.TabIndex = 10;
			this.ctlWidthA3.Tag = "ObControl";
			// 
			// ctlUDSpin141
			// 
			this.ctlUDSpin141.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin141.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlUDSpin141.BoxWidth = 0;
			this.ctlUDSpin141.DataType = ObcomLib.DataTypes.DT_INT32;
			this.ctlUDSpin141.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlUDSpin141.DestinationObject = 17;
			this.ctlUDSpin141.ExcludeFromChecksum = false;
			this.ctlUDSpin141.InPreset = true;
			this.ctlUDSpin141.Label = "Freq";
			this.ctlUDSpin141.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlUDSpin141.Location = new System.Drawing.Point(176, 204);
			this.ctlUDSpin141.MaxDecPlaces = 3;
			this.ctlUDSpin141.MaxText = "";
			this.ctlUDSpin141.MethodName = "Freq";
			this.ctlUDSpin141.MinText = "";
			this.ctlUDSpin141.Name = "ctlUDSpin141";
			this.ctlUDSpin141.ObcomCoarseGranularity = 40;
			this.ctlUDSpin141.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin141.ObcomGranularity = 16;
			this.ctlUDSpin141.ObcomMax = 5632;
			this.ctlUDSpin141.ObcomMin = -8000;
			this.ctlUDSpin141.Parameter = -803;
			this.ctlUDSpin141.PathName = "InA";
			this.ctlUDSpin141.ReadOnly = false;
			this.ctlUDSpin141.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin141.SectionName = "Parametric3";
			this.ctlUDSpin141.ShowLabel = false;
			this.ctlUDSpin141.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin141.TabIndex = 2;
			this.ctlUDSpin141.Tag = "ObControl";
			// 
			// ctlUDSpin142
			// 
			this.ctlUDSpin142.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin142.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlUDSpin142.BoxWidth = 0;
			this.ctlUDSpin142.DataType = ObcomLib.DataTypes.DT_INT32;
			this.ctlUDSpin142.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlUDSpin142.DestinationObject = 18;
			this.ctlUDSpin142.ExcludeFromChecksum = false;
			this.ctlUDSpin142.InPreset = true;
			this.ctlUDSpin142.Label = "Freq";
			this.ctlUDSpin142.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlUDSpin142.Location = new System.Drawing.Point(244, 204);
			this.ctlUDSpin142.MaxDecPlaces = 3;
			this.ctlUDSpin142.MaxText = "";
			this.ctlUDSpin142.MethodName = "Freq";
			this.ctlUDSpin142.MinText = "";
			this.ctlUDSpin142.Name = "ctlUDSpin142";
			this.ctlUDSpin142.ObcomCoarseGranularity = 40;
			this.ctlUDSpin142.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin142.ObcomGranularity = 16;
			this.ctlUDSpin142.ObcomMax = 5632;
			this.ctlUDSpin142.ObcomMin = -8000;
			this.ctlUDSpin142.Parameter = 816;
			this.ctlUDSpin142.PathName = "InA";
			this.ctlUDSpin142.ReadOnly = false;
			this.ctlUDSpin142.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin142.SectionName = "Parametric4";
			this.ctlUDSpin142.ShowLabel = false;
			this.ctlUDSpin142.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin142.TabIndex = 3;
			this.ctlUDSpin142.Tag = "ObControl";
			// 
			// ctlWidthA4
			// 
			this.ctlWidthA4.BackColor = System.Drawing.Color.Transparent;
			this.ctlWidthA4.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlWidthA4.BoxWidth = 0;
			this.ctlWidthA4.DataType = ObcomLib.DataTypes.DT_INT16;
			this.ctlWidthA4.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlWidthA4.DestinationObject = 18;
			this.ctlWidthA4.ExcludeFromChecksum = false;
			this.ctlWidthA4.InPreset = true;
			this.ctlWidthA4.Label = "Bandwidth";
			this.ctlWidthA4.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlWidthA4.Location = new System.Drawing.Point(244, 228);
			this.ctlWidthA4.MaxDecPlaces = 3;
			this.ctlWidthA4.MaxText = "";
			this.ctlWidthA4.Method = 1;
			this.ctlWidthA4.MethodName = "Bandwidth";
			this.ctlWidthA4.MinText = "";
			this.ctlWidthA4.Name = "ctlWidthA4";
			this.ctlWidthA4.ObcomCoarseGranularity = 40;
			this.ctlWidthA4.ObcomCriticalValue = -2147483648;
			this.ctlWidthA4.ObcomGranularity = 128;
			this.ctlWidthA4.ObcomMax = 2880;
			this.ctlWidthA4.ObcomMin = -3968;
			this.ctlWidthA4.Parameter = 0;
			this.ctlWidthA4.PathName = "InA";
			this.ctlWidthA4.ReadOnly = false;
			this.ctlWidthA4.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlWidthA4.SectionName = "Parametric4";
			this.ctlWidthA4.ShowLabel = false;
			this.ctlWidthA4.Size = new System.Drawing.Size(64, 21);
			this.ctlWidthA4.TabIndex = 11;
			this.ctlWidthA4.Tag = "ObControl";
			// 
			// ctlUDSpin143
			// 
			this.ctlUDSpin143.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin143.BandwidthUnit = ControlLib.BandwidthUnits.None;
			this.ctlUDSpin143.BoxWidth = 0;
			this.ctlUDSpin143.DataType = ObcomLib.DataTypes.DT_BIT16;
			this.ctlUDSpin143.DelayUnit = ControlLib.DelayUnits.None;
			this.ctlUDSpin143.DestinationObject = 18;
			this.ctlUDSpin143.ExcludeFromChecksum = false;
			this.ctlUDSpin143.InPreset = true;
			this.ctlUDSpin143.Label = "Gain";
			this.ctlUDSpin143.LabelPosition = ControlLib.LabelPositions.LeftSide;
			this.ctlUDSpin143.Location = new System.Drawing.Point(244, 252);
			this.ctlUDSpin143.MaxDecPlaces = 3;
			this.ctlUDSpin143.MaxText = "";
			this.ctlUDSpin143.Method = 2;
			this.ctlUDSpin143.MethodName = "Gain";
			this.ctlUDSpin143.MinText = "";
			this.ctlUDSpin143.Name = "ctlUDSpin143";
			this.ctlUDSpin143.ObcomCoarseGranularity = 40;
			this.ctlUDSpin143.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin143.ObcomGranularity = 40;
			this.ctlUDSpin143.ObcomMax = 3000;
			this.ctlUDSpin143.ObcomMin = -3000;
		}
		#endregion
	}
}
