using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LoaderLib;
using ControlLib;
using ControlPanelLib;
using FilterCurveLib;
using ControlPrimitives;

namespace DalroTia
{
	public partial class GapXoverPanel : ctlControlPanelBase
	{
		//-------------------------------------------------------------------------------
		private void InitializeComponentPart5()
		{
			this.ctlUDSpin143.Parameter = 0;
			this.ctlUDSpin143.PathName = "InA";
			this.ctlUDSpin143.ReadOnly = false;
			this.ctlUDSpin143.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin143.SectionName = "Parametric4";
			this.ctlUDSpin143.ShowLabel = false;
			this.ctlUDSpin143.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin143.TabIndex = 19;
			this.ctlUDSpin143.Tag = "ObControl";
			// 
			// ctlUDSpin144
			// 
			this.ctlUDSpin144.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin144.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin144.BoxWidth = 0;
			this.ctlUDSpin144.DataType = ObcomLib.DataTypes.LinearToDB;
			this.ctlUDSpin144.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin144.DestinationObject = 19;
			this.ctlUDSpin144.ExcludeFromChecksum = false;
			this.ctlUDSpin144.InPreset = true;
			this.ctlUDSpin144.Label = "Gain";
			this.ctlUDSpin144.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin144.Location = new System.Drawing.Point(312, 252);
			this.ctlUDSpin144.MaxDecPlaces = 3;
			this.ctlUDSpin144.MaxText = "";
			this.ctlUDSpin144.Method = 2;
			this.ctlUDSpin144.MethodName = "Gain";
			this.ctlUDSpin144.MinText = "";
			this.ctlUDSpin144.Name = "ctlUDSpin144";
			this.ctlUDSpin144.ObcomCoarseGranularity = 40;
			this.ctlUDSpin144.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin144.ObcomGranularity = 40;
			this.ctlUDSpin144.ObcomMax = 3000;
			this.ctlUDSpin144.ObcomMin = -3000;
			this.ctlUDSpin144.Parameter = 0;
			this.ctlUDSpin144.PathName = "InA";
			this.ctlUDSpin144.ReadOnly = false;
			this.ctlUDSpin144.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin144.SectionName = "Parametric5";
			this.ctlUDSpin144.ShowLabel = false;
			this.ctlUDSpin144.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin144.TabIndex = 20;
			this.ctlUDSpin144.Tag = "ObControl";
			// 
			// ctlWidthA5
			// 
			this.ctlWidthA5.BackColor = System.Drawing.Color.Transparent;
			this.ctlWidthA5.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlWidthA5.BoxWidth = 0;
			this.ctlWidthA5.DataType = ObcomLib.DataTypes.MulDiv100;
			this.ctlWidthA5.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlWidthA5.DestinationObject = 19;
			this.ctlWidthA5.ExcludeFromChecksum = false;
			this.ctlWidthA5.InPreset = true;
			this.ctlWidthA5.Label = "Bandwidth";
			this.ctlWidthA5.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlWidthA5.Location = new System.Drawing.Point(312, 228);
			this.ctlWidthA5.MaxDecPlaces = 3;
			this.ctlWidthA5.MaxText = "";
			this.ctlWidthA5.Method = 1;
			this.ctlWidthA5.MethodName = "Bandwidth";
			this.ctlWidthA5.MinText = "";
			this.ctlWidthA5.Name = "ctlWidthA5";
			this.ctlWidthA5.ObcomCoarseGranularity = 40;
			this.ctlWidthA5.ObcomCriticalValue = int.MinValue;
			this.ctlWidthA5.ObcomGranularity = 128;
			this.ctlWidthA5.ObcomMax = 2880;
			this.ctlWidthA5.ObcomMin = -3968;
			this.ctlWidthA5.Parameter = 0;
			this.ctlWidthA5.PathName = "InA";
			this.ctlWidthA5.ReadOnly = false;
			this.ctlWidthA5.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlWidthA5.SectionName = "Parametric5";
			this.ctlWidthA5.ShowLabel = false;
			this.ctlWidthA5.Size = new System.Drawing.Size(64, 21);
			this.ctlWidthA5.TabIndex = 12;
			this.ctlWidthA5.Tag = "ObControl";
			// 
			// ctlUDSpin145
			// 
			this.ctlUDSpin145.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin145.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin145.BoxWidth = 0;
			this.ctlUDSpin145.DataType = ObcomLib.DataTypes.FrequencyWordToHz;
			this.ctlUDSpin145.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin145.DestinationObject = 19;
			this.ctlUDSpin145.ExcludeFromChecksum = false;
			this.ctlUDSpin145.InPreset = true;
			this.ctlUDSpin145.Label = "Freq";
			this.ctlUDSpin145.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin145.Location = new System.Drawing.Point(312, 204);
			this.ctlUDSpin145.MaxDecPlaces = 3;
			this.ctlUDSpin145.MaxText = "";
			this.ctlUDSpin145.MethodName = "Freq";
			this.ctlUDSpin145.MinText = "";
			this.ctlUDSpin145.Name = "ctlUDSpin145";
			this.ctlUDSpin145.ObcomCoarseGranularity = 40;
			this.ctlUDSpin145.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin145.ObcomGranularity = 16;
			this.ctlUDSpin145.ObcomMax = 5632;
			this.ctlUDSpin145.ObcomMin = -8000;
			this.ctlUDSpin145.Parameter = 2408;
			this.ctlUDSpin145.PathName = "InA";
			this.ctlUDSpin145.ReadOnly = false;
			this.ctlUDSpin145.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin145.SectionName = "Parametric5";
			this.ctlUDSpin145.ShowLabel = false;
			this.ctlUDSpin145.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin145.TabIndex = 4;
			this.ctlUDSpin145.Tag = "ObControl";
			// 
			// ctlUDSpin146
			// 
			this.ctlUDSpin146.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin146.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin146.BoxWidth = 0;
			this.ctlUDSpin146.DataType = ObcomLib.DataTypes.FrequencyWordToHz;
			this.ctlUDSpin146.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin146.DestinationObject = 20;
			this.ctlUDSpin146.ExcludeFromChecksum = false;
			this.ctlUDSpin146.InPreset = true;
			this.ctlUDSpin146.Label = "Freq";
			this.ctlUDSpin146.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin146.Location = new System.Drawing.Point(380, 204);
			this.ctlUDSpin146.MaxDecPlaces = 3;
			this.ctlUDSpin146.MaxText = "";
			this.ctlUDSpin146.MethodName = "Freq";
			this.ctlUDSpin146.MinText = "";
			this.ctlUDSpin146.Name = "ctlUDSpin146";
			this.ctlUDSpin146.ObcomCoarseGranularity = 40;
			this.ctlUDSpin146.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin146.ObcomGranularity = 16;
			this.ctlUDSpin146.ObcomMax = 5632;
			this.ctlUDSpin146.ObcomMin = -8000;
			this.ctlUDSpin146.Parameter = 4000;
			this.ctlUDSpin146.PathName = "InA";
			this.ctlUDSpin146.ReadOnly = false;
			this.ctlUDSpin146.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin146.SectionName = "Parametric6";
			this.ctlUDSpin146.ShowLabel = false;
			this.ctlUDSpin146.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin146.TabIndex = 5;
			this.ctlUDSpin146.Tag = "ObControl";
			// 
			// ctlUDSpin147
			// 
			this.ctlUDSpin147.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin147.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin147.BoxWidth = 0;
			this.ctlUDSpin147.DataType = ObcomLib.DataTypes.LinearToDB;
			this.ctlUDSpin147.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin147.DestinationObject = 20;
			this.ctlUDSpin147.ExcludeFromChecksum = false;
			this.ctlUDSpin147.InPreset = true;
			this.ctlUDSpin147.Label = "Gain";
			this.ctlUDSpin147.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin147.Location = new System.Drawing.Point(380, 252);
			this.ctlUDSpin147.MaxDecPlaces = 3;
			this.ctlUDSpin147.MaxText = "";
			this.ctlUDSpin147.Method = 2;
			this.ctlUDSpin147.MethodName = "Gain";
			this.ctlUDSpin147.MinText = "";
			this.ctlUDSpin147.Name = "ctlUDSpin147";
			this.ctlUDSpin147.ObcomCoarseGranularity = 40;
			this.ctlUDSpin147.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin147.ObcomGranularity = 40;
			this.ctlUDSpin147.ObcomMax = 3000;
			this.ctlUDSpin147.ObcomMin = -3000;
			this.ctlUDSpin147.Parameter = 0;
			this.ctlUDSpin147.PathName = "InA";
			this.ctlUDSpin147.ReadOnly = false;
			this.ctlUDSpin147.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin147.SectionName = "Parametric6";
			this.ctlUDSpin147.ShowLabel = false;
			this.ctlUDSpin147.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin147.TabIndex = 21;
			this.ctlUDSpin147.Tag = "ObControl";
			// 
			// ctlWidthA6
			// 
			this.ctlWidthA6.BackColor = System.Drawing.Color.Transparent;
			this.ctlWidthA6.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlWidthA6.BoxWidth = 0;
			this.ctlWidthA6.DataType = ObcomLib.DataTypes.MulDiv100;
			this.ctlWidthA6.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlWidthA6.DestinationObject = 20;
			this.ctlWidthA6.ExcludeFromChecksum = false;
			this.ctlWidthA6.InPreset = true;
			this.ctlWidthA6.Label = "Bandwidth";
			this.ctlWidthA6.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlWidthA6.Location = new System.Drawing.Point(380, 228);
			this.ctlWidthA6.MaxDecPlaces = 3;
			this.ctlWidthA6.MaxText = "";
			this.ctlWidthA6.Method = 1;
			this.ctlWidthA6.MethodName = "Bandwidth";
			this.ctlWidthA6.MinText = "";
			this.ctlWidthA6.Name = "ctlWidthA6";
			this.ctlWidthA6.ObcomCoarseGranularity = 40;
			this.ctlWidthA6.ObcomCriticalValue = int.MinValue;
			this.ctlWidthA6.ObcomGranularity = 128;
			this.ctlWidthA6.ObcomMax = 2880;
			this.ctlWidthA6.ObcomMin = -3968;
			this.ctlWidthA6.Parameter = 0;
			this.ctlWidthA6.PathName = "InA";
			this.ctlWidthA6.ReadOnly = false;
			this.ctlWidthA6.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlWidthA6.SectionName = "Parametric6";
			this.ctlWidthA6.ShowLabel = false;
			this.ctlWidthA6.Size = new System.Drawing.Size(64, 21);
			this.ctlWidthA6.TabIndex = 13;
			this.ctlWidthA6.Tag = "ObControl";
			// 
			// ctlUDSpin148
			// 
			this.ctlUDSpin148.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin148.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin148.BoxWidth = 64;
			this.ctlUDSpin148.DataType = ObcomLib.DataTypes.FrequencyWordToHz;
			this.ctlUDSpin148.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin148.DestinationObject = 15;
			this.ctlUDSpin148.ExcludeFromChecksum = false;
			this.ctlUDSpin148.InPreset = true;
			this.ctlUDSpin148.Label = "Freq";
			this.ctlUDSpin148.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin148.Location = new System.Drawing.Point(4, 204);
			this.ctlUDSpin148.MaxDecPlaces = 3;
			this.ctlUDSpin148.MaxText = "";
			this.ctlUDSpin148.MethodName = "Freq";
			this.ctlUDSpin148.MinText = "";
			this.ctlUDSpin148.Name = "ctlUDSpin148";
			this.ctlUDSpin148.ObcomCoarseGranularity = 40;
			this.ctlUDSpin148.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin148.ObcomGranularity = 16;
			this.ctlUDSpin148.ObcomMax = 5632;
			this.ctlUDSpin148.ObcomMin = -8000;
			this.ctlUDSpin148.Parameter = -4000;
			this.ctlUDSpin148.PathName = "InA";
			this.ctlUDSpin148.ReadOnly = false;
			this.ctlUDSpin148.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin148.SectionName = "Parametric1";
			this.ctlUDSpin148.Size = new System.Drawing.Size(100, 21);
			this.ctlUDSpin148.TabIndex = 0;
			this.ctlUDSpin148.Tag = "ObControl";
			// 
			// ctlUDSpin149
			// 
			this.ctlUDSpin149.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin149.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin149.BoxWidth = 64;
			this.ctlUDSpin149.DataType = ObcomLib.DataTypes.LinearToDB;
			this.ctlUDSpin149.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin149.DestinationObject = 15;
			this.ctlUDSpin149.ExcludeFromChecksum = false;
			this.ctlUDSpin149.InPreset = true;
			this.ctlUDSpin149.Label = "Gain";
			this.ctlUDSpin149.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin149.Location = new System.Drawing.Point(4, 252);
			this.ctlUDSpin149.MaxDecPlaces = 3;
			this.ctlUDSpin149.MaxText = "";
			this.ctlUDSpin149.Method = 2;
			this.ctlUDSpin149.MethodName = "Gain";
			this.ctlUDSpin149.MinText = "";
			this.ctlUDSpin149.Name = "ctlUDSpin149";
			this.ctlUDSpin149.ObcomCoarseGranularity = 40;
			this.ctlUDSpin149.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin149.ObcomGranularity = 40;
			this.ctlUDSpin149.ObcomMax = 3000;
			this.ctlUDSpin149.ObcomMin = -3000;
			this.ctlUDSpin149.Parameter = 0;
			this.ctlUDSpin149.PathName = "InA";
			this.ctlUDSpin149.ReadOnly = false;
			this.ctlUDSpin149.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin149.SectionName = "Parametric1";
			this.ctlUDSpin149.Size = new System.Drawing.Size(100, 21);
			this.ctlUDSpin149.TabIndex = 16;
			this.ctlUDSpin149.Tag = "ObControl";
			// 
			// ctlWidtha1
			// 
			this.ctlWidtha1.BackColor = System.Drawing.Color.Transparent;
			this.ctlWidtha1.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlWidtha1.BoxWidth = 64;
			this.ctlWidtha1.DataType = ObcomLib.DataTypes.MulDiv100;
			this.ctlWidtha1.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlWidtha1.DestinationObject = 15;
			this.ctlWidtha1.ExcludeFromChecksum = false;
			this.ctlWidtha1.InPreset = true;
			this.ctlWidtha1.Label = "Width";
			this.ctlWidtha1.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlWidtha1.Location = new System.Drawing.Point(4, 228);
			this.ctlWidtha1.MaxDecPlaces = 3;
			this.ctlWidtha1.MaxText = "";
			this.ctlWidtha1.Method = 1;
			this.ctlWidtha1.MethodName = "Bandwidth";
			this.ctlWidtha1.MinText = "";
			this.ctlWidtha1.Name = "ctlWidtha1";
			this.ctlWidtha1.ObcomCoarseGranularity = 40;
			this.ctlWidtha1.ObcomCriticalValue = int.MinValue;
			this.ctlWidtha1.ObcomGranularity = 128;
			this.ctlWidtha1.ObcomMax = 2880;
			this.ctlWidtha1.ObcomMin = -3968;
			this.ctlWidtha1.Parameter = 0;
			this.ctlWidtha1.PathName = "InA";
			this.ctlWidtha1.ReadOnly = false;
			this.ctlWidtha1.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlWidtha1.SectionName = "Parametric1";
			this.ctlWidtha1.Size = new System.Drawing.Size(100, 21);
			this.ctlWidtha1.TabIndex = 8;
			this.ctlWidtha1.Tag = "ObControl";
			// 
			// ctlUDSpin150
			// 
			this.ctlUDSpin150.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin150.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin150.BoxWidth = 0;
			this.ctlUDSpin150.DataType = ObcomLib.DataTypes.FrequencyWordToHz;
			this.ctlUDSpin150.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin150.DestinationObject = 13;
			this.ctlUDSpin150.ExcludeFromChecksum = false;
			this.ctlUDSpin150.InPreset = true;
			this.ctlUDSpin150.Label = "Low Shelf";
			this.ctlUDSpin150.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin150.Location = new System.Drawing.Point(40, 276);
			this.ctlUDSpin150.MaxDecPlaces = 3;
			this.ctlUDSpin150.MaxText = "";
			this.ctlUDSpin150.MethodName = "Freq";
			this.ctlUDSpin150.MinText = "";
			this.ctlUDSpin150.Name = "ctlUDSpin150";
			this.ctlUDSpin150.ObcomCoarseGranularity = 40;
			this.ctlUDSpin150.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin150.ObcomGranularity = 16;
			this.ctlUDSpin150.ObcomMax = 5632;
			this.ctlUDSpin150.ObcomMin = -8000;
			this.ctlUDSpin150.Parameter = -5204;
			this.ctlUDSpin150.PathName = "InA";
			this.ctlUDSpin150.ReadOnly = false;
			this.ctlUDSpin150.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin150.SectionName = "ShelfLow";
			this.ctlUDSpin150.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin150.TabIndex = 6;
			this.ctlUDSpin150.Tag = "ObControl";
			// 
			// ctlUDSpin151
			// 
			this.ctlUDSpin151.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin151.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin151.BoxWidth = 0;
			this.ctlUDSpin151.DataType = ObcomLib.DataTypes.LinearToDB;
			this.ctlUDSpin151.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin151.DestinationObject = 13;
			this.ctlUDSpin151.ExcludeFromChecksum = false;
			this.ctlUDSpin151.InPreset = true;
			this.ctlUDSpin151.Label = "Slope";
			this.ctlUDSpin151.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin151.Location = new System.Drawing.Point(108, 276);
			this.ctlUDSpin151.MaxDecPlaces = 3;
			this.ctlUDSpin151.MaxText = "";
			this.ctlUDSpin151.Method = 1;
			this.ctlUDSpin151.MethodName = "Slope";
			this.ctlUDSpin151.MinText = "";
			this.ctlUDSpin151.Name = "ctlUDSpin151";
			this.ctlUDSpin151.ObcomCoarseGranularity = 40;
			this.ctlUDSpin151.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin151.ObcomGranularity = 40;
			this.ctlUDSpin151.ObcomMax = 2400;
			this.ctlUDSpin151.ObcomMin = 1200;
			this.ctlUDSpin151.Parameter = 2400;
			this.ctlUDSpin151.PathName = "InA";
			this.ctlUDSpin151.ReadOnly = false;
			this.ctlUDSpin151.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin151.SectionName = "ShelfLow";
			this.ctlUDSpin151.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin151.TabIndex = 14;
			this.ctlUDSpin151.Tag = "ObControl";
			// 
			// ctlUDSpin152
			// 
			this.ctlUDSpin152.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin152.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin152.BoxWidth = 0;
			this.ctlUDSpin152.DataType = ObcomLib.DataTypes.LinearToDB;
			this.ctlUDSpin152.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin152.DestinationObject = 13;
			this.ctlUDSpin152.ExcludeFromChecksum = false;
			this.ctlUDSpin152.InPreset = true;
			this.ctlUDSpin152.Label = "Gain";
			this.ctlUDSpin152.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin152.Location = new System.Drawing.Point(176, 276);
			this.ctlUDSpin152.MaxDecPlaces = 3;
			this.ctlUDSpin152.MaxText = "";
			this.ctlUDSpin152.Method = 2;
			this.ctlUDSpin152.MethodName = "Gain";
			this.ctlUDSpin152.MinText = "";
			this.ctlUDSpin152.Name = "ctlUDSpin152";
			this.ctlUDSpin152.ObcomCoarseGranularity = 40;
			this.ctlUDSpin152.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin152.ObcomGranularity = 40;
			this.ctlUDSpin152.ObcomMax = 3000;
			this.ctlUDSpin152.ObcomMin = -3000;
			this.ctlUDSpin152.Parameter = 0;
			this.ctlUDSpin152.PathName = "InA";
			this.ctlUDSpin152.ReadOnly = false;
			this.ctlUDSpin152.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin152.SectionName = "ShelfLow";
			this.ctlUDSpin152.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin152.TabIndex = 22;
			this.ctlUDSpin152.Tag = "ObControl";
			// 
			// eqIcon55
			// 
			this.eqIcon55.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon55.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon55.FontFiddleFactor = 1F;
			this.eqIcon55.ForeColor = System.Drawing.Color.Blue;
			this.eqIcon55.Legend = "L";
			this.eqIcon55.LegendStyle = FilterCurveLib.EqIconLegendStyle.Low;
			this.eqIcon55.Location = new System.Drawing.Point(12, 292);
			this.eqIcon55.Name = "eqIcon55";
			this.eqIcon55.Shape = FilterCurveLib.EqIconShapes.Shelf;
			this.eqIcon55.Size = new System.Drawing.Size(24, 16);
			this.eqIcon55.TabIndex = 6;
			this.eqIcon55.TabStop = false;
			// 
			// eqIcon56
			// 
			this.eqIcon56.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon56.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon56.FontFiddleFactor = 1F;
			this.eqIcon56.ForeColor = System.Drawing.Color.Red;
			this.eqIcon56.Legend = "H";
			this.eqIcon56.LegendStyle = FilterCurveLib.EqIconLegendStyle.Low;
			this.eqIcon56.Location = new System.Drawing.Point(448, 292);
			this.eqIcon56.Name = "eqIcon56";
			this.eqIcon56.Shape = FilterCurveLib.EqIconShapes.Shelf2;
			this.eqIcon56.Size = new System.Drawing.Size(24, 16);
			this.eqIcon56.TabIndex = 132;
			this.eqIcon56.TabStop = false;
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.Transparent;
			this.groupBox3.Controls.Add(this.ctlUDSpin153);
			this.groupBox3.Location = new System.Drawing.Point(268, 320);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.PositionOrder = 0;
			this.groupBox3.Size = new System.Drawing.Size(108, 92);
			this.groupBox3.TabIndex = 79;
			this.groupBox3.TabStop = false;
			this.groupBox3.Tag = "SubPanel";
			this.groupBox3.Text = "Delay";
			// 
			// ctlUDSpin153
			// 
			this.ctlUDSpin153.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin153.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin153.BoxWidth = 96;
			this.ctlUDSpin153.DataType = ObcomLib.DataTypes.LongDatetype;
			this.ctlUDSpin153.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin153.DestinationObject = 11;
			this.ctlUDSpin153.ExcludeFromChecksum = false;
			this.ctlUDSpin153.InPreset = true;
			this.ctlUDSpin153.Label = "Delay";
			this.ctlUDSpin153.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin153.Location = new System.Drawing.Point(4, 30);
			this.ctlUDSpin153.MaxDecPlaces = 4;
			this.ctlUDSpin153.MaxText = "";
			this.ctlUDSpin153.MethodName = "Delay";
			this.ctlUDSpin153.MinText = "Out";
			this.ctlUDSpin153.Name = "ctlUDSpin153";
			this.ctlUDSpin153.ObcomCoarseGranularity = 256;
			this.ctlUDSpin153.ObcomCriticalValue = -2360;
			this.ctlUDSpin153.ObcomGranularity = 32;
			this.ctlUDSpin153.ObcomMax = 10428;
			this.ctlUDSpin153.ObcomMin = -8004;
			this.ctlUDSpin153.Parameter = -8004;
			this.ctlUDSpin153.PathName = "InA";
			this.ctlUDSpin153.ReadOnly = false;
			this.ctlUDSpin153.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin153.SectionName = "Delay";
			this.ctlUDSpin153.ShowLabel = false;
			this.ctlUDSpin153.Size = new System.Drawing.Size(96, 21);
			this.ctlUDSpin153.TabIndex = 0;
			this.ctlUDSpin153.Tag = "ObControl";
			// 
			// tabInB
			// 
			this.tabInB.BackColor1 = System.Drawing.Color.FromArgb(((byte)(114)), ((byte)(139)), ((byte)(120)));
			this.tabInB.BackColor2 = System.Drawing.Color.FromArgb(((byte)(197)), ((byte)(207)), ((byte)(208)));
			this.tabInB.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.tabInB.Controls.Add(this.groupBox10);
			this.tabInB.Controls.Add(this.groupBox9);
			this.tabInB.Controls.Add(this.groupBox17);
			this.tabInB.Font = new System.Drawing.Font("Tahoma", 8F);
			this.tabInB.ForeColor = System.Drawing.Color.Black;
			this.tabInB.Hidden = false;
			this.tabInB.Name = "tabInB";
			this.tabInB.TabButtonColor = System.Drawing.Color.Gray;
			this.tabInB.TabButtonTheming = ControlLib.TabButtonTheming.LookAndFeel;
			this.tabInB.Tag = "SubPanel";
			this.tabInB.Text = "InB";
			// 
			// groupBox10
			// 
			this.groupBox10.BackColor = System.Drawing.Color.Transparent;
			this.groupBox10.Controls.Add(this.ctlUDSpin172);
			this.groupBox10.Location = new System.Drawing.Point(268, 320);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.PositionOrder = 0;
			this.groupBox10.Size = new System.Drawing.Size(108, 92);
			this.groupBox10.TabIndex = 83;
			this.groupBox10.TabStop = false;
			this.groupBox10.Tag = "SubPanel";
			this.groupBox10.Text = "Delay";
			// 
			// ctlUDSpin172
			// 
			this.ctlUDSpin172.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin172.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin172.BoxWidth = 96;
			this.ctlUDSpin172.DataType = ObcomLib.DataTypes.LongDatetype;
			this.ctlUDSpin172.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin172.DestinationObject = 26;
			this.ctlUDSpin172.ExcludeFromChecksum = false;
			this.ctlUDSpin172.InPreset = true;
			this.ctlUDSpin172.Label = "Delay";
			this.ctlUDSpin172.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin172.Location = new System.Drawing.Point(4, 30);
			this.ctlUDSpin172.MaxDecPlaces = 4;
			this.ctlUDSpin172.MaxText = "";
			this.ctlUDSpin172.MethodName = "Delay";
			this.ctlUDSpin172.MinText = "Out";
			this.ctlUDSpin172.Name = "ctlUDSpin172";
			this.ctlUDSpin172.ObcomCoarseGranularity = 256;
			this.ctlUDSpin172.ObcomCriticalValue = -2360;
			this.ctlUDSpin172.ObcomGranularity = 32;
			this.ctlUDSpin172.ObcomMax = 10428;
			this.ctlUDSpin172.ObcomMin = -8004;
			this.ctlUDSpin172.Parameter = -8004;
			this.ctlUDSpin172.PathName = "InB";
			this.ctlUDSpin172.ReadOnly = false;
			this.ctlUDSpin172.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin172.SectionName = "Delay";
			this.ctlUDSpin172.ShowLabel = false;
			this.ctlUDSpin172.Size = new System.Drawing.Size(96, 21);
			this.ctlUDSpin172.TabIndex = 0;
			this.ctlUDSpin172.Tag = "ObControl";
			// 
			// groupBox9
			// 
			this.groupBox9.BackColor = System.Drawing.Color.Transparent;
			this.groupBox9.Controls.Add(this.ctlUDSpin134);
			this.groupBox9.Controls.Add(this.ctlDropDownSelect20);
			this.groupBox9.Location = new System.Drawing.Point(4, 320);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.PositionOrder = 0;
			this.groupBox9.Size = new System.Drawing.Size(132, 92);
			this.groupBox9.TabIndex = 82;
			this.groupBox9.TabStop = false;
			this.groupBox9.Tag = "SubPanel";
			this.groupBox9.Text = "High Pass Filter";
			// 
			// ctlUDSpin134
			// 
			this.ctlUDSpin134.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin134.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin134.BoxWidth = 120;
			this.ctlUDSpin134.DataType = ObcomLib.DataTypes.FrequencyWordToHz;
			this.ctlUDSpin134.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin134.DestinationObject = 27;
			this.ctlUDSpin134.ExcludeFromChecksum = false;
			this.ctlUDSpin134.InPreset = true;
			this.ctlUDSpin134.Label = "Frequency";
			this.ctlUDSpin134.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin134.Location = new System.Drawing.Point(4, 16);
			this.ctlUDSpin134.MaxDecPlaces = 3;
			this.ctlUDSpin134.MaxText = "Off";
			this.ctlUDSpin134.MethodName = "Freq";
			this.ctlUDSpin134.MinText = "Out";
			this.ctlUDSpin134.Name = "ctlUDSpin134";
			this.ctlUDSpin134.ObcomCoarseGranularity = 40;
			this.ctlUDSpin134.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin134.ObcomGranularity = 16;
			this.ctlUDSpin134.ObcomMax = 5632;
			this.ctlUDSpin134.ObcomMin = -6796;
			this.ctlUDSpin134.Parameter = -6796;
			this.ctlUDSpin134.PathName = "InB";
			this.ctlUDSpin134.ReadOnly = false;
			this.ctlUDSpin134.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin134.SectionName = "FilterHP";
			this.ctlUDSpin134.Size = new System.Drawing.Size(120, 35);
			this.ctlUDSpin134.TabIndex = 0;
			this.ctlUDSpin134.Tag = "ObControl";
			// 
			// ctlDropDownSelect20
			// 
			this.ctlDropDownSelect20.AlwaysNotify = false;
			this.ctlDropDownSelect20.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect20.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlDropDownSelect20.BoxWidth = 120;
			this.ctlDropDownSelect20.DataType = ObcomLib.DataTypes.EnumList;
			this.ctlDropDownSelect20.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlDropDownSelect20.DestinationObject = 27;
			this.ctlDropDownSelect20.ExcludeFromChecksum = false;
			this.ctlDropDownSelect20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ctlDropDownSelect20.InPreset = true;
			this.ctlDropDownSelect20.ItemStrings = new string[] {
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
			this.ctlDropDownSelect20.Label = "Shape";
			this.ctlDropDownSelect20.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlDropDownSelect20.Location = new System.Drawing.Point(4, 52);
			this.ctlDropDownSelect20.Method = 1;
			this.ctlDropDownSelect20.MethodName = "Shape";
			this.ctlDropDownSelect20.Name = "ctlDropDownSelect20";
			this.ctlDropDownSelect20.ObcomGranularity = 1;
			this.ctlDropDownSelect20.Parameter = 7;
			this.ctlDropDownSelect20.PathName = "InB";
			this.ctlDropDownSelect20.ReadOnly = false;
			this.ctlDropDownSelect20.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlDropDownSelect20.SectionName = "FilterHP";
			this.ctlDropDownSelect20.Size = new System.Drawing.Size(120, 35);
			this.ctlDropDownSelect20.TabIndex = 1;
			this.ctlDropDownSelect20.Tag = "ObControl";
			// 
			// groupBox17
			// 
			this.groupBox17.BackColor = System.Drawing.Color.Transparent;
			this.groupBox17.Controls.Add(this.ctlFilterCurveInB1);
			this.groupBox17.Controls.Add(this.ctlUDSpin154);
			this.groupBox17.Controls.Add(this.ctlUDSpin155);
			this.groupBox17.Controls.Add(this.ctlUDSpin156);
			this.groupBox17.Controls.Add(this.eqIcon57);
			this.groupBox17.Controls.Add(this.eqIcon58);
			this.groupBox17.Controls.Add(this.eqIcon59);
			this.groupBox17.Controls.Add(this.eqIcon60);
			this.groupBox17.Controls.Add(this.eqIcon61);
			this.groupBox17.Controls.Add(this.eqIcon62);
			this.groupBox17.Controls.Add(this.ctlWidthB2);
			this.groupBox17.Controls.Add(this.ctlUDSpin157);
			this.groupBox17.Controls.Add(this.ctlUDSpin158);
			this.groupBox17.Controls.Add(this.ctlUDSpin159);
			this.groupBox17.Controls.Add(this.ctlWidthB3);
			this.groupBox17.Controls.Add(this.ctlUDSpin160);
			this.groupBox17.Controls.Add(this.ctlUDSpin161);
			this.groupBox17.Controls.Add(this.ctlWidthB4);
			this.groupBox17.Controls.Add(this.ctlUDSpin162);
			this.groupBox17.Controls.Add(this.ctlUDSpin163);
			this.groupBox17.Controls.Add(this.ctlWidthB5);
			this.groupBox17.Controls.Add(this.ctlUDSpin164);
			this.groupBox17.Controls.Add(this.ctlUDSpin165);
			this.groupBox17.Controls.Add(this.ctlUDSpin166);
			this.groupBox17.Controls.Add(this.ctlWidthB6);
			this.groupBox17.Controls.Add(this.ctlUDSpin169);
			this.groupBox17.Controls.Add(this.ctlUDSpin170);
			this.groupBox17.Controls.Add(this.ctlUDSpin171);
			this.groupBox17.Controls.Add(this.eqIcon63);
			this.groupBox17.Controls.Add(this.eqIcon64);
			this.groupBox17.Controls.Add(this.ctlUDSpin173);
			this.groupBox17.Controls.Add(this.ctlUDSpin174);
			this.groupBox17.Controls.Add(this.ctlWidthB1);
			this.groupBox17.Location = new System.Drawing.Point(4, 4);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.PositionOrder = 0;
			this.groupBox17.Size = new System.Drawing.Size(484, 316);
			this.groupBox17.TabIndex = 81;
			this.groupBox17.TabStop = false;
			this.groupBox17.Tag = "SubPanel";
			this.groupBox17.Text = "EQ";
			// 
			// ctlFilterCurveInB1
			// 
			this.ctlFilterCurveInB1.BackColor = System.Drawing.Color.Transparent;
			this.ctlFilterCurveInB1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ctlFilterCurveInB1.Location = new System.Drawing.Point(8, 16);
			this.ctlFilterCurveInB1.Name = "ctlFilterCurveInB1";
			this.ctlFilterCurveInB1.Size = new System.Drawing.Size(468, 168);
			this.ctlFilterCurveInB1.TabIndex = 172;
			this.ctlFilterCurveInB1.Tag = "SubPanel";
			// 
			// ctlUDSpin154
			// 
			this.ctlUDSpin154.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin154.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin154.BoxWidth = 0;
			this.ctlUDSpin154.DataType = ObcomLib.DataTypes.LinearToDB;
			this.ctlUDSpin154.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin154.DestinationObject = 29;
			this.ctlUDSpin154.ExcludeFromChecksum = false;
			this.ctlUDSpin154.InPreset = true;
			this.ctlUDSpin154.Label = "Gain";
			this.ctlUDSpin154.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin154.Location = new System.Drawing.Point(380, 276);
			this.ctlUDSpin154.MaxDecPlaces = 3;
			this.ctlUDSpin154.MaxText = "";
			this.ctlUDSpin154.Method = 2;
			this.ctlUDSpin154.MethodName = "Gain";
			this.ctlUDSpin154.MinText = "";
			this.ctlUDSpin154.Name = "ctlUDSpin154";
			this.ctlUDSpin154.ObcomCoarseGranularity = 40;
			this.ctlUDSpin154.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin154.ObcomGranularity = 40;
			this.ctlUDSpin154.ObcomMax = 3000;
			this.ctlUDSpin154.ObcomMin = -3000;
			this.ctlUDSpin154.Parameter = 0;
			this.ctlUDSpin154.PathName = "InB";
			this.ctlUDSpin154.ReadOnly = false;
			this.ctlUDSpin154.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin154.SectionName = "ShelfHigh";
			this.ctlUDSpin154.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin154.TabIndex = 23;
			this.ctlUDSpin154.Tag = "ObControl";
			// 
			// ctlUDSpin155
			// 
			this.ctlUDSpin155.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin155.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin155.BoxWidth = 0;
			this.ctlUDSpin155.DataType = ObcomLib.DataTypes.LinearToDB;
			this.ctlUDSpin155.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin155.DestinationObject = 29;
			this.ctlUDSpin155.ExcludeFromChecksum = false;
			this.ctlUDSpin155.InPreset = true;
			this.ctlUDSpin155.Label = "Slope";
			this.ctlUDSpin155.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin155.Location = new System.Drawing.Point(312, 276);
			this.ctlUDSpin155.MaxDecPlaces = 3;
			this.ctlUDSpin155.MaxText = "";
			this.ctlUDSpin155.Method = 1;
			this.ctlUDSpin155.MethodName = "Slope";
			this.ctlUDSpin155.MinText = "";
			this.ctlUDSpin155.Name = "ctlUDSpin155";
			this.ctlUDSpin155.ObcomCoarseGranularity = 40;
			this.ctlUDSpin155.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin155.ObcomGranularity = 40;
			this.ctlUDSpin155.ObcomMax = 2400;
			this.ctlUDSpin155.ObcomMin = 1200;
			this.ctlUDSpin155.Parameter = 2400;
			this.ctlUDSpin155.PathName = "InB";
			this.ctlUDSpin155.ReadOnly = false;
			this.ctlUDSpin155.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin155.SectionName = "ShelfHigh";
			this.ctlUDSpin155.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin155.TabIndex = 15;
			this.ctlUDSpin155.Tag = "ObControl";
			// 
			// ctlUDSpin156
			// 
			this.ctlUDSpin156.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin156.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin156.BoxWidth = 0;
			this.ctlUDSpin156.DataType = ObcomLib.DataTypes.FrequencyWordToHz;
			this.ctlUDSpin156.DelayUnit = ControlLib.DelayUnits.Sample;
			this.ctlUDSpin156.DestinationObject = 29;
			this.ctlUDSpin156.ExcludeFromChecksum = false;
			this.ctlUDSpin156.InPreset = true;
			this.ctlUDSpin156.Label = "High Shelf";
			this.ctlUDSpin156.LabelPosition = ControlLib.LabelPositions.Top;
			this.ctlUDSpin156.Location = new System.Drawing.Point(244, 276);
			this.ctlUDSpin156.MaxDecPlaces = 3;
			this.ctlUDSpin156.MaxText = "";
			this.ctlUDSpin156.MethodName = "Freq";
			this.ctlUDSpin156.MinText = "";
			this.ctlUDSpin156.Name = "ctlUDSpin156";
			this.ctlUDSpin156.ObcomCoarseGranularity = 40;
			this.ctlUDSpin156.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin156.ObcomGranularity = 16;
			this.ctlUDSpin156.ObcomMax = 5632;
			this.ctlUDSpin156.ObcomMin = -8000;
			this.ctlUDSpin156.Parameter = 4704;
			this.ctlUDSpin156.PathName = "InB";
			this.ctlUDSpin156.ReadOnly = false;
			this.ctlUDSpin156.ScanRate = ObcomLib.ScanRates.LowA;
			this.ctlUDSpin156.SectionName = "ShelfHigh";
			this.ctlUDSpin156.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin156.TabIndex = 7;
			this.ctlUDSpin156.Tag = "ObControl";
			// 
			// eqIcon57
			// 
			this.eqIcon57.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon57.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon57.FontFiddleFactor = 1F;
			this.eqIcon57.ForeColor = System.Drawing.Color.Orange;
			this.eqIcon57.Legend = "1";
			this.eqIcon57.LegendStyle = FilterCurveLib.EqIconLegendStyle.Low;
			this.eqIcon57.Location = new System.Drawing.Point(60, 186);
			this.eqIcon57.Name = "eqIcon57";
			this.eqIcon57.Shape = FilterCurveLib.EqIconShapes.Parametric;
			this.eqIcon57.Size = new System.Drawing.Size(24, 16);
			this.eqIcon57.TabIndex = 170;
			this.eqIcon57.TabStop = false;
			// 
			// eqIcon58
			// 
			this.eqIcon58.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon58.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon58.FontFiddleFactor = 1F;
		}
	}
}
