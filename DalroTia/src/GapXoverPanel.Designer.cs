#region Using directives

using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using ControlLib;
using ObcomLib;


#endregion

namespace DalroTia
{
	public partial class GapXoverPanel : ControlPanelLib.ctlControlPanelBase
	{
    private void InitializeComponentPart3()
    {
      this.ctlDropDownSelect31.DestinationObject = 142;
      this.ctlDropDownSelect31.ExcludeFromChecksum = false;
      this.ctlDropDownSelect31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.ctlDropDownSelect31.InPreset = true;
      this.ctlDropDownSelect31.ItemStrings = new string[] {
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
      this.ctlDropDownSelect31.Label = "Shape";
      this.ctlDropDownSelect31.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlDropDownSelect31.Location = new System.Drawing.Point(172, 388);
      this.ctlDropDownSelect31.Method = 1;
      this.ctlDropDownSelect31.MethodName = "Shape";
      this.ctlDropDownSelect31.Name = "ctlDropDownSelect31";
      this.ctlDropDownSelect31.ObcomGranularity = 1;
      this.ctlDropDownSelect31.Parameter = 7;
      this.ctlDropDownSelect31.PathName = "Out6";
      this.ctlDropDownSelect31.ReadOnly = false;
      this.ctlDropDownSelect31.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlDropDownSelect31.SectionName = "FilterHP";
      this.ctlDropDownSelect31.ShowLabel = false;
      this.ctlDropDownSelect31.Size = new System.Drawing.Size(120, 21);
      this.ctlDropDownSelect31.TabIndex = 17;
      this.ctlDropDownSelect31.Tag = "ObControl";
      this.ctlUDSpin182.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin182.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlUDSpin182.BoxWidth = 64;
      this.ctlUDSpin182.DataType = ((ObcomLib.DataTypes)(1));
      this.ctlUDSpin182.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlUDSpin182.DestinationObject = 123;
      this.ctlUDSpin182.ExcludeFromChecksum = false;
      this.ctlUDSpin182.InPreset = true;
      this.ctlUDSpin182.Label = "Frequency";
      this.ctlUDSpin182.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlUDSpin182.Location = new System.Drawing.Point(296, 360);
      this.ctlUDSpin182.MaxDecPlaces = 3;
      this.ctlUDSpin182.MaxText = "Out";
      this.ctlUDSpin182.MethodName = "Freq";
      this.ctlUDSpin182.MinText = "Off";
      this.ctlUDSpin182.Name = "ctlUDSpin182";
      this.ctlUDSpin182.ObcomCoarseGranularity = 40;
      this.ctlUDSpin182.ObcomCriticalValue = -2147483648;
      this.ctlUDSpin182.ObcomGranularity = 16;
      this.ctlUDSpin182.ObcomMax = 5632;
      this.ctlUDSpin182.ObcomMin = -6796;
      this.ctlUDSpin182.Parameter = 2796;
      this.ctlUDSpin182.PathName = "Out5";
      this.ctlUDSpin182.ReadOnly = false;
      this.ctlUDSpin182.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlUDSpin182.SectionName = "FilterLP";
      this.ctlUDSpin182.ShowLabel = false;
      this.ctlUDSpin182.Size = new System.Drawing.Size(64, 21);
      this.ctlUDSpin182.TabIndex = 22;
      this.ctlUDSpin182.Tag = "ObControl";
      this.ctlDropDownSelect30.AlwaysNotify = false;
      this.ctlDropDownSelect30.BackColor = System.Drawing.Color.Transparent;
      this.ctlDropDownSelect30.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlDropDownSelect30.BoxWidth = 120;
      this.ctlDropDownSelect30.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlDropDownSelect30.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlDropDownSelect30.DestinationObject = 123;
      this.ctlDropDownSelect30.ExcludeFromChecksum = false;
      this.ctlDropDownSelect30.InPreset = true;
      this.ctlDropDownSelect30.ItemStrings = new string[] {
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
      this.ctlDropDownSelect30.Label = "Shape";
      this.ctlDropDownSelect30.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlDropDownSelect30.Location = new System.Drawing.Point(364, 360);
      this.ctlDropDownSelect30.Method = 1;
      this.ctlDropDownSelect30.MethodName = "Shape";
      this.ctlDropDownSelect30.Name = "ctlDropDownSelect30";
      this.ctlDropDownSelect30.ObcomGranularity = 1;
      this.ctlDropDownSelect30.Parameter = 7;
      this.ctlDropDownSelect30.PathName = "Out5";
      this.ctlDropDownSelect30.ReadOnly = false;
      this.ctlDropDownSelect30.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlDropDownSelect30.SectionName = "FilterLP";
      this.ctlDropDownSelect30.ShowLabel = false;
      this.ctlDropDownSelect30.Size = new System.Drawing.Size(120, 21);
      this.ctlDropDownSelect30.TabIndex = 28;
      this.ctlDropDownSelect30.Tag = "ObControl";
      this.ctlUDSpin181.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin181.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlUDSpin181.BoxWidth = 64;
      this.ctlUDSpin181.DataType = ((ObcomLib.DataTypes)(1));
      this.ctlUDSpin181.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlUDSpin181.DestinationObject = 122;
      this.ctlUDSpin181.ExcludeFromChecksum = false;
      this.ctlUDSpin181.InPreset = true;
      this.ctlUDSpin181.Label = "Frequency";
      this.ctlUDSpin181.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlUDSpin181.Location = new System.Drawing.Point(104, 360);
      this.ctlUDSpin181.MaxDecPlaces = 3;
      this.ctlUDSpin181.MaxText = "Off";
      this.ctlUDSpin181.MethodName = "Freq";
      this.ctlUDSpin181.MinText = "Out";
      this.ctlUDSpin181.Name = "ctlUDSpin181";
      this.ctlUDSpin181.ObcomCoarseGranularity = 40;
      this.ctlUDSpin181.ObcomCriticalValue = -2147483648;
      this.ctlUDSpin181.ObcomGranularity = 16;
      this.ctlUDSpin181.ObcomMax = 5632;
      this.ctlUDSpin181.ObcomMin = -6796;
      this.ctlUDSpin181.Parameter = -2408;
      this.ctlUDSpin181.PathName = "Out5";
      this.ctlUDSpin181.ReadOnly = false;
      this.ctlUDSpin181.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlUDSpin181.SectionName = "FilterHP";
      this.ctlUDSpin181.ShowLabel = false;
      this.ctlUDSpin181.Size = new System.Drawing.Size(64, 21);
      this.ctlUDSpin181.TabIndex = 10;
      this.ctlUDSpin181.Tag = "ObControl";
      this.ctlDropDownSelect29.AlwaysNotify = false;
      this.ctlDropDownSelect29.BackColor = System.Drawing.Color.Transparent;
      this.ctlDropDownSelect29.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlDropDownSelect29.BoxWidth = 120;
      this.ctlDropDownSelect29.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlDropDownSelect29.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlDropDownSelect29.DestinationObject = 122;
      this.ctlDropDownSelect29.ExcludeFromChecksum = false;
      this.ctlDropDownSelect29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.ctlDropDownSelect29.InPreset = true;
      this.ctlDropDownSelect29.ItemStrings = new string[] {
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
      this.ctlDropDownSelect29.Label = "Shape";
      this.ctlDropDownSelect29.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlDropDownSelect29.Location = new System.Drawing.Point(172, 360);
      this.ctlDropDownSelect29.Method = 1;
      this.ctlDropDownSelect29.MethodName = "Shape";
      this.ctlDropDownSelect29.Name = "ctlDropDownSelect29";
      this.ctlDropDownSelect29.ObcomGranularity = 1;
      this.ctlDropDownSelect29.Parameter = 7;
      this.ctlDropDownSelect29.PathName = "Out5";
      this.ctlDropDownSelect29.ReadOnly = false;
      this.ctlDropDownSelect29.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlDropDownSelect29.SectionName = "FilterHP";
      this.ctlDropDownSelect29.ShowLabel = false;
      this.ctlDropDownSelect29.Size = new System.Drawing.Size(120, 21);
      this.ctlDropDownSelect29.TabIndex = 16;
      this.ctlDropDownSelect29.Tag = "ObControl";
      this.ctlUDSpinLPFr4a.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpinLPFr4a.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlUDSpinLPFr4a.BoxWidth = 64;
      this.ctlUDSpinLPFr4a.DataType = ((ObcomLib.DataTypes)(1));
      this.ctlUDSpinLPFr4a.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlUDSpinLPFr4a.DestinationObject = 103;
      this.ctlUDSpinLPFr4a.ExcludeFromChecksum = false;
      this.ctlUDSpinLPFr4a.InPreset = true;
      this.ctlUDSpinLPFr4a.Label = "Frequency";
      this.ctlUDSpinLPFr4a.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlUDSpinLPFr4a.Location = new System.Drawing.Point(296, 332);
      this.ctlUDSpinLPFr4a.MaxDecPlaces = 3;
      this.ctlUDSpinLPFr4a.MaxText = "Out";
      this.ctlUDSpinLPFr4a.MethodName = "Freq";
      this.ctlUDSpinLPFr4a.MinText = "Off";
      this.ctlUDSpinLPFr4a.Name = "ctlUDSpinLPFr4a";
      this.ctlUDSpinLPFr4a.ObcomCoarseGranularity = 40;
      this.ctlUDSpinLPFr4a.ObcomCriticalValue = -2147483648;
      this.ctlUDSpinLPFr4a.ObcomGranularity = 16;
      this.ctlUDSpinLPFr4a.ObcomMax = 5632;
      this.ctlUDSpinLPFr4a.ObcomMin = -6796;
      this.ctlUDSpinLPFr4a.Parameter = -2408;
      this.ctlUDSpinLPFr4a.PathName = "Out4";
      this.ctlUDSpinLPFr4a.ReadOnly = false;
      this.ctlUDSpinLPFr4a.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlUDSpinLPFr4a.SectionName = "FilterLP";
      this.ctlUDSpinLPFr4a.ShowLabel = false;
      this.ctlUDSpinLPFr4a.Size = new System.Drawing.Size(64, 21);
      this.ctlUDSpinLPFr4a.TabIndex = 21;
      this.ctlUDSpinLPFr4a.Tag = "ObControl";
      this.ctlDropDownSelect28.AlwaysNotify = false;
      this.ctlDropDownSelect28.BackColor = System.Drawing.Color.Transparent;
      this.ctlDropDownSelect28.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlDropDownSelect28.BoxWidth = 120;
      this.ctlDropDownSelect28.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlDropDownSelect28.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlDropDownSelect28.DestinationObject = 103;
      this.ctlDropDownSelect28.ExcludeFromChecksum = false;
      this.ctlDropDownSelect28.InPreset = true;
      this.ctlDropDownSelect28.ItemStrings = new string[] {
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
      this.ctlDropDownSelect28.Label = "Shape";
      this.ctlDropDownSelect28.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlDropDownSelect28.Location = new System.Drawing.Point(364, 332);
      this.ctlDropDownSelect28.Method = 1;
      this.ctlDropDownSelect28.MethodName = "Shape";
      this.ctlDropDownSelect28.Name = "ctlDropDownSelect28";
      this.ctlDropDownSelect28.ObcomGranularity = 1;
      this.ctlDropDownSelect28.Parameter = 7;
      this.ctlDropDownSelect28.PathName = "Out4";
      this.ctlDropDownSelect28.ReadOnly = false;
      this.ctlDropDownSelect28.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlDropDownSelect28.SectionName = "FilterLP";
      this.ctlDropDownSelect28.ShowLabel = false;
      this.ctlDropDownSelect28.Size = new System.Drawing.Size(120, 21);
      this.ctlDropDownSelect28.TabIndex = 27;
      this.ctlDropDownSelect28.Tag = "ObControl";
      this.ctlUDSpinHPFr4a.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpinHPFr4a.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlUDSpinHPFr4a.BoxWidth = 64;
      this.ctlUDSpinHPFr4a.DataType = ((ObcomLib.DataTypes)(1));
      this.ctlUDSpinHPFr4a.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlUDSpinHPFr4a.DestinationObject = 102;
      this.ctlUDSpinHPFr4a.ExcludeFromChecksum = false;
      this.ctlUDSpinHPFr4a.InPreset = true;
      this.ctlUDSpinHPFr4a.Label = "Frequency";
      this.ctlUDSpinHPFr4a.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlUDSpinHPFr4a.Location = new System.Drawing.Point(104, 332);
      this.ctlUDSpinHPFr4a.MaxDecPlaces = 3;
      this.ctlUDSpinHPFr4a.MaxText = "Off";
      this.ctlUDSpinHPFr4a.MethodName = "Freq";
      this.ctlUDSpinHPFr4a.MinText = "Out";
      this.ctlUDSpinHPFr4a.Name = "ctlUDSpinHPFr4a";
      this.ctlUDSpinHPFr4a.ObcomCoarseGranularity = 40;
      this.ctlUDSpinHPFr4a.ObcomCriticalValue = -2147483648;
      this.ctlUDSpinHPFr4a.ObcomGranularity = 16;
      this.ctlUDSpinHPFr4a.ObcomMax = 5632;
      this.ctlUDSpinHPFr4a.ObcomMin = -6796;
      this.ctlUDSpinHPFr4a.Parameter = -6092;
      this.ctlUDSpinHPFr4a.PathName = "Out4";
      this.ctlUDSpinHPFr4a.ReadOnly = false;
      this.ctlUDSpinHPFr4a.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlUDSpinHPFr4a.SectionName = "FilterHP";
      this.ctlUDSpinHPFr4a.ShowLabel = false;
      this.ctlUDSpinHPFr4a.Size = new System.Drawing.Size(64, 21);
      this.ctlUDSpinHPFr4a.TabIndex = 9;
      this.ctlUDSpinHPFr4a.Tag = "ObControl";
      this.ctlDropDownSelect27.AlwaysNotify = false;
      this.ctlDropDownSelect27.BackColor = System.Drawing.Color.Transparent;
      this.ctlDropDownSelect27.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlDropDownSelect27.BoxWidth = 120;
      this.ctlDropDownSelect27.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlDropDownSelect27.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlDropDownSelect27.DestinationObject = 102;
      this.ctlDropDownSelect27.ExcludeFromChecksum = false;
      this.ctlDropDownSelect27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.ctlDropDownSelect27.InPreset = true;
      this.ctlDropDownSelect27.ItemStrings = new string[] {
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
      this.ctlDropDownSelect27.Label = "Shape";
      this.ctlDropDownSelect27.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlDropDownSelect27.Location = new System.Drawing.Point(172, 332);
      this.ctlDropDownSelect27.Method = 1;
      this.ctlDropDownSelect27.MethodName = "Shape";
      this.ctlDropDownSelect27.Name = "ctlDropDownSelect27";
      this.ctlDropDownSelect27.ObcomGranularity = 1;
      this.ctlDropDownSelect27.Parameter = 7;
      this.ctlDropDownSelect27.PathName = "Out4";
      this.ctlDropDownSelect27.ReadOnly = false;
      this.ctlDropDownSelect27.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlDropDownSelect27.SectionName = "FilterHP";
      this.ctlDropDownSelect27.ShowLabel = false;
      this.ctlDropDownSelect27.Size = new System.Drawing.Size(120, 21);
      this.ctlDropDownSelect27.TabIndex = 15;
      this.ctlDropDownSelect27.Tag = "ObControl";
      this.ctlUDSpinLPFr3a.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpinLPFr3a.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlUDSpinLPFr3a.BoxWidth = 64;
      this.ctlUDSpinLPFr3a.DataType = ((ObcomLib.DataTypes)(1));
      this.ctlUDSpinLPFr3a.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlUDSpinLPFr3a.DestinationObject = 83;
      this.ctlUDSpinLPFr3a.ExcludeFromChecksum = false;
      this.ctlUDSpinLPFr3a.InPreset = true;
      this.ctlUDSpinLPFr3a.Label = "Frequency";
      this.ctlUDSpinLPFr3a.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlUDSpinLPFr3a.Location = new System.Drawing.Point(296, 304);
      this.ctlUDSpinLPFr3a.MaxDecPlaces = 3;
      this.ctlUDSpinLPFr3a.MaxText = "Out";
      this.ctlUDSpinLPFr3a.MethodName = "Freq";
      this.ctlUDSpinLPFr3a.MinText = "Off";
      this.ctlUDSpinLPFr3a.Name = "ctlUDSpinLPFr3a";
      this.ctlUDSpinLPFr3a.ObcomCoarseGranularity = 40;
      this.ctlUDSpinLPFr3a.ObcomCriticalValue = -2147483648;
      this.ctlUDSpinLPFr3a.ObcomGranularity = 16;
      this.ctlUDSpinLPFr3a.ObcomMax = 5632;
      this.ctlUDSpinLPFr3a.ObcomMin = -6796;
      this.ctlUDSpinLPFr3a.Parameter = 5632;
      this.ctlUDSpinLPFr3a.PathName = "Out3";
      this.ctlUDSpinLPFr3a.ReadOnly = false;
      this.ctlUDSpinLPFr3a.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlUDSpinLPFr3a.SectionName = "FilterLP";
      this.ctlUDSpinLPFr3a.ShowLabel = false;
      this.ctlUDSpinLPFr3a.Size = new System.Drawing.Size(64, 21);
      this.ctlUDSpinLPFr3a.TabIndex = 20;
      this.ctlUDSpinLPFr3a.Tag = "ObControl";
      this.ctlDropDownSelect26.AlwaysNotify = false;
      this.ctlDropDownSelect26.BackColor = System.Drawing.Color.Transparent;
      this.ctlDropDownSelect26.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlDropDownSelect26.BoxWidth = 120;
      this.ctlDropDownSelect26.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlDropDownSelect26.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlDropDownSelect26.DestinationObject = 83;
      this.ctlDropDownSelect26.ExcludeFromChecksum = false;
      this.ctlDropDownSelect26.InPreset = true;
      this.ctlDropDownSelect26.ItemStrings = new string[] {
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
      this.ctlDropDownSelect26.Label = "Shape";
      this.ctlDropDownSelect26.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlDropDownSelect26.Location = new System.Drawing.Point(364, 304);
      this.ctlDropDownSelect26.Method = 1;
      this.ctlDropDownSelect26.MethodName = "Shape";
      this.ctlDropDownSelect26.Name = "ctlDropDownSelect26";
      this.ctlDropDownSelect26.ObcomGranularity = 1;
      this.ctlDropDownSelect26.Parameter = 7;
      this.ctlDropDownSelect26.PathName = "Out3";
      this.ctlDropDownSelect26.ReadOnly = false;
      this.ctlDropDownSelect26.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlDropDownSelect26.SectionName = "FilterLP";
      this.ctlDropDownSelect26.ShowLabel = false;
      this.ctlDropDownSelect26.Size = new System.Drawing.Size(120, 21);
      this.ctlDropDownSelect26.TabIndex = 26;
      this.ctlDropDownSelect26.Tag = "ObControl";
      this.ctlUDSpinHPFr3a.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpinHPFr3a.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlUDSpinHPFr3a.BoxWidth = 64;
      this.ctlUDSpinHPFr3a.DataType = ((ObcomLib.DataTypes)(1));
      this.ctlUDSpinHPFr3a.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlUDSpinHPFr3a.DestinationObject = 82;
      this.ctlUDSpinHPFr3a.ExcludeFromChecksum = false;
      this.ctlUDSpinHPFr3a.InPreset = true;
      this.ctlUDSpinHPFr3a.Label = "Frequency";
      this.ctlUDSpinHPFr3a.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlUDSpinHPFr3a.Location = new System.Drawing.Point(104, 304);
      this.ctlUDSpinHPFr3a.MaxDecPlaces = 3;
      this.ctlUDSpinHPFr3a.MaxText = "Off";
      this.ctlUDSpinHPFr3a.MethodName = "Freq";
      this.ctlUDSpinHPFr3a.MinText = "Out";
      this.ctlUDSpinHPFr3a.Name = "ctlUDSpinHPFr3a";
      this.ctlUDSpinHPFr3a.ObcomCoarseGranularity = 40;
      this.ctlUDSpinHPFr3a.ObcomCriticalValue = -2147483648;
      this.ctlUDSpinHPFr3a.ObcomGranularity = 16;
      this.ctlUDSpinHPFr3a.ObcomMax = 5632;
      this.ctlUDSpinHPFr3a.ObcomMin = -6796;
      this.ctlUDSpinHPFr3a.Parameter = 2796;
      this.ctlUDSpinHPFr3a.PathName = "Out3";
      this.ctlUDSpinHPFr3a.ReadOnly = false;
      this.ctlUDSpinHPFr3a.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlUDSpinHPFr3a.SectionName = "FilterHP";
      this.ctlUDSpinHPFr3a.ShowLabel = false;
      this.ctlUDSpinHPFr3a.Size = new System.Drawing.Size(64, 21);
      this.ctlUDSpinHPFr3a.TabIndex = 8;
      this.ctlUDSpinHPFr3a.Tag = "ObControl";
      this.ctlDropDownSelect23.AlwaysNotify = false;
      this.ctlDropDownSelect23.BackColor = System.Drawing.Color.Transparent;
      this.ctlDropDownSelect23.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlDropDownSelect23.BoxWidth = 120;
      this.ctlDropDownSelect23.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlDropDownSelect23.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlDropDownSelect23.DestinationObject = 82;
      this.ctlDropDownSelect23.ExcludeFromChecksum = false;
      this.ctlDropDownSelect23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.ctlDropDownSelect23.InPreset = true;
      this.ctlDropDownSelect23.ItemStrings = new string[] {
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
      this.ctlDropDownSelect23.Label = "Shape";
      this.ctlDropDownSelect23.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlDropDownSelect23.Location = new System.Drawing.Point(172, 304);
      this.ctlDropDownSelect23.Method = 1;
      this.ctlDropDownSelect23.MethodName = "Shape";
      this.ctlDropDownSelect23.Name = "ctlDropDownSelect23";
      this.ctlDropDownSelect23.ObcomGranularity = 1;
      this.ctlDropDownSelect23.Parameter = 7;
      this.ctlDropDownSelect23.PathName = "Out3";
      this.ctlDropDownSelect23.ReadOnly = false;
      this.ctlDropDownSelect23.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlDropDownSelect23.SectionName = "FilterHP";
      this.ctlDropDownSelect23.ShowLabel = false;
      this.ctlDropDownSelect23.Size = new System.Drawing.Size(120, 21);
      this.ctlDropDownSelect23.TabIndex = 14;
      this.ctlDropDownSelect23.Tag = "ObControl";
      this.ctlUDSpin177.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin177.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlUDSpin177.BoxWidth = 64;
      this.ctlUDSpin177.DataType = ((ObcomLib.DataTypes)(1));
      this.ctlUDSpin177.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlUDSpin177.DestinationObject = 62;
      this.ctlUDSpin177.ExcludeFromChecksum = false;
      this.ctlUDSpin177.InPreset = true;
      this.ctlUDSpin177.Label = "Frequency";
      this.ctlUDSpin177.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlUDSpin177.Location = new System.Drawing.Point(104, 276);
      this.ctlUDSpin177.MaxDecPlaces = 3;
      this.ctlUDSpin177.MaxText = "Off";
      this.ctlUDSpin177.MethodName = "Freq";
      this.ctlUDSpin177.MinText = "Out";
      this.ctlUDSpin177.Name = "ctlUDSpin177";
      this.ctlUDSpin177.ObcomCoarseGranularity = 40;
      this.ctlUDSpin177.ObcomCriticalValue = -2147483648;
      this.ctlUDSpin177.ObcomGranularity = 16;
      this.ctlUDSpin177.ObcomMax = 5632;
      this.ctlUDSpin177.ObcomMin = -6796;
      this.ctlUDSpin177.Parameter = -2408;
      this.ctlUDSpin177.PathName = "Out2";
      this.ctlUDSpin177.ReadOnly = false;
      this.ctlUDSpin177.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlUDSpin177.SectionName = "FilterHP";
      this.ctlUDSpin177.ShowLabel = false;
      this.ctlUDSpin177.Size = new System.Drawing.Size(64, 21);
      this.ctlUDSpin177.TabIndex = 7;
      this.ctlUDSpin177.Tag = "ObControl";
      this.ctlDropDownSelect25.AlwaysNotify = false;
      this.ctlDropDownSelect25.BackColor = System.Drawing.Color.Transparent;
      this.ctlDropDownSelect25.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlDropDownSelect25.BoxWidth = 120;
      this.ctlDropDownSelect25.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlDropDownSelect25.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlDropDownSelect25.DestinationObject = 62;
      this.ctlDropDownSelect25.ExcludeFromChecksum = false;
      this.ctlDropDownSelect25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.ctlDropDownSelect25.InPreset = true;
      this.ctlDropDownSelect25.ItemStrings = new string[] {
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
      this.ctlDropDownSelect25.Label = "Shape";
      this.ctlDropDownSelect25.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlDropDownSelect25.Location = new System.Drawing.Point(172, 276);
      this.ctlDropDownSelect25.Method = 1;
      this.ctlDropDownSelect25.MethodName = "Shape";
      this.ctlDropDownSelect25.Name = "ctlDropDownSelect25";
      this.ctlDropDownSelect25.ObcomGranularity = 1;
      this.ctlDropDownSelect25.Parameter = 7;
      this.ctlDropDownSelect25.PathName = "Out2";
      this.ctlDropDownSelect25.ReadOnly = false;
      this.ctlDropDownSelect25.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlDropDownSelect25.SectionName = "FilterHP";
      this.ctlDropDownSelect25.ShowLabel = false;
      this.ctlDropDownSelect25.Size = new System.Drawing.Size(120, 21);
      this.ctlDropDownSelect25.TabIndex = 13;
      this.ctlDropDownSelect25.Tag = "ObControl";
      this.ctlUDSpinLPFr2a.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpinLPFr2a.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlUDSpinLPFr2a.BoxWidth = 64;
      this.ctlUDSpinLPFr2a.DataType = ((ObcomLib.DataTypes)(1));
      this.ctlUDSpinLPFr2a.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlUDSpinLPFr2a.DestinationObject = 63;
      this.ctlUDSpinLPFr2a.ExcludeFromChecksum = false;
      this.ctlUDSpinLPFr2a.InPreset = true;
      this.ctlUDSpinLPFr2a.Label = "Frequency";
      this.ctlUDSpinLPFr2a.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlUDSpinLPFr2a.Location = new System.Drawing.Point(296, 276);
      this.ctlUDSpinLPFr2a.MaxDecPlaces = 3;
      this.ctlUDSpinLPFr2a.MaxText = "Out";
      this.ctlUDSpinLPFr2a.MethodName = "Freq";
      this.ctlUDSpinLPFr2a.MinText = "Off";
      this.ctlUDSpinLPFr2a.Name = "ctlUDSpinLPFr2a";
      this.ctlUDSpinLPFr2a.ObcomCoarseGranularity = 40;
      this.ctlUDSpinLPFr2a.ObcomCriticalValue = -2147483648;
      this.ctlUDSpinLPFr2a.ObcomGranularity = 16;
      this.ctlUDSpinLPFr2a.ObcomMax = 5632;
      this.ctlUDSpinLPFr2a.ObcomMin = -6796;
      this.ctlUDSpinLPFr2a.Parameter = 2796;
      this.ctlUDSpinLPFr2a.PathName = "Out2";
      this.ctlUDSpinLPFr2a.ReadOnly = false;
      this.ctlUDSpinLPFr2a.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlUDSpinLPFr2a.SectionName = "FilterLP";
      this.ctlUDSpinLPFr2a.ShowLabel = false;
      this.ctlUDSpinLPFr2a.Size = new System.Drawing.Size(64, 21);
      this.ctlUDSpinLPFr2a.TabIndex = 19;
      this.ctlUDSpinLPFr2a.Tag = "ObControl";
      this.ctlDropDownSelect24.AlwaysNotify = false;
      this.ctlDropDownSelect24.BackColor = System.Drawing.Color.Transparent;
      this.ctlDropDownSelect24.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlDropDownSelect24.BoxWidth = 120;
      this.ctlDropDownSelect24.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlDropDownSelect24.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlDropDownSelect24.DestinationObject = 63;
      this.ctlDropDownSelect24.ExcludeFromChecksum = false;
      this.ctlDropDownSelect24.InPreset = true;
      this.ctlDropDownSelect24.ItemStrings = new string[] {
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
      this.ctlDropDownSelect24.Label = "Shape";
      this.ctlDropDownSelect24.LabelPosition = ((ControlLib.LabelPositions)(0));
      this.ctlDropDownSelect24.Location = new System.Drawing.Point(364, 276);
      this.ctlDropDownSelect24.Method = 1;
      this.ctlDropDownSelect24.MethodName = "Shape";
      this.ctlDropDownSelect24.Name = "ctlDropDownSelect24";
      this.ctlDropDownSelect24.ObcomGranularity = 1;
      this.ctlDropDownSelect24.Parameter = 7;
      this.ctlDropDownSelect24.PathName = "Out2";
      this.ctlDropDownSelect24.ReadOnly = false;
      this.ctlDropDownSelect24.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlDropDownSelect24.SectionName = "FilterLP";
      this.ctlDropDownSelect24.ShowLabel = false;
      this.ctlDropDownSelect24.Size = new System.Drawing.Size(120, 21);
      this.ctlDropDownSelect24.TabIndex = 25;
      this.ctlDropDownSelect24.Tag = "ObControl";
      this.label9.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.label9.ForeColor = System.Drawing.Color.Black;
      this.label9.Location = new System.Drawing.Point(8, 246);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(40, 22);
      this.label9.TabIndex = 75;
      this.label9.Tag = "ThemedLabel";
      this.label9.Text = "Out 1";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ctlFilterCurveComposite1.BackColor = System.Drawing.Color.Transparent;
      this.ctlFilterCurveComposite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.ctlFilterCurveComposite1.Location = new System.Drawing.Point(4, 4);
      this.ctlFilterCurveComposite1.Name = "ctlFilterCurveComposite1";
      this.ctlFilterCurveComposite1.Size = new System.Drawing.Size(488, 212);
      this.ctlFilterCurveComposite1.TabIndex = 59;
      this.ctlFilterCurveComposite1.Tag = "SubPanel";
      this.ctlRouting2.AlwaysNotify = false;
      this.ctlRouting2.BackColor = System.Drawing.Color.Transparent;
      this.ctlRouting2.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlRouting2.BoxWidth = 48;
      this.ctlRouting2.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlRouting2.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlRouting2.DestinationObject = 72;
      this.ctlRouting2.ExcludeFromChecksum = false;
      this.ctlRouting2.InPreset = true;
      this.ctlRouting2.ItemStrings = new string[] {
            "In A",
            "In B",
            "SumPre",
            "Sum+Eq"};
      this.ctlRouting2.Label = "Out 2";
      this.ctlRouting2.LabelPosition = ((ControlLib.LabelPositions)(2));
      this.ctlRouting2.Location = new System.Drawing.Point(8, 276);
      this.ctlRouting2.MethodName = "Source";
      this.ctlRouting2.Name = "ctlRouting2";
      this.ctlRouting2.ObcomGranularity = 1;
      this.ctlRouting2.Parameter = 0;
      this.ctlRouting2.PathName = "Out2";
      this.ctlRouting2.ReadOnly = false;
      this.ctlRouting2.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlRouting2.SectionName = "Source";
      this.ctlRouting2.Size = new System.Drawing.Size(92, 21);
      this.ctlRouting2.TabIndex = 1;
      this.ctlRouting2.Tag = "ObControl";
      this.ctlRouting3.AlwaysNotify = false;
      this.ctlRouting3.BackColor = System.Drawing.Color.Transparent;
      this.ctlRouting3.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlRouting3.BoxWidth = 48;
      this.ctlRouting3.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlRouting3.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlRouting3.DestinationObject = 92;
      this.ctlRouting3.ExcludeFromChecksum = false;
      this.ctlRouting3.InPreset = true;
      this.ctlRouting3.ItemStrings = new string[] {
            "In A",
            "In B",
            "SumPre",
            "Sum+Eq"};
      this.ctlRouting3.Label = "Out 3";
      this.ctlRouting3.LabelPosition = ((ControlLib.LabelPositions)(2));
      this.ctlRouting3.Location = new System.Drawing.Point(8, 304);
      this.ctlRouting3.MethodName = "Source";
      this.ctlRouting3.Name = "ctlRouting3";
      this.ctlRouting3.ObcomGranularity = 1;
      this.ctlRouting3.Parameter = 0;
      this.ctlRouting3.PathName = "Out3";
      this.ctlRouting3.ReadOnly = false;
      this.ctlRouting3.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlRouting3.SectionName = "Source";
      this.ctlRouting3.Size = new System.Drawing.Size(92, 21);
      this.ctlRouting3.TabIndex = 2;
      this.ctlRouting3.Tag = "ObControl";
      this.ctlRouting4.AlwaysNotify = false;
      this.ctlRouting4.BackColor = System.Drawing.Color.Transparent;
      this.ctlRouting4.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlRouting4.BoxWidth = 48;
      this.ctlRouting4.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlRouting4.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlRouting4.DestinationObject = 112;
      this.ctlRouting4.ExcludeFromChecksum = false;
      this.ctlRouting4.InPreset = true;
      this.ctlRouting4.ItemStrings = new string[] {
            "In A",
            "In B",
            "SumPre",
            "Sum+Eq"};
      this.ctlRouting4.Label = "Out 4";
      this.ctlRouting4.LabelPosition = ((ControlLib.LabelPositions)(2));
      this.ctlRouting4.Location = new System.Drawing.Point(8, 332);
      this.ctlRouting4.MethodName = "Source";
      this.ctlRouting4.Name = "ctlRouting4";
      this.ctlRouting4.ObcomGranularity = 1;
      this.ctlRouting4.Parameter = 1;
      this.ctlRouting4.PathName = "Out4";
      this.ctlRouting4.ReadOnly = false;
      this.ctlRouting4.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlRouting4.SectionName = "Source";
      this.ctlRouting4.Size = new System.Drawing.Size(92, 21);
      this.ctlRouting4.TabIndex = 3;
      this.ctlRouting4.Tag = "ObControl";
      this.ctlRouting5.AlwaysNotify = false;
      this.ctlRouting5.BackColor = System.Drawing.Color.Transparent;
      this.ctlRouting5.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlRouting5.BoxWidth = 48;
      this.ctlRouting5.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlRouting5.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlRouting5.DestinationObject = 132;
      this.ctlRouting5.ExcludeFromChecksum = false;
      this.ctlRouting5.InPreset = true;
      this.ctlRouting5.ItemStrings = new string[] {
            "In A",
            "In B",
            "SumPre",
            "Sum+Eq"};
      this.ctlRouting5.Label = "Out 5";
      this.ctlRouting5.LabelPosition = ((ControlLib.LabelPositions)(2));
      this.ctlRouting5.Location = new System.Drawing.Point(8, 360);
      this.ctlRouting5.MethodName = "Source";
      this.ctlRouting5.Name = "ctlRouting5";
      this.ctlRouting5.ObcomGranularity = 1;
      this.ctlRouting5.Parameter = 1;
      this.ctlRouting5.PathName = "Out5";
      this.ctlRouting5.ReadOnly = false;
      this.ctlRouting5.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlRouting5.SectionName = "Source";
      this.ctlRouting5.Size = new System.Drawing.Size(92, 21);
      this.ctlRouting5.TabIndex = 4;
      this.ctlRouting5.Tag = "ObControl";
      this.ctlRouting6.AlwaysNotify = false;
      this.ctlRouting6.BackColor = System.Drawing.Color.Transparent;
      this.ctlRouting6.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlRouting6.BoxWidth = 48;
      this.ctlRouting6.DataType = ((ObcomLib.DataTypes)(49));
      this.ctlRouting6.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlRouting6.DestinationObject = 152;
      this.ctlRouting6.ExcludeFromChecksum = false;
      this.ctlRouting6.InPreset = true;
      this.ctlRouting6.ItemStrings = new string[] {
            "In A",
            "In B",
            "SumPre",
            "Sum+Eq"};
      this.ctlRouting6.Label = "Out 6";
      this.ctlRouting6.LabelPosition = ((ControlLib.LabelPositions)(2));
      this.ctlRouting6.Location = new System.Drawing.Point(8, 388);
      this.ctlRouting6.MethodName = "Source";
      this.ctlRouting6.Name = "ctlRouting6";
      this.ctlRouting6.ObcomGranularity = 1;
      this.ctlRouting6.Parameter = 1;
      this.ctlRouting6.PathName = "Out6";
      this.ctlRouting6.ReadOnly = false;
      this.ctlRouting6.ScanRate = ((ObcomLib.ScanRates)(2));
      this.ctlRouting6.SectionName = "Source";
      this.ctlRouting6.Size = new System.Drawing.Size(92, 21);
      this.ctlRouting6.TabIndex = 5;
      this.ctlRouting6.Tag = "ObControl";
      this.ctlUDSpin167.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin167.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
      this.ctlUDSpin167.BoxWidth = 64;
      this.ctlUDSpin167.DataType = ((ObcomLib.DataTypes)(1));
      this.ctlUDSpin167.DelayUnit = ((ControlLib.DelayUnits)(0));
      this.ctlUDSpin167.DestinationObject = 42;
      this.ctlUDSpin167.ExcludeFromChecksum = false;
    }
	}
}
