/*
 * Sets layout and device bindings for the Out1 tab's delay, polarity, limiter, high-pass and EQ
 * controls.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using StackLib;

using ObcomLib;

using ControlLib;
using ControlPrimitives;
using FilterCurveLib;


namespace DalroTia
{
	public partial class GapXoverPanel : ControlPanelLib.ctlControlPanelBase
	{
		/// <summary>
		/// Controls that share a DestinationObject form one section: 47 holds Parametric2's
		/// frequency, bandwidth and gain.
		/// </summary>
		private void InitializeComponentPart7()
		{
						// 
						// groupBox8
						// 
			this.groupBox8.Controls.Add(this.ctlButtonPushPush7);
			this.groupBox8.Location = new System.Drawing.Point(268, 320);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.PositionOrder = 0;
			this.groupBox8.Size = new System.Drawing.Size(108, 92);
			this.groupBox8.TabIndex = 3;
			this.groupBox8.TabStop = false;
			this.groupBox8.Tag = "SubPanel";
			this.groupBox8.Text = "Delay";
			// 
			// ctlUDSpin24
			// 
			this.ctlUDSpin24.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin24.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin24.BoxWidth = 0;
			this.ctlUDSpin24.DataType = ObcomLib.DataTypes.ObcomLong;
			this.ctlUDSpin24.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin24.DestinationObject = 41;
			this.ctlUDSpin24.ExcludeFromChecksum = false;
			this.ctlUDSpin24.InPreset = true;
			this.ctlUDSpin24.Label = "Delay";
			this.ctlUDSpin24.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin24.Location = new System.Drawing.Point(4, 30);
			this.ctlUDSpin24.MaxDecPlaces = 4;
			this.ctlUDSpin24.MaxText = "";
			this.ctlUDSpin24.MethodName = "Delay";
			this.ctlUDSpin24.MinText = "Out";
			this.ctlUDSpin24.Name = "ctlUDSpin24";
			this.ctlUDSpin24.ObcomCoarseGranularity = 256;
			this.ctlUDSpin24.ObcomCriticalValue = -2360;
			this.ctlUDSpin24.ObcomGranularity = 32;
			this.ctlUDSpin24.ObcomMax = 7612;
			this.ctlUDSpin24.ObcomMin = -8004;
			this.ctlUDSpin24.Parameter = -8004;
			this.ctlUDSpin24.PathName = "Out1";
			this.ctlUDSpin24.ReadOnly = false;
			this.ctlUDSpin24.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin24.SectionName = "Delay";
			this.ctlUDSpin24.ShowLabel = false;
			this.ctlUDSpin24.Size = new System.Drawing.Size(96, 21);
			this.ctlUDSpin24.TabIndex = 0;
			this.ctlUDSpin24.Tag = "ObControl";
			// 
			// ctlButtonPushPush7
			// 
			this.ctlButtonPushPush7.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPushPush7.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlButtonPushPush7.BoxWidth = 48;
			this.ctlButtonPushPush7.ButtonShape = ButtonShape.Round;
			this.ctlButtonPushPush7.CheckButtonColour = true;
			this.ctlButtonPushPush7.Checked = false;
			this.ctlButtonPushPush7.CheckedStyle = CheckedStyle.SimpleCheck;
			this.ctlButtonPushPush7.ColorChecked = System.Drawing.Color.Yellow;
			this.ctlButtonPushPush7.ColorFlash1 = System.Drawing.Color.Empty;
			this.ctlButtonPushPush7.ColorFlash2 = System.Drawing.Color.Empty;
			this.ctlButtonPushPush7.ColorUnchecked = System.Drawing.SystemColors.Control;
			this.ctlButtonPushPush7.DataType = ObcomLib.DataTypes.ObcomPolarityInv;
			this.ctlButtonPushPush7.DelayUnit = DelayUnits.Milliseconds;
			this.ctlButtonPushPush7.DestinationObject = 40;
			this.ctlButtonPushPush7.ExcludeFromChecksum = false;
			this.ctlButtonPushPush7.Flashing = false;
			this.ctlButtonPushPush7.FlashState = false;
			this.ctlButtonPushPush7.HonourThemes = true;
			this.ctlButtonPushPush7.InPreset = true;
			this.ctlButtonPushPush7.Label = "Polarity";
			this.ctlButtonPushPush7.LabelPosition = LabelPositions.Above;
			this.ctlButtonPushPush7.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPush7.LedPosition = LedPosition.Right;
			this.ctlButtonPushPush7.LedShape = LedShape.Circle;
			this.ctlButtonPushPush7.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPush7.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPush7.LegendChecked = "Rev.";
			this.ctlButtonPushPush7.LegendUnchecked = "Norm.";
			this.ctlButtonPushPush7.Location = new System.Drawing.Point(12, 56);
			this.ctlButtonPushPush7.Method = 1;
			this.ctlButtonPushPush7.MethodName = "Pol";
			this.ctlButtonPushPush7.Name = "ctlButtonPushPush7";
			this.ctlButtonPushPush7.ObcomGranularity = 1;
			this.ctlButtonPushPush7.Parameter = 0;
			this.ctlButtonPushPush7.PathName = "Out1";
			this.ctlButtonPushPush7.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlButtonPushPush7.SectionName = "Gain";
			this.ctlButtonPushPush7.ShowFocusRectangle = true;
			this.ctlButtonPushPush7.Size = new System.Drawing.Size(88, 28);
			this.ctlButtonPushPush7.TabIndex = 1;
			this.ctlButtonPushPush7.TactileCornerRadius = 4;
			this.ctlButtonPushPush7.Tag = "ObControl";
			this.ctlButtonPushPush7.TextColour = System.Drawing.Color.Black;
			this.ctlButtonPushPush7.Voiced = true;
						// 
						// groupBox7
						// 
			this.groupBox7.BackColor = System.Drawing.Color.Transparent;
			this.groupBox7.Controls.Add(this.ctlUDSpin45);
			this.groupBox7.Location = new System.Drawing.Point(376, 320);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.PositionOrder = 0;
			this.groupBox7.Size = new System.Drawing.Size(112, 56);
			this.groupBox7.TabIndex = 4;
			this.groupBox7.TabStop = false;
			this.groupBox7.Tag = "SubPanel";
			this.groupBox7.Text = "Limiter";
			// 
			// ctlUDSpin45
			// 
			this.ctlUDSpin45.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin45.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin45.BoxWidth = 0;
			this.ctlUDSpin45.DataType = ObcomLib.DataTypes.ObcomPercent;
			this.ctlUDSpin45.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin45.DestinationObject = 54;
			this.ctlUDSpin45.ExcludeFromChecksum = false;
			this.ctlUDSpin45.InPreset = true;
			this.ctlUDSpin45.Label = "Threshold";
			this.ctlUDSpin45.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin45.Location = new System.Drawing.Point(4, 16);
			this.ctlUDSpin45.MaxDecPlaces = 3;
			this.ctlUDSpin45.MaxText = "";
			this.ctlUDSpin45.MethodName = "Thresh";
			this.ctlUDSpin45.MinText = "";
			this.ctlUDSpin45.Name = "ctlUDSpin45";
			this.ctlUDSpin45.ObcomCoarseGranularity = 40;
			this.ctlUDSpin45.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin45.ObcomGranularity = 40;
			this.ctlUDSpin45.ObcomMax = 4000;
			this.ctlUDSpin45.ObcomMin = -8000;
			this.ctlUDSpin45.Parameter = 0;
			this.ctlUDSpin45.PathName = "Out1";
			this.ctlUDSpin45.ReadOnly = false;
			this.ctlUDSpin45.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin45.SectionName = "Limiter";
			this.ctlUDSpin45.Size = new System.Drawing.Size(96, 35);
			this.ctlUDSpin45.TabIndex = 0;
			this.ctlUDSpin45.Tag = "ObControl";
						// 
						// groupBox4
						// 
			this.groupBox4.BackColor = System.Drawing.Color.Transparent;
			this.groupBox4.Controls.Add(this.ctlDropDownSelect2);
			this.groupBox4.Controls.Add(this.ctlUDSpin25);
			this.groupBox4.Location = new System.Drawing.Point(4, 320);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.PositionOrder = 0;
			this.groupBox4.Size = new System.Drawing.Size(132, 92);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			this.groupBox4.Tag = "SubPanel";
			this.groupBox4.Text = "High Pass Filter";
			// 
			// ctlDropDownSelect2
			// 
			this.ctlDropDownSelect2.AlwaysNotify = false;
			this.ctlDropDownSelect2.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect2.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlDropDownSelect2.BoxWidth = 120;
			this.ctlDropDownSelect2.DataType = ObcomLib.DataTypes.ObcomFilterSlope;
			this.ctlDropDownSelect2.DelayUnit = DelayUnits.Milliseconds;
			this.ctlDropDownSelect2.DestinationObject = 42;
			this.ctlDropDownSelect2.ExcludeFromChecksum = false;
			this.ctlDropDownSelect2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ctlDropDownSelect2.InPreset = true;
			this.ctlDropDownSelect2.ItemStrings = new string[] {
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
			this.ctlDropDownSelect2.Label = "Shape";
			this.ctlDropDownSelect2.LabelPosition = LabelPositions.Left;
			this.ctlDropDownSelect2.Location = new System.Drawing.Point(4, 52);
			this.ctlDropDownSelect2.Method = 1;
			this.ctlDropDownSelect2.MethodName = "Shape";
			this.ctlDropDownSelect2.Name = "ctlDropDownSelect2";
			this.ctlDropDownSelect2.ObcomGranularity = 1;
			this.ctlDropDownSelect2.Parameter = 7;
			this.ctlDropDownSelect2.PathName = "Out1";
			this.ctlDropDownSelect2.ReadOnly = false;
			this.ctlDropDownSelect2.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlDropDownSelect2.SectionName = "FilterHP";
			this.ctlDropDownSelect2.Size = new System.Drawing.Size(124, 35);
			this.ctlDropDownSelect2.TabIndex = 1;
			this.ctlDropDownSelect2.Tag = "ObControl";
						// 
						// ctlUDSpin25
						// 
			this.ctlUDSpin25.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin25.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin25.BoxWidth = 120;
			this.ctlUDSpin25.DataType = ObcomLib.DataTypes.ObcomFreq;
			this.ctlUDSpin25.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin25.DestinationObject = 42;
			this.ctlUDSpin25.ExcludeFromChecksum = false;
			this.ctlUDSpin25.InPreset = true;
			this.ctlUDSpin25.Label = "Frequency";
			this.ctlUDSpin25.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin25.Location = new System.Drawing.Point(4, 16);
			this.ctlUDSpin25.MaxDecPlaces = 3;
			this.ctlUDSpin25.MaxText = "Off";
			this.ctlUDSpin25.MethodName = "Freq";
			this.ctlUDSpin25.MinText = "Out";
			this.ctlUDSpin25.Name = "ctlUDSpin25";
			this.ctlUDSpin25.ObcomCoarseGranularity = 40;
			this.ctlUDSpin25.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin25.ObcomGranularity = 16;
			this.ctlUDSpin25.ObcomMax = 5632;
			this.ctlUDSpin25.ObcomMin = -6796;
			this.ctlUDSpin25.Parameter = -6092;
			this.ctlUDSpin25.PathName = "Out1";
			this.ctlUDSpin25.ReadOnly = false;
			this.ctlUDSpin25.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin25.SectionName = "FilterHP";
			this.ctlUDSpin25.Size = new System.Drawing.Size(120, 35);
			this.ctlUDSpin25.TabIndex = 0;
			this.ctlUDSpin25.Tag = "ObControl";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.ctlFilterCurveOut11);
			this.groupBox1.Controls.Add(this.ctlUDSpin30);
			this.groupBox1.Controls.Add(this.ctlUDSpin31);
			this.groupBox1.Controls.Add(this.ctlUDSpin32);
			this.groupBox1.Controls.Add(this.eqIcon1);
			this.groupBox1.Controls.Add(this.eqIcon2);
			this.groupBox1.Controls.Add(this.eqIcon8);
			this.groupBox1.Controls.Add(this.eqIcon9);
			this.groupBox1.Controls.Add(this.eqIcon10);
			this.groupBox1.Controls.Add(this.eqIcon11);
			this.groupBox1.Controls.Add(this.ctlWidth12);
			this.groupBox1.Controls.Add(this.ctlUDSpin33);
			this.groupBox1.Controls.Add(this.ctlUDSpin34);
			this.groupBox1.Controls.Add(this.ctlUDSpin35);
			this.groupBox1.Controls.Add(this.ctlWidth13);
			this.groupBox1.Controls.Add(this.ctlUDSpin36);
			this.groupBox1.Controls.Add(this.ctlUDSpin37);
			this.groupBox1.Controls.Add(this.ctlWidth14);
			this.groupBox1.Controls.Add(this.ctlUDSpin38);
			this.groupBox1.Controls.Add(this.ctlUDSpin39);
			this.groupBox1.Controls.Add(this.ctlWidth15);
			this.groupBox1.Controls.Add(this.ctlUDSpin40);
			this.groupBox1.Controls.Add(this.ctlUDSpin41);
			this.groupBox1.Controls.Add(this.ctlUDSpin42);
			this.groupBox1.Controls.Add(this.ctlWidth16);
			this.groupBox1.Controls.Add(this.ctlUDSpin1);
			this.groupBox1.Controls.Add(this.ctlUDSpin5);
			this.groupBox1.Controls.Add(this.ctlWidth11);
			this.groupBox1.Controls.Add(this.ctlUDSpin27);
			this.groupBox1.Controls.Add(this.ctlUDSpin28);
			this.groupBox1.Controls.Add(this.ctlUDSpin29);
			this.groupBox1.Controls.Add(this.eqIcon7);
			this.groupBox1.Controls.Add(this.eqIcon12);
			this.groupBox1.Location = new System.Drawing.Point(4, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.PositionOrder = 0;
			this.groupBox1.Size = new System.Drawing.Size(484, 316);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Tag = "SubPanel";
			this.groupBox1.Text = "EQ";
			// 
			// ctlFilterCurveOut11
			// 
			this.ctlFilterCurveOut11.BackColor = System.Drawing.Color.Transparent;
			this.ctlFilterCurveOut11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ctlFilterCurveOut11.Location = new System.Drawing.Point(8, 16);
			this.ctlFilterCurveOut11.Name = "ctlFilterCurveOut11";
			this.ctlFilterCurveOut11.Size = new System.Drawing.Size(468, 168);
			this.ctlFilterCurveOut11.TabIndex = 108;
			this.ctlFilterCurveOut11.Tag = "SubPanel";
			// 
			// ctlUDSpin30
			// 
			this.ctlUDSpin30.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin30.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin30.BoxWidth = 0;
			this.ctlUDSpin30.DataType = ObcomLib.DataTypes.ObcomPercent;
			this.ctlUDSpin30.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin30.DestinationObject = 45;
			this.ctlUDSpin30.ExcludeFromChecksum = false;
			this.ctlUDSpin30.InPreset = true;
			this.ctlUDSpin30.Label = "Gain";
			this.ctlUDSpin30.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin30.Location = new System.Drawing.Point(380, 276);
			this.ctlUDSpin30.MaxDecPlaces = 3;
			this.ctlUDSpin30.MaxText = "";
			this.ctlUDSpin30.Method = 2;
			this.ctlUDSpin30.MethodName = "Gain";
			this.ctlUDSpin30.MinText = "";
			this.ctlUDSpin30.Name = "ctlUDSpin30";
			this.ctlUDSpin30.ObcomCoarseGranularity = 40;
			this.ctlUDSpin30.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin30.ObcomGranularity = 40;
			this.ctlUDSpin30.ObcomMax = 3000;
			this.ctlUDSpin30.ObcomMin = -3000;
			this.ctlUDSpin30.Parameter = 0;
			this.ctlUDSpin30.PathName = "Out1";
			this.ctlUDSpin30.ReadOnly = false;
			this.ctlUDSpin30.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin30.SectionName = "ShelfHigh";
			this.ctlUDSpin30.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin30.TabIndex = 23;
			this.ctlUDSpin30.Tag = "ObControl";
						// 
						// ctlUDSpin31
						// 
			this.ctlUDSpin31.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin31.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin31.BoxWidth = 0;
			this.ctlUDSpin31.DataType = ObcomLib.DataTypes.ObcomPercent;
			this.ctlUDSpin31.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin31.DestinationObject = 45;
			this.ctlUDSpin31.ExcludeFromChecksum = false;
			this.ctlUDSpin31.InPreset = true;
			this.ctlUDSpin31.Label = "Slope";
			this.ctlUDSpin31.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin31.Location = new System.Drawing.Point(312, 276);
			this.ctlUDSpin31.MaxDecPlaces = 3;
			this.ctlUDSpin31.MaxText = "";
			this.ctlUDSpin31.Method = 1;
			this.ctlUDSpin31.MethodName = "Slope";
			this.ctlUDSpin31.MinText = "";
			this.ctlUDSpin31.Name = "ctlUDSpin31";
			this.ctlUDSpin31.ObcomCoarseGranularity = 40;
			this.ctlUDSpin31.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin31.ObcomGranularity = 40;
			this.ctlUDSpin31.ObcomMax = 2400;
			this.ctlUDSpin31.ObcomMin = 1200;
			this.ctlUDSpin31.Parameter = 2400;
			this.ctlUDSpin31.PathName = "Out1";
			this.ctlUDSpin31.ReadOnly = false;
			this.ctlUDSpin31.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin31.SectionName = "ShelfHigh";
			this.ctlUDSpin31.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin31.TabIndex = 15;
			this.ctlUDSpin31.Tag = "ObControl";
						// 
						// ctlUDSpin32
						// 
			this.ctlUDSpin32.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin32.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin32.BoxWidth = 0;
			this.ctlUDSpin32.DataType = ObcomLib.DataTypes.ObcomFreq;
			this.ctlUDSpin32.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin32.DestinationObject = 45;
			this.ctlUDSpin32.ExcludeFromChecksum = false;
			this.ctlUDSpin32.InPreset = true;
			this.ctlUDSpin32.Label = "High Shelf";
			this.ctlUDSpin32.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin32.Location = new System.Drawing.Point(244, 276);
			this.ctlUDSpin32.MaxDecPlaces = 3;
			this.ctlUDSpin32.MaxText = "";
			this.ctlUDSpin32.MethodName = "Freq";
			this.ctlUDSpin32.MinText = "";
			this.ctlUDSpin32.Name = "ctlUDSpin32";
			this.ctlUDSpin32.ObcomCoarseGranularity = 40;
			this.ctlUDSpin32.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin32.ObcomGranularity = 16;
			this.ctlUDSpin32.ObcomMax = 5632;
			this.ctlUDSpin32.ObcomMin = -8000;
			this.ctlUDSpin32.Parameter = 4704;
			this.ctlUDSpin32.PathName = "Out1";
			this.ctlUDSpin32.ReadOnly = false;
			this.ctlUDSpin32.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin32.SectionName = "ShelfHigh";
			this.ctlUDSpin32.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin32.TabIndex = 7;
			this.ctlUDSpin32.Tag = "ObControl";
						// 
						// eqIcon1
						// 
			this.eqIcon1.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon1.FontFiddleFactor = 1F;
			this.eqIcon1.ForeColor = System.Drawing.Color.Orange;
			this.eqIcon1.Legend = "1";
			this.eqIcon1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Inside;
			this.eqIcon1.Location = new System.Drawing.Point(60, 186);
			this.eqIcon1.Name = "eqIcon1";
			this.eqIcon1.Shape = FilterCurveLib.EqIconShapes.Circle;
			this.eqIcon1.Size = new System.Drawing.Size(24, 16);
			this.eqIcon1.TabIndex = 106;
			this.eqIcon1.TabStop = false;
						// 
						// eqIcon2
						// 
			this.eqIcon2.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon2.FontFiddleFactor = 1F;
			this.eqIcon2.ForeColor = System.Drawing.Color.MediumPurple;
			this.eqIcon2.Legend = "2";
			this.eqIcon2.LegendStyle = FilterCurveLib.EqIconLegendStyle.Inside;
			this.eqIcon2.Location = new System.Drawing.Point(128, 186);
			this.eqIcon2.Name = "eqIcon2";
			this.eqIcon2.Shape = FilterCurveLib.EqIconShapes.Circle;
			this.eqIcon2.Size = new System.Drawing.Size(24, 16);
			this.eqIcon2.TabIndex = 107;
			this.eqIcon2.TabStop = false;
						// 
						// eqIcon8
						// 
			this.eqIcon8.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon8.FontFiddleFactor = 1F;
			this.eqIcon8.ForeColor = System.Drawing.Color.Cyan;
			this.eqIcon8.Legend = "3";
			this.eqIcon8.LegendStyle = FilterCurveLib.EqIconLegendStyle.Inside;
			this.eqIcon8.Location = new System.Drawing.Point(196, 186);
			this.eqIcon8.Name = "eqIcon8";
			this.eqIcon8.Shape = FilterCurveLib.EqIconShapes.Circle;
			this.eqIcon8.Size = new System.Drawing.Size(24, 16);
			this.eqIcon8.TabIndex = 102;
			this.eqIcon8.TabStop = false;
						// 
						// eqIcon9
						// 
			this.eqIcon9.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon9.FontFiddleFactor = 1F;
			this.eqIcon9.ForeColor = System.Drawing.Color.Lime;
			this.eqIcon9.Legend = "4";
			this.eqIcon9.LegendStyle = FilterCurveLib.EqIconLegendStyle.Inside;
			this.eqIcon9.Location = new System.Drawing.Point(264, 186);
			this.eqIcon9.Name = "eqIcon9";
			this.eqIcon9.Shape = FilterCurveLib.EqIconShapes.Circle;
			this.eqIcon9.Size = new System.Drawing.Size(24, 16);
			this.eqIcon9.TabIndex = 105;
			this.eqIcon9.TabStop = false;
						// 
						// eqIcon10
						// 
			this.eqIcon10.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon10.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon10.FontFiddleFactor = 1F;
			this.eqIcon10.ForeColor = System.Drawing.Color.Yellow;
			this.eqIcon10.Legend = "5";
			this.eqIcon10.LegendStyle = FilterCurveLib.EqIconLegendStyle.Inside;
			this.eqIcon10.Location = new System.Drawing.Point(332, 186);
			this.eqIcon10.Name = "eqIcon10";
			this.eqIcon10.Shape = FilterCurveLib.EqIconShapes.Circle;
			this.eqIcon10.Size = new System.Drawing.Size(24, 16);
			this.eqIcon10.TabIndex = 103;
			this.eqIcon10.TabStop = false;
						// 
						// eqIcon11
						// 
			this.eqIcon11.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon11.FontFiddleFactor = 1F;
			this.eqIcon11.ForeColor = System.Drawing.Color.Magenta;
			this.eqIcon11.Legend = "6";
			this.eqIcon11.LegendStyle = FilterCurveLib.EqIconLegendStyle.Inside;
			this.eqIcon11.Location = new System.Drawing.Point(400, 186);
			this.eqIcon11.Name = "eqIcon11";
			this.eqIcon11.Shape = FilterCurveLib.EqIconShapes.Circle;
			this.eqIcon11.Size = new System.Drawing.Size(24, 16);
			this.eqIcon11.TabIndex = 104;
			this.eqIcon11.TabStop = false;
						// 
						// ctlWidth12
						// 
			this.ctlWidth12.BackColor = System.Drawing.Color.Transparent;
			this.ctlWidth12.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlWidth12.BoxWidth = 0;
			this.ctlWidth12.DataType = ObcomLib.DataTypes.ObcomBandwidth;
			this.ctlWidth12.DelayUnit = DelayUnits.Milliseconds;
			this.ctlWidth12.DestinationObject = 47;
			this.ctlWidth12.ExcludeFromChecksum = false;
			this.ctlWidth12.InPreset = true;
			this.ctlWidth12.Label = "Bandwidth";
			this.ctlWidth12.LabelPosition = LabelPositions.Left;
			this.ctlWidth12.Location = new System.Drawing.Point(108, 228);
			this.ctlWidth12.MaxDecPlaces = 3;
			this.ctlWidth12.MaxText = "";
			this.ctlWidth12.Method = 1;
			this.ctlWidth12.MethodName = "Bandwidth";
			this.ctlWidth12.MinText = "";
			this.ctlWidth12.Name = "ctlWidth12";
			this.ctlWidth12.ObcomCoarseGranularity = 40;
			this.ctlWidth12.ObcomCriticalValue = -2147483648;
			this.ctlWidth12.ObcomGranularity = 128;
			this.ctlWidth12.ObcomMax = 2880;
			this.ctlWidth12.ObcomMin = -3968;
			this.ctlWidth12.Parameter = 0;
			this.ctlWidth12.PathName = "Out1";
			this.ctlWidth12.ReadOnly = false;
			this.ctlWidth12.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlWidth12.SectionName = "Parametric2";
			this.ctlWidth12.ShowLabel = false;
			this.ctlWidth12.Size = new System.Drawing.Size(64, 21);
			this.ctlWidth12.TabIndex = 9;
			this.ctlWidth12.Tag = "ObControl";
						// 
						// ctlUDSpin33
						// 
			this.ctlUDSpin33.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin33.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin33.BoxWidth = 0;
			this.ctlUDSpin33.DataType = ObcomLib.DataTypes.ObcomFreq;
			this.ctlUDSpin33.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin33.DestinationObject = 47;
			this.ctlUDSpin33.ExcludeFromChecksum = false;
			this.ctlUDSpin33.InPreset = true;
			this.ctlUDSpin33.Label = "Freq";
			this.ctlUDSpin33.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin33.Location = new System.Drawing.Point(108, 204);
			this.ctlUDSpin33.MaxDecPlaces = 3;
			this.ctlUDSpin33.MaxText = "";
			this.ctlUDSpin33.MethodName = "Freq";
			this.ctlUDSpin33.MinText = "";
			this.ctlUDSpin33.Name = "ctlUDSpin33";
			this.ctlUDSpin33.ObcomCoarseGranularity = 40;
			this.ctlUDSpin33.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin33.ObcomGranularity = 16;
			this.ctlUDSpin33.ObcomMax = 5632;
			this.ctlUDSpin33.ObcomMin = -8000;
			this.ctlUDSpin33.Parameter = -2408;
			this.ctlUDSpin33.PathName = "Out1";
			this.ctlUDSpin33.ReadOnly = false;
			this.ctlUDSpin33.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin33.SectionName = "Parametric2";
			this.ctlUDSpin33.ShowLabel = false;
			this.ctlUDSpin33.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin33.TabIndex = 1;
			this.ctlUDSpin33.Tag = "ObControl";
						// 
						// ctlUDSpin34
						// 
			this.ctlUDSpin34.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin34.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin34.BoxWidth = 0;
			this.ctlUDSpin34.DataType = ObcomLib.DataTypes.ObcomPercent;
			this.ctlUDSpin34.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin34.DestinationObject = 47;
			this.ctlUDSpin34.ExcludeFromChecksum = false;
			this.ctlUDSpin34.InPreset = true;
			this.ctlUDSpin34.Label = "Gain";
			this.ctlUDSpin34.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin34.Location = new System.Drawing.Point(108, 252);
			this.ctlUDSpin34.MaxDecPlaces = 3;
			this.ctlUDSpin34.MaxText = "";
			this.ctlUDSpin34.Method = 2;
			this.ctlUDSpin34.MethodName = "Gain";
			this.ctlUDSpin34.MinText = "";
			this.ctlUDSpin34.Name = "ctlUDSpin34";
			this.ctlUDSpin34.ObcomCoarseGranularity = 40;
			this.ctlUDSpin34.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin34.ObcomGranularity = 40;
			this.ctlUDSpin34.ObcomMax = 3000;
			this.ctlUDSpin34.ObcomMin = -3000;
			this.ctlUDSpin34.Parameter = 0;
			this.ctlUDSpin34.PathName = "Out1";
			this.ctlUDSpin34.ReadOnly = false;
			this.ctlUDSpin34.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin34.SectionName = "Parametric2";
			this.ctlUDSpin34.ShowLabel = false;
			this.ctlUDSpin34.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin34.TabIndex = 17;
			this.ctlUDSpin34.Tag = "ObControl";
						// 
						// ctlUDSpin35
						// 
			this.ctlUDSpin35.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin35.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin35.BoxWidth = 0;
			this.ctlUDSpin35.DataType = ObcomLib.DataTypes.ObcomPercent;
			this.ctlUDSpin35.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin35.DestinationObject = 48;
			this.ctlUDSpin35.ExcludeFromChecksum = false;
			this.ctlUDSpin35.InPreset = true;
			this.ctlUDSpin35.Label = "Gain";
			this.ctlUDSpin35.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin35.Location = new System.Drawing.Point(176, 252);
			this.ctlUDSpin35.MaxDecPlaces = 3;
			this.ctlUDSpin35.MaxText = "";
			this.ctlUDSpin35.Method = 2;
			this.ctlUDSpin35.MethodName = "Gain";
			this.ctlUDSpin35.MinText = "";
			this.ctlUDSpin35.Name = "ctlUDSpin35";
			this.ctlUDSpin35.ObcomCoarseGranularity = 40;
			this.ctlUDSpin35.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin35.ObcomGranularity = 40;
			this.ctlUDSpin35.ObcomMax = 3000;
			this.ctlUDSpin35.ObcomMin = -3000;
			this.ctlUDSpin35.Parameter = 0;
			this.ctlUDSpin35.PathName = "Out1";
			this.ctlUDSpin35.ReadOnly = false;
			this.ctlUDSpin35.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin35.SectionName = "Parametric3";
			this.ctlUDSpin35.ShowLabel = false;
			this.ctlUDSpin35.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin35.TabIndex = 18;
			this.ctlUDSpin35.Tag = "ObControl";
						// 
						// ctlWidth13
						// 
			this.ctlWidth13.BackColor = System.Drawing.Color.Transparent;
			this.ctlWidth13.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlWidth13.BoxWidth = 0;
			this.ctlWidth13.DataType = ObcomLib.DataTypes.ObcomBandwidth;
			this.ctlWidth13.DelayUnit = DelayUnits.Milliseconds;
			this.ctlWidth13.DestinationObject = 48;
			this.ctlWidth13.ExcludeFromChecksum = false;
			this.ctlWidth13.InPreset = true;
			this.ctlWidth13.Label = "Bandwidth";
			this.ctlWidth13.LabelPosition = LabelPositions.Left;
			this.ctlWidth13.Location = new System.Drawing.Point(176, 228);
			this.ctlWidth13.MaxDecPlaces = 3;
			this.ctlWidth13.MaxText = "";
			this.ctlWidth13.Method = 1;
			this.ctlWidth13.MethodName = "Bandwidth";
			this.ctlWidth13.MinText = "";
			this.ctlWidth13.Name = "ctlWidth13";
			this.ctlWidth13.ObcomCoarseGranularity = 40;
			this.ctlWidth13.ObcomCriticalValue = -2147483648;
			this.ctlWidth13.ObcomGranularity = 128;
			this.ctlWidth13.ObcomMax = 2880;
			this.ctlWidth13.ObcomMin = -3968;
			this.ctlWidth13.Parameter = 0;
			this.ctlWidth13.PathName = "Out1";
			this.ctlWidth13.ReadOnly = false;
			this.ctlWidth13.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlWidth13.SectionName = "Parametric3";
			this.ctlWidth13.ShowLabel = false;
			this.ctlWidth13.Size = new System.Drawing.Size(64, 21);
			this.ctlWidth13.TabIndex = 10;
			this.ctlWidth13.Tag = "ObControl";
						// 
						// ctlUDSpin36
						// 
			this.ctlUDSpin36.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin36.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin36.BoxWidth = 0;
			this.ctlUDSpin36.DataType = ObcomLib.DataTypes.ObcomFreq;
			this.ctlUDSpin36.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin36.DestinationObject = 48;
			this.ctlUDSpin36.ExcludeFromChecksum = false;
			this.ctlUDSpin36.InPreset = true;
			this.ctlUDSpin36.Label = "Freq";
			this.ctlUDSpin36.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin36.Location = new System.Drawing.Point(176, 204);
			this.ctlUDSpin36.MaxDecPlaces = 3;
			this.ctlUDSpin36.MaxText = "";
			this.ctlUDSpin36.MethodName = "Freq";
			this.ctlUDSpin36.MinText = "";
			this.ctlUDSpin36.Name = "ctlUDSpin36";
			this.ctlUDSpin36.ObcomCoarseGranularity = 40;
			this.ctlUDSpin36.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin36.ObcomGranularity = 16;
			this.ctlUDSpin36.ObcomMax = 5632;
			this.ctlUDSpin36.ObcomMin = -8000;
			this.ctlUDSpin36.Parameter = -803;
			this.ctlUDSpin36.PathName = "Out1";
			this.ctlUDSpin36.ReadOnly = false;
			this.ctlUDSpin36.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin36.SectionName = "Parametric3";
			this.ctlUDSpin36.ShowLabel = false;
			this.ctlUDSpin36.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin36.TabIndex = 2;
			this.ctlUDSpin36.Tag = "ObControl";
						// 
						// ctlUDSpin37
						// 
			this.ctlUDSpin37.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin37.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin37.BoxWidth = 0;
			this.ctlUDSpin37.DataType = ObcomLib.DataTypes.ObcomFreq;
			this.ctlUDSpin37.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin37.DestinationObject = 49;
			this.ctlUDSpin37.ExcludeFromChecksum = false;
			this.ctlUDSpin37.InPreset = true;
			this.ctlUDSpin37.Label = "Freq";
			this.ctlUDSpin37.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin37.Location = new System.Drawing.Point(244, 204);
			this.ctlUDSpin37.MaxDecPlaces = 3;
			this.ctlUDSpin37.MaxText = "";
			this.ctlUDSpin37.MethodName = "Freq";
			this.ctlUDSpin37.MinText = "";
			this.ctlUDSpin37.Name = "ctlUDSpin37";
			this.ctlUDSpin37.ObcomCoarseGranularity = 40;
			this.ctlUDSpin37.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin37.ObcomGranularity = 16;
			this.ctlUDSpin37.ObcomMax = 5632;
			this.ctlUDSpin37.ObcomMin = -8000;
			this.ctlUDSpin37.Parameter = 816;
			this.ctlUDSpin37.PathName = "Out1";
			this.ctlUDSpin37.ReadOnly = false;
			this.ctlUDSpin37.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin37.SectionName = "Parametric4";
			this.ctlUDSpin37.ShowLabel = false;
			this.ctlUDSpin37.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin37.TabIndex = 3;
			this.ctlUDSpin37.Tag = "ObControl";
						// 
						// ctlWidth14
						// 
			this.ctlWidth14.BackColor = System.Drawing.Color.Transparent;
			this.ctlWidth14.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlWidth14.BoxWidth = 0;
			this.ctlWidth14.DataType = ObcomLib.DataTypes.ObcomBandwidth;
			this.ctlWidth14.DelayUnit = DelayUnits.Milliseconds;
			this.ctlWidth14.DestinationObject = 49;
			this.ctlWidth14.ExcludeFromChecksum = false;
			this.ctlWidth14.InPreset = true;
			this.ctlWidth14.Label = "Bandwidth";
			this.ctlWidth14.LabelPosition = LabelPositions.Left;
			this.ctlWidth14.Location = new System.Drawing.Point(244, 228);
			this.ctlWidth14.MaxDecPlaces = 3;
			this.ctlWidth14.MaxText = "";
			this.ctlWidth14.Method = 1;
			this.ctlWidth14.MethodName = "Bandwidth";
			this.ctlWidth14.MinText = "";
			this.ctlWidth14.Name = "ctlWidth14";
			this.ctlWidth14.ObcomCoarseGranularity = 40;
			this.ctlWidth14.ObcomCriticalValue = -2147483648;
			this.ctlWidth14.ObcomGranularity = 128;
			this.ctlWidth14.ObcomMax = 2880;
			this.ctlWidth14.ObcomMin = -3968;
			this.ctlWidth14.Parameter = 0;
			this.ctlWidth14.PathName = "Out1";
			this.ctlWidth14.ReadOnly = false;
			this.ctlWidth14.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlWidth14.SectionName = "Parametric4";
			this.ctlWidth14.ShowLabel = false;
			this.ctlWidth14.Size = new System.Drawing.Size(64, 21);
			this.ctlWidth14.TabIndex = 11;
			this.ctlWidth14.Tag = "ObControl";
						// 
						// ctlUDSpin38
						// 
			this.ctlUDSpin38.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin38.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin38.BoxWidth = 0;
			this.ctlUDSpin38.DataType = ObcomLib.DataTypes.ObcomPercent;
			this.ctlUDSpin38.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin38.DestinationObject = 49;
			this.ctlUDSpin38.ExcludeFromChecksum = false;
			this.ctlUDSpin38.InPreset = true;
			this.ctlUDSpin38.Label = "Gain";
			this.ctlUDSpin38.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin38.Location = new System.Drawing.Point(244, 252);
			this.ctlUDSpin38.MaxDecPlaces = 3;
			this.ctlUDSpin38.MaxText = "";
			this.ctlUDSpin38.Method = 2;
			this.ctlUDSpin38.MethodName = "Gain";
			this.ctlUDSpin38.MinText = "";
			this.ctlUDSpin38.Name = "ctlUDSpin38";
			this.ctlUDSpin38.ObcomCoarseGranularity = 40;
			this.ctlUDSpin38.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin38.ObcomGranularity = 40;
			this.ctlUDSpin38.ObcomMax = 3000;
			this.ctlUDSpin38.ObcomMin = -3000;
			this.ctlUDSpin38.Parameter = 0;
			this.ctlUDSpin38.PathName = "Out1";
			this.ctlUDSpin38.ReadOnly = false;
			this.ctlUDSpin38.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin38.SectionName = "Parametric4";
			this.ctlUDSpin38.ShowLabel = false;
			this.ctlUDSpin38.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin38.TabIndex = 19;
			this.ctlUDSpin38.Tag = "ObControl";
						// 
						// ctlUDSpin39
						// 
			this.ctlUDSpin39.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin39.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlUDSpin39.BoxWidth = 0;
			this.ctlUDSpin39.DataType = ObcomLib.DataTypes.ObcomPercent;
			this.ctlUDSpin39.DelayUnit = DelayUnits.Milliseconds;
			this.ctlUDSpin39.DestinationObject = 50;
			this.ctlUDSpin39.ExcludeFromChecksum = false;
			this.ctlUDSpin39.InPreset = true;
			this.ctlUDSpin39.Label = "Gain";
			this.ctlUDSpin39.LabelPosition = LabelPositions.Left;
			this.ctlUDSpin39.Location = new System.Drawing.Point(312, 252);
			this.ctlUDSpin39.MaxDecPlaces = 3;
			this.ctlUDSpin39.MaxText = "";
			this.ctlUDSpin39.Method = 2;
			this.ctlUDSpin39.MethodName = "Gain";
			this.ctlUDSpin39.MinText = "";
			this.ctlUDSpin39.Name = "ctlUDSpin39";
			this.ctlUDSpin39.ObcomCoarseGranularity = 40;
			this.ctlUDSpin39.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin39.ObcomGranularity = 40;
			this.ctlUDSpin39.ObcomMax = 3000;
			this.ctlUDSpin39.ObcomMin = -3000;
			this.ctlUDSpin39.Parameter = 0;
			this.ctlUDSpin39.PathName = "Out1";
			this.ctlUDSpin39.ReadOnly = false;
			this.ctlUDSpin39.ScanRate = ObcomLib.ScanRates.Normal;
			this.ctlUDSpin39.SectionName = "Parametric5";
			this.ctlUDSpin39.ShowLabel = false;
			this.ctlUDSpin39.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin39.TabIndex = 20;
			this.ctlUDSpin39.Tag = "ObControl";
						// 
						// ctlWidth15
						// 
			this.ctlWidth15.BackColor = System.Drawing.Color.Transparent;
			this.ctlWidth15.BandwidthUnit = BandwidthUnits.Milliseconds;
			this.ctlWidth15.BoxWidth = 0;
			this.ctlWidth15.DataType = ObcomLib.DataTypes.ObcomBandwidth;
			this.ctlWidth15.DelayUnit = DelayUnits.Milliseconds;
			this.ctlWidth15.DestinationObject = 50;
			this.ctlWidth15.ExcludeFromChecksum = false;
		}
	}
}
