/*
 * Sets up the Out6 parametric, shelf and high-pass controls and the contents of the Oem and Config
 * tabs, and hooks ctlModelName's Updated handler.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using ObcomLib;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using Branding;
using StackLib;

namespace DalroTia
{
    public partial class GapXoverPanel : ControlPanelLib.ctlControlPanelBase
    {
        private void InitializeComponentPart16()
        {
            // 
            // ctlWidth63
            // 
            this.ctlWidth63.Label = "Bandwidth";
            this.ctlWidth63.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlWidth63.Location = new System.Drawing.Point(176, 228);
            this.ctlWidth63.MaxDecPlaces = 3;
            this.ctlWidth63.MaxText = "";
            this.ctlWidth63.Method = 1;
            this.ctlWidth63.MethodName = "Bandwidth";
            this.ctlWidth63.MinText = "";
            this.ctlWidth63.Name = "ctlWidth63";
            this.ctlWidth63.ObcomCoarseGranularity = 40;
            this.ctlWidth63.ObcomCriticalValue = -2147483648;
            this.ctlWidth63.ObcomGranularity = 128;
            this.ctlWidth63.ObcomMax = 2880;
            this.ctlWidth63.ObcomMin = -3968;
            this.ctlWidth63.Parameter = 0;
            this.ctlWidth63.PathName = "Out6";
            this.ctlWidth63.ReadOnly = false;
            this.ctlWidth63.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlWidth63.SectionName = "Parametric3";
            this.ctlWidth63.ShowLabel = false;
            this.ctlWidth63.Size = new System.Drawing.Size(64, 21);
            this.ctlWidth63.TabIndex = 10;
            this.ctlWidth63.Tag = "ObControl";
            // 
            // ctlUDSpin119
            // 
            this.ctlUDSpin119.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin119.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin119.BoxWidth = 0;
            this.ctlUDSpin119.DataType = ObcomLib.DataTypes.DataType_RealTime;
            this.ctlUDSpin119.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin119.DestinationObject = 148;
            this.ctlUDSpin119.ExcludeFromChecksum = false;
            this.ctlUDSpin119.InPreset = true;
            this.ctlUDSpin119.Label = "Freq";
            this.ctlUDSpin119.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin119.Location = new System.Drawing.Point(176, 204);
            this.ctlUDSpin119.MaxDecPlaces = 3;
            this.ctlUDSpin119.MaxText = "";
            this.ctlUDSpin119.MethodName = "Freq";
            this.ctlUDSpin119.MinText = "";
            this.ctlUDSpin119.Name = "ctlUDSpin119";
            this.ctlUDSpin119.ObcomCoarseGranularity = 40;
            this.ctlUDSpin119.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin119.ObcomGranularity = 16;
            this.ctlUDSpin119.ObcomMax = 5632;
            this.ctlUDSpin119.ObcomMin = -8000;
            this.ctlUDSpin119.Parameter = -800;
            this.ctlUDSpin119.PathName = "Out6";
            this.ctlUDSpin119.ReadOnly = false;
            this.ctlUDSpin119.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin119.SectionName = "Parametric3";
            this.ctlUDSpin119.ShowLabel = false;
            this.ctlUDSpin119.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin119.TabIndex = 2;
            this.ctlUDSpin119.Tag = "ObControl";
            // 
            // ctlUDSpin120
            // 
            this.ctlUDSpin120.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin120.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin120.BoxWidth = 0;
            this.ctlUDSpin120.DataType = ObcomLib.DataTypes.DataType_RealTime;
            this.ctlUDSpin120.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin120.DestinationObject = 149;
            this.ctlUDSpin120.ExcludeFromChecksum = false;
            this.ctlUDSpin120.InPreset = true;
            this.ctlUDSpin120.Label = "Freq";
            this.ctlUDSpin120.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin120.Location = new System.Drawing.Point(244, 204);
            this.ctlUDSpin120.MaxDecPlaces = 3;
            this.ctlUDSpin120.MaxText = "";
            this.ctlUDSpin120.MethodName = "Freq";
            this.ctlUDSpin120.MinText = "";
            this.ctlUDSpin120.Name = "ctlUDSpin120";
            this.ctlUDSpin120.ObcomCoarseGranularity = 40;
            this.ctlUDSpin120.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin120.ObcomGranularity = 16;
            this.ctlUDSpin120.ObcomMax = 5632;
            this.ctlUDSpin120.ObcomMin = -8000;
            this.ctlUDSpin120.Parameter = 816;
            this.ctlUDSpin120.PathName = "Out6";
            this.ctlUDSpin120.ReadOnly = false;
            this.ctlUDSpin120.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin120.SectionName = "Parametric4";
            this.ctlUDSpin120.ShowLabel = false;
            this.ctlUDSpin120.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin120.TabIndex = 3;
            this.ctlUDSpin120.Tag = "ObControl";
            // 
            // ctlWidth64
            // 
            this.ctlWidth64.BackColor = System.Drawing.Color.Transparent;
            this.ctlWidth64.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlWidth64.BoxWidth = 0;
            this.ctlWidth64.DataType = ObcomLib.DataTypes.DataType_Time;
            this.ctlWidth64.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlWidth64.DestinationObject = 149;
            this.ctlWidth64.ExcludeFromChecksum = false;
            this.ctlWidth64.InPreset = true;
            this.ctlWidth64.Label = "Bandwidth";
            this.ctlWidth64.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlWidth64.Location = new System.Drawing.Point(244, 228);
            this.ctlWidth64.MaxDecPlaces = 3;
            this.ctlWidth64.MaxText = "";
            this.ctlWidth64.Method = 1;
            this.ctlWidth64.MethodName = "Bandwidth";
            this.ctlWidth64.MinText = "";
            this.ctlWidth64.Name = "ctlWidth64";
            this.ctlWidth64.ObcomCoarseGranularity = 40;
            this.ctlWidth64.ObcomCriticalValue = -2147483648;
            this.ctlWidth64.ObcomGranularity = 128;
            this.ctlWidth64.ObcomMax = 2880;
            this.ctlWidth64.ObcomMin = -3968;
            this.ctlWidth64.Parameter = 0;
            this.ctlWidth64.PathName = "Out6";
            this.ctlWidth64.ReadOnly = false;
            this.ctlWidth64.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlWidth64.SectionName = "Parametric4";
            this.ctlWidth64.ShowLabel = false;
            this.ctlWidth64.Size = new System.Drawing.Size(64, 21);
            this.ctlWidth64.TabIndex = 11;
            this.ctlWidth64.Tag = "ObControl";
            // 
            // ctlUDSpin121
            // 
            this.ctlUDSpin121.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin121.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin121.BoxWidth = 0;
            this.ctlUDSpin121.DataType = ObcomLib.DataTypes.DataType_Level;
            this.ctlUDSpin121.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin121.DestinationObject = 149;
            this.ctlUDSpin121.ExcludeFromChecksum = false;
            this.ctlUDSpin121.InPreset = true;
            this.ctlUDSpin121.Label = "Gain";
            this.ctlUDSpin121.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin121.Location = new System.Drawing.Point(244, 252);
            this.ctlUDSpin121.MaxDecPlaces = 3;
            this.ctlUDSpin121.MaxText = "";
            this.ctlUDSpin121.Method = 2;
            this.ctlUDSpin121.MethodName = "Gain";
            this.ctlUDSpin121.MinText = "";
            this.ctlUDSpin121.Name = "ctlUDSpin121";
            this.ctlUDSpin121.ObcomCoarseGranularity = 40;
            this.ctlUDSpin121.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin121.ObcomGranularity = 40;
            this.ctlUDSpin121.ObcomMax = 3000;
            this.ctlUDSpin121.ObcomMin = -3000;
            this.ctlUDSpin121.Parameter = 0;
            this.ctlUDSpin121.PathName = "Out6";
            this.ctlUDSpin121.ReadOnly = false;
            this.ctlUDSpin121.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin121.SectionName = "Parametric4";
            this.ctlUDSpin121.ShowLabel = false;
            this.ctlUDSpin121.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin121.TabIndex = 19;
            this.ctlUDSpin121.Tag = "ObControl";
            // 
            // ctlUDSpin122
            // 
            this.ctlUDSpin122.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin122.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin122.BoxWidth = 0;
            this.ctlUDSpin122.DataType = ObcomLib.DataTypes.DataType_Level;
            this.ctlUDSpin122.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin122.DestinationObject = 150;
            this.ctlUDSpin122.ExcludeFromChecksum = false;
            this.ctlUDSpin122.InPreset = true;
            this.ctlUDSpin122.Label = "Gain";
            this.ctlUDSpin122.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin122.Location = new System.Drawing.Point(312, 252);
            this.ctlUDSpin122.MaxDecPlaces = 3;
            this.ctlUDSpin122.MaxText = "";
            this.ctlUDSpin122.Method = 2;
            this.ctlUDSpin122.MethodName = "Gain";
            this.ctlUDSpin122.MinText = "";
            this.ctlUDSpin122.Name = "ctlUDSpin122";
            this.ctlUDSpin122.ObcomCoarseGranularity = 40;
            this.ctlUDSpin122.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin122.ObcomGranularity = 40;
            this.ctlUDSpin122.ObcomMax = 3000;
            this.ctlUDSpin122.ObcomMin = -3000;
            this.ctlUDSpin122.Parameter = 0;
            this.ctlUDSpin122.PathName = "Out6";
            this.ctlUDSpin122.ReadOnly = false;
            this.ctlUDSpin122.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin122.SectionName = "Parametric5";
            this.ctlUDSpin122.ShowLabel = false;
            this.ctlUDSpin122.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin122.TabIndex = 20;
            this.ctlUDSpin122.Tag = "ObControl";
            // 
            // ctlWidth65
            // 
            this.ctlWidth65.BackColor = System.Drawing.Color.Transparent;
            this.ctlWidth65.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlWidth65.BoxWidth = 0;
            this.ctlWidth65.DataType = ObcomLib.DataTypes.DataType_Time;
            this.ctlWidth65.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlWidth65.DestinationObject = 150;
            this.ctlWidth65.ExcludeFromChecksum = false;
            this.ctlWidth65.InPreset = true;
            this.ctlWidth65.Label = "Bandwidth";
            this.ctlWidth65.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlWidth65.Location = new System.Drawing.Point(312, 228);
            this.ctlWidth65.MaxDecPlaces = 3;
            this.ctlWidth65.MaxText = "";
            this.ctlWidth65.Method = 1;
            this.ctlWidth65.MethodName = "Bandwidth";
            this.ctlWidth65.MinText = "";
            this.ctlWidth65.Name = "ctlWidth65";
            this.ctlWidth65.ObcomCoarseGranularity = 40;
            this.ctlWidth65.ObcomCriticalValue = -2147483648;
            this.ctlWidth65.ObcomGranularity = 128;
            this.ctlWidth65.ObcomMax = 2880;
            this.ctlWidth65.ObcomMin = -3968;
            this.ctlWidth65.Parameter = 0;
            this.ctlWidth65.PathName = "Out6";
            this.ctlWidth65.ReadOnly = false;
            this.ctlWidth65.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlWidth65.SectionName = "Parametric5";
            this.ctlWidth65.ShowLabel = false;
            this.ctlWidth65.Size = new System.Drawing.Size(64, 21);
            this.ctlWidth65.TabIndex = 12;
            this.ctlWidth65.Tag = "ObControl";
            // 
            // ctlUDSpin123
            // 
            this.ctlUDSpin123.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin123.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin123.BoxWidth = 0;
            this.ctlUDSpin123.DataType = ObcomLib.DataTypes.DataType_RealTime;
            this.ctlUDSpin123.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin123.DestinationObject = 150;
            this.ctlUDSpin123.ExcludeFromChecksum = false;
            this.ctlUDSpin123.InPreset = true;
            this.ctlUDSpin123.Label = "Freq";
            this.ctlUDSpin123.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin123.Location = new System.Drawing.Point(312, 204);
            this.ctlUDSpin123.MaxDecPlaces = 3;
            this.ctlUDSpin123.MaxText = "";
            this.ctlUDSpin123.MethodName = "Freq";
            this.ctlUDSpin123.MinText = "";
            this.ctlUDSpin123.Name = "ctlUDSpin123";
            this.ctlUDSpin123.ObcomCoarseGranularity = 40;
            this.ctlUDSpin123.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin123.ObcomGranularity = 16;
            this.ctlUDSpin123.ObcomMax = 5632;
            this.ctlUDSpin123.ObcomMin = -8000;
            this.ctlUDSpin123.Parameter = 2400;
            this.ctlUDSpin123.PathName = "Out6";
            this.ctlUDSpin123.ReadOnly = false;
            this.ctlUDSpin123.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin123.SectionName = "Parametric5";
            this.ctlUDSpin123.ShowLabel = false;
            this.ctlUDSpin123.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin123.TabIndex = 4;
            this.ctlUDSpin123.Tag = "ObControl";
            // 
            // ctlUDSpin124
            // 
            this.ctlUDSpin124.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin124.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin124.BoxWidth = 0;
            this.ctlUDSpin124.DataType = ObcomLib.DataTypes.DataType_RealTime;
            this.ctlUDSpin124.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin124.DestinationObject = 151;
            this.ctlUDSpin124.ExcludeFromChecksum = false;
            this.ctlUDSpin124.InPreset = true;
            this.ctlUDSpin124.Label = "Freq";
            this.ctlUDSpin124.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin124.Location = new System.Drawing.Point(380, 204);
            this.ctlUDSpin124.MaxDecPlaces = 3;
            this.ctlUDSpin124.MaxText = "";
            this.ctlUDSpin124.MethodName = "Freq";
            this.ctlUDSpin124.MinText = "";
            this.ctlUDSpin124.Name = "ctlUDSpin124";
            this.ctlUDSpin124.ObcomCoarseGranularity = 40;
            this.ctlUDSpin124.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin124.ObcomGranularity = 16;
            this.ctlUDSpin124.ObcomMax = 5632;
            this.ctlUDSpin124.ObcomMin = -8000;
            this.ctlUDSpin124.Parameter = 4000;
            this.ctlUDSpin124.PathName = "Out6";
            this.ctlUDSpin124.ReadOnly = false;
            this.ctlUDSpin124.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin124.SectionName = "Parametric6";
            this.ctlUDSpin124.ShowLabel = false;
            this.ctlUDSpin124.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin124.TabIndex = 5;
            this.ctlUDSpin124.Tag = "ObControl";
            // 
            // ctlUDSpin125
            // 
            this.ctlUDSpin125.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin125.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin125.BoxWidth = 0;
            this.ctlUDSpin125.DataType = ObcomLib.DataTypes.DataType_Level;
            this.ctlUDSpin125.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin125.DestinationObject = 151;
            this.ctlUDSpin125.ExcludeFromChecksum = false;
            this.ctlUDSpin125.InPreset = true;
            this.ctlUDSpin125.Label = "Gain";
            this.ctlUDSpin125.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin125.Location = new System.Drawing.Point(380, 252);
            this.ctlUDSpin125.MaxDecPlaces = 3;
            this.ctlUDSpin125.MaxText = "";
            this.ctlUDSpin125.Method = 2;
            this.ctlUDSpin125.MethodName = "Gain";
            this.ctlUDSpin125.MinText = "";
            this.ctlUDSpin125.Name = "ctlUDSpin125";
            this.ctlUDSpin125.ObcomCoarseGranularity = 40;
            this.ctlUDSpin125.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin125.ObcomGranularity = 40;
            this.ctlUDSpin125.ObcomMax = 3000;
            this.ctlUDSpin125.ObcomMin = -3000;
            this.ctlUDSpin125.Parameter = 0;
            this.ctlUDSpin125.PathName = "Out6";
            this.ctlUDSpin125.ReadOnly = false;
            this.ctlUDSpin125.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin125.SectionName = "Parametric6";
            this.ctlUDSpin125.ShowLabel = false;
            this.ctlUDSpin125.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin125.TabIndex = 21;
            this.ctlUDSpin125.Tag = "ObControl";
            // 
            // ctlWidth66
            // 
            this.ctlWidth66.BackColor = System.Drawing.Color.Transparent;
            this.ctlWidth66.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlWidth66.BoxWidth = 0;
            this.ctlWidth66.DataType = ObcomLib.DataTypes.DataType_Time;
            this.ctlWidth66.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlWidth66.DestinationObject = 151;
            this.ctlWidth66.ExcludeFromChecksum = false;
            this.ctlWidth66.InPreset = true;
            this.ctlWidth66.Label = "Bandwidth";
            this.ctlWidth66.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlWidth66.Location = new System.Drawing.Point(380, 228);
            this.ctlWidth66.MaxDecPlaces = 3;
            this.ctlWidth66.MaxText = "";
            this.ctlWidth66.Method = 1;
            this.ctlWidth66.MethodName = "Bandwidth";
            this.ctlWidth66.MinText = "";
            this.ctlWidth66.Name = "ctlWidth66";
            this.ctlWidth66.ObcomCoarseGranularity = 40;
            this.ctlWidth66.ObcomCriticalValue = -2147483648;
            this.ctlWidth66.ObcomGranularity = 128;
            this.ctlWidth66.ObcomMax = 2880;
            this.ctlWidth66.ObcomMin = -3968;
            this.ctlWidth66.Parameter = 0;
            this.ctlWidth66.PathName = "Out6";
            this.ctlWidth66.ReadOnly = false;
            this.ctlWidth66.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlWidth66.SectionName = "Parametric6";
            this.ctlWidth66.ShowLabel = false;
            this.ctlWidth66.Size = new System.Drawing.Size(64, 21);
            this.ctlWidth66.TabIndex = 13;
            this.ctlWidth66.Tag = "ObControl";
            // 
            // ctlUDSpin126
            // 
            this.ctlUDSpin126.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin126.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin126.BoxWidth = 64;
            this.ctlUDSpin126.DataType = ObcomLib.DataTypes.DataType_RealTime;
            this.ctlUDSpin126.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin126.DestinationObject = 146;
            this.ctlUDSpin126.ExcludeFromChecksum = false;
            this.ctlUDSpin126.InPreset = true;
            this.ctlUDSpin126.Label = "Freq";
            this.ctlUDSpin126.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin126.Location = new System.Drawing.Point(4, 204);
            this.ctlUDSpin126.MaxDecPlaces = 3;
            this.ctlUDSpin126.MaxText = "";
            this.ctlUDSpin126.MethodName = "Freq";
            this.ctlUDSpin126.MinText = "";
            this.ctlUDSpin126.Name = "ctlUDSpin126";
            this.ctlUDSpin126.ObcomCoarseGranularity = 40;
            this.ctlUDSpin126.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin126.ObcomGranularity = 16;
            this.ctlUDSpin126.ObcomMax = 5632;
            this.ctlUDSpin126.ObcomMin = -8000;
            this.ctlUDSpin126.Parameter = -4000;
            this.ctlUDSpin126.PathName = "Out6";
            this.ctlUDSpin126.ReadOnly = false;
            this.ctlUDSpin126.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin126.SectionName = "Parametric1";
            this.ctlUDSpin126.Size = new System.Drawing.Size(100, 21);
            this.ctlUDSpin126.TabIndex = 0;
            this.ctlUDSpin126.Tag = "ObControl";
            // 
            // ctlUDSpin127
            // 
            this.ctlUDSpin127.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin127.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin127.BoxWidth = 64;
            this.ctlUDSpin127.DataType = ObcomLib.DataTypes.DataType_Level;
            this.ctlUDSpin127.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin127.DestinationObject = 146;
            this.ctlUDSpin127.ExcludeFromChecksum = false;
            this.ctlUDSpin127.InPreset = true;
            this.ctlUDSpin127.Label = "Gain";
            this.ctlUDSpin127.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin127.Location = new System.Drawing.Point(4, 252);
            this.ctlUDSpin127.MaxDecPlaces = 3;
            this.ctlUDSpin127.MaxText = "";
            this.ctlUDSpin127.Method = 2;
            this.ctlUDSpin127.MethodName = "Gain";
            this.ctlUDSpin127.MinText = "";
            this.ctlUDSpin127.Name = "ctlUDSpin127";
            this.ctlUDSpin127.ObcomCoarseGranularity = 40;
            this.ctlUDSpin127.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin127.ObcomGranularity = 40;
            this.ctlUDSpin127.ObcomMax = 3000;
            this.ctlUDSpin127.ObcomMin = -3000;
            this.ctlUDSpin127.Parameter = 0;
            this.ctlUDSpin127.PathName = "Out6";
            this.ctlUDSpin127.ReadOnly = false;
            this.ctlUDSpin127.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin127.SectionName = "Parametric1";
            this.ctlUDSpin127.Size = new System.Drawing.Size(100, 21);
            this.ctlUDSpin127.TabIndex = 16;
            this.ctlUDSpin127.Tag = "ObControl";
            // 
            // ctlWidth61
            // 
            this.ctlWidth61.BackColor = System.Drawing.Color.Transparent;
            this.ctlWidth61.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlWidth61.BoxWidth = 64;
            this.ctlWidth61.DataType = ObcomLib.DataTypes.DataType_Time;
            this.ctlWidth61.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlWidth61.DestinationObject = 146;
            this.ctlWidth61.ExcludeFromChecksum = false;
            this.ctlWidth61.InPreset = true;
            this.ctlWidth61.Label = "Width";
            this.ctlWidth61.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlWidth61.Location = new System.Drawing.Point(4, 228);
            this.ctlWidth61.MaxDecPlaces = 3;
            this.ctlWidth61.MaxText = "";
            this.ctlWidth61.Method = 1;
            this.ctlWidth61.MethodName = "Bandwidth";
            this.ctlWidth61.MinText = "";
            this.ctlWidth61.Name = "ctlWidth61";
            this.ctlWidth61.ObcomCoarseGranularity = 40;
            this.ctlWidth61.ObcomCriticalValue = -2147483648;
            this.ctlWidth61.ObcomGranularity = 128;
            this.ctlWidth61.ObcomMax = 2880;
            this.ctlWidth61.ObcomMin = -3968;
            this.ctlWidth61.Parameter = 0;
            this.ctlWidth61.PathName = "Out6";
            this.ctlWidth61.ReadOnly = false;
            this.ctlWidth61.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlWidth61.SectionName = "Parametric1";
            this.ctlWidth61.Size = new System.Drawing.Size(100, 21);
            this.ctlWidth61.TabIndex = 8;
            this.ctlWidth61.Tag = "ObControl";
            // 
            // ctlUDSpin128
            // 
            this.ctlUDSpin128.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin128.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin128.BoxWidth = 0;
            this.ctlUDSpin128.DataType = ObcomLib.DataTypes.DataType_RealTime;
            this.ctlUDSpin128.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin128.DestinationObject = 144;
            this.ctlUDSpin128.ExcludeFromChecksum = false;
            this.ctlUDSpin128.InPreset = true;
            this.ctlUDSpin128.Label = "Low Shelf";
            this.ctlUDSpin128.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin128.Location = new System.Drawing.Point(40, 276);
            this.ctlUDSpin128.MaxDecPlaces = 3;
            this.ctlUDSpin128.MaxText = "";
            this.ctlUDSpin128.MethodName = "Freq";
            this.ctlUDSpin128.MinText = "";
            this.ctlUDSpin128.Name = "ctlUDSpin128";
            this.ctlUDSpin128.ObcomCoarseGranularity = 40;
            this.ctlUDSpin128.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin128.ObcomGranularity = 16;
            this.ctlUDSpin128.ObcomMax = 5632;
            this.ctlUDSpin128.ObcomMin = -8000;
            this.ctlUDSpin128.Parameter = -5204;
            this.ctlUDSpin128.PathName = "Out6";
            this.ctlUDSpin128.ReadOnly = false;
            this.ctlUDSpin128.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin128.SectionName = "ShelfLow";
            this.ctlUDSpin128.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin128.TabIndex = 6;
            this.ctlUDSpin128.Tag = "ObControl";
            // 
            // ctlUDSpin129
            // 
            this.ctlUDSpin129.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin129.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin129.BoxWidth = 0;
            this.ctlUDSpin129.DataType = ObcomLib.DataTypes.DataType_Level;
            this.ctlUDSpin129.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin129.DestinationObject = 144;
            this.ctlUDSpin129.ExcludeFromChecksum = false;
            this.ctlUDSpin129.InPreset = true;
            this.ctlUDSpin129.Label = "Slope";
            this.ctlUDSpin129.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin129.Location = new System.Drawing.Point(108, 276);
            this.ctlUDSpin129.MaxDecPlaces = 3;
            this.ctlUDSpin129.MaxText = "";
            this.ctlUDSpin129.Method = 1;
            this.ctlUDSpin129.MethodName = "Slope";
            this.ctlUDSpin129.MinText = "";
            this.ctlUDSpin129.Name = "ctlUDSpin129";
            this.ctlUDSpin129.ObcomCoarseGranularity = 40;
            this.ctlUDSpin129.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin129.ObcomGranularity = 40;
            this.ctlUDSpin129.ObcomMax = 2400;
            this.ctlUDSpin129.ObcomMin = 1200;
            this.ctlUDSpin129.Parameter = 2400;
            this.ctlUDSpin129.PathName = "Out6";
            this.ctlUDSpin129.ReadOnly = false;
            this.ctlUDSpin129.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin129.SectionName = "ShelfLow";
            this.ctlUDSpin129.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin129.TabIndex = 14;
            this.ctlUDSpin129.Tag = "ObControl";
            // 
            // ctlUDSpin130
            // 
            this.ctlUDSpin130.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin130.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin130.BoxWidth = 0;
            this.ctlUDSpin130.DataType = ObcomLib.DataTypes.DataType_Level;
            this.ctlUDSpin130.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin130.DestinationObject = 144;
            this.ctlUDSpin130.ExcludeFromChecksum = false;
            this.ctlUDSpin130.InPreset = true;
            this.ctlUDSpin130.Label = "Gain";
            this.ctlUDSpin130.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin130.Location = new System.Drawing.Point(176, 276);
            this.ctlUDSpin130.MaxDecPlaces = 3;
            this.ctlUDSpin130.MaxText = "";
            this.ctlUDSpin130.Method = 2;
            this.ctlUDSpin130.MethodName = "Gain";
            this.ctlUDSpin130.MinText = "";
            this.ctlUDSpin130.Name = "ctlUDSpin130";
            this.ctlUDSpin130.ObcomCoarseGranularity = 40;
            this.ctlUDSpin130.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin130.ObcomGranularity = 40;
            this.ctlUDSpin130.ObcomMax = 3000;
            this.ctlUDSpin130.ObcomMin = -3000;
            this.ctlUDSpin130.Parameter = 0;
            this.ctlUDSpin130.PathName = "Out6";
            this.ctlUDSpin130.ReadOnly = false;
            this.ctlUDSpin130.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin130.SectionName = "ShelfLow";
            this.ctlUDSpin130.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin130.TabIndex = 22;
            this.ctlUDSpin130.Tag = "ObControl";
            // 
            // eqIcon47
            // 
            this.eqIcon47.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon47.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon47.FontFiddleFactor = 1F;
            this.eqIcon47.ForeColor = System.Drawing.Color.Blue;
            this.eqIcon47.Legend = "L";
            this.eqIcon47.LegendStyle = FilterCurveLib.EqIconLegendStyle.Character;
            this.eqIcon47.Location = new System.Drawing.Point(12, 292);
            this.eqIcon47.Name = "eqIcon47";
            this.eqIcon47.Shape = FilterCurveLib.EqIconShapes.LowShelf;
            this.eqIcon47.Size = new System.Drawing.Size(24, 16);
            this.eqIcon47.TabIndex = 6;
            this.eqIcon47.TabStop = false;
            // 
            // eqIcon48
            // 
            this.eqIcon48.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon48.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon48.FontFiddleFactor = 1F;
            this.eqIcon48.ForeColor = System.Drawing.Color.Red;
            this.eqIcon48.Legend = "H";
            this.eqIcon48.LegendStyle = FilterCurveLib.EqIconLegendStyle.Character;
            this.eqIcon48.Location = new System.Drawing.Point(448, 292);
            this.eqIcon48.Name = "eqIcon48";
            this.eqIcon48.Shape = FilterCurveLib.EqIconShapes.HighShelf;
            this.eqIcon48.Size = new System.Drawing.Size(24, 16);
            this.eqIcon48.TabIndex = 260;
            this.eqIcon48.TabStop = false;
            // 
            // groupBox33
            // 
            this.groupBox33.BackColor = System.Drawing.Color.Transparent;
            this.groupBox33.Controls.Add(this.ctlUDSpin111);
            this.groupBox33.Controls.Add(this.ctlDropDownSelect17);
            this.groupBox33.Location = new System.Drawing.Point(4, 320);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.PositionOrder = 0;
            this.groupBox33.Size = new System.Drawing.Size(132, 92);
            this.groupBox33.TabIndex = 108;
            this.groupBox33.TabStop = false;
            this.groupBox33.Tag = "SubPanel";
            this.groupBox33.Text = "High Pass Filter";
            // 
            // ctlUDSpin111
            // 
            this.ctlUDSpin111.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin111.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpin111.BoxWidth = 120;
            this.ctlUDSpin111.DataType = ObcomLib.DataTypes.DataType_RealTime;
            this.ctlUDSpin111.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin111.DestinationObject = 142;
            this.ctlUDSpin111.ExcludeFromChecksum = false;
            this.ctlUDSpin111.InPreset = true;
            this.ctlUDSpin111.Label = "Frequency";
            this.ctlUDSpin111.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin111.Location = new System.Drawing.Point(4, 16);
            this.ctlUDSpin111.MaxDecPlaces = 3;
            this.ctlUDSpin111.MaxText = "Off";
            this.ctlUDSpin111.MethodName = "Freq";
            this.ctlUDSpin111.MinText = "Out";
            this.ctlUDSpin111.Name = "ctlUDSpin111";
            this.ctlUDSpin111.ObcomCoarseGranularity = 40;
            this.ctlUDSpin111.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin111.ObcomGranularity = 16;
            this.ctlUDSpin111.ObcomMax = 5632;
            this.ctlUDSpin111.ObcomMin = -6796;
            this.ctlUDSpin111.Parameter = 2796;
            this.ctlUDSpin111.PathName = "Out6";
            this.ctlUDSpin111.ReadOnly = false;
            this.ctlUDSpin111.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlUDSpin111.SectionName = "FilterHP";
            this.ctlUDSpin111.Size = new System.Drawing.Size(120, 35);
            this.ctlUDSpin111.TabIndex = 0;
            this.ctlUDSpin111.Tag = "ObControl";
            // 
            // ctlDropDownSelect17
            // 
            this.ctlDropDownSelect17.AlwaysNotify = false;
            this.ctlDropDownSelect17.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect17.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlDropDownSelect17.BoxWidth = 120;
            this.ctlDropDownSelect17.DataType = ObcomLib.DataTypes.DataType_Enum;
            this.ctlDropDownSelect17.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlDropDownSelect17.DestinationObject = 142;
            this.ctlDropDownSelect17.ExcludeFromChecksum = false;
            this.ctlDropDownSelect17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect17.InPreset = true;
            this.ctlDropDownSelect17.ItemStrings = new string[] {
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
            this.ctlDropDownSelect17.Label = "Shape";
            this.ctlDropDownSelect17.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlDropDownSelect17.Location = new System.Drawing.Point(4, 52);
            this.ctlDropDownSelect17.Method = 1;
            this.ctlDropDownSelect17.MethodName = "Shape";
            this.ctlDropDownSelect17.Name = "ctlDropDownSelect17";
            this.ctlDropDownSelect17.ObcomGranularity = 1;
            this.ctlDropDownSelect17.Parameter = 7;
            this.ctlDropDownSelect17.PathName = "Out6";
            this.ctlDropDownSelect17.ReadOnly = false;
            this.ctlDropDownSelect17.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlDropDownSelect17.SectionName = "FilterHP";
            this.ctlDropDownSelect17.Size = new System.Drawing.Size(120, 35);
            this.ctlDropDownSelect17.TabIndex = 1;
            this.ctlDropDownSelect17.Tag = "ObControl";
            // 
            // tabOemProperties
            // 
            this.tabOemProperties.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(139)))), ((int)(((byte)(120)))));
            this.tabOemProperties.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(208)))));
            this.tabOemProperties.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabOemProperties.Controls.Add(this.ctlModelName);
            this.tabOemProperties.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabOemProperties.ForeColor = System.Drawing.Color.Black;
            this.tabOemProperties.Hidden = false;
            this.tabOemProperties.Name = "tabOemProperties";
            this.tabOemProperties.TabButtonColor = System.Drawing.Color.Gray;
            this.tabOemProperties.TabButtonTheming = ControlLib.TabButtonTheming.CompanyGradient;
            this.tabOemProperties.Tag = "SubPanel";
            this.tabOemProperties.Text = "Oem";
            // 
            // ctlModelName
            // 
            this.ctlModelName.AlwaysSync = true;
            this.ctlModelName.BackColor = System.Drawing.Color.Transparent;
            this.ctlModelName.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlModelName.Blob = new byte[] {
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32))};
            this.ctlModelName.BoxWidth = 0;
            this.ctlModelName.DataType = ObcomLib.DataTypes.DataType_String;
            this.ctlModelName.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlModelName.DestinationObject = 1;
            this.ctlModelName.ExcludeFromChecksum = false;
            this.ctlModelName.Label = "Model Name";
            this.ctlModelName.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlModelName.Location = new System.Drawing.Point(16, 16);
            this.ctlModelName.Method = 20;
            this.ctlModelName.MethodName = "Model Name";
            this.ctlModelName.Name = "ctlModelName";
            this.ctlModelName.ObcomGranularity = 1;
            this.ctlModelName.ObcomMax = 24;
            this.ctlModelName.ObcomMin = 0;
            this.ctlModelName.Parameter = 24;
            this.ctlModelName.PathName = "Device";
            this.ctlModelName.ReadOnly = false;
            this.ctlModelName.ScanRate = ObcomLib.ScanRates.Nominal;
            this.ctlModelName.SectionName = "Device";
            this.ctlModelName.Size = new System.Drawing.Size(208, 21);
            this.ctlModelName.TabIndex = 0;
            this.ctlModelName.Tag = "ObControl";
            this.ctlModelName.Updated += new System.EventHandler(this.ctlModelName_Updated);
            // 
            // tabOemHides
            // 
            this.tabOemHides.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(139)))), ((int)(((byte)(120)))));
            this.tabOemHides.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(208)))));
            this.tabOemHides.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabOemHides.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabOemHides.ForeColor = System.Drawing.Color.Black;
            this.tabOemHides.Hidden = false;
            this.tabOemHides.Name = "tabOemHides";
            this.tabOemHides.TabButtonColor = System.Drawing.Color.Gray;
            this.tabOemHides.TabButtonTheming = ControlLib.TabButtonTheming.CompanyGradient;
            this.tabOemHides.Tag = "SubPanel";
            this.tabOemHides.Text = "Hides";
            // 
            // tabConfig
            // 
            this.tabConfig.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(139)))), ((int)(((byte)(120)))));
            this.tabConfig.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(208)))));
            this.tabConfig.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabConfig.Controls.Add(this.ctlNboxHardwareVersion);
            this.tabConfig.Controls.Add(this.ctlButtonPushPush13);
            this.tabConfig.Controls.Add(this.ctlFreeText8);
            this.tabConfig.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabConfig.ForeColor = System.Drawing.Color.Black;
            this.tabConfig.Hidden = false;
            this.tabConfig.Name = "tabConfig";
            this.tabConfig.TabButtonColor = System.Drawing.Color.Gray;
            this.tabConfig.TabButtonTheming = ControlLib.TabButtonTheming.CompanyGradient;
            this.tabConfig.Tag = "SubPanel";
            this.tabConfig.Text = "Config";
            // 
            // ctlNboxHardwareVersion
            // 
            this.ctlNboxHardwareVersion.AddValue = 0;
            this.ctlNboxHardwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.ctlNboxHardwareVersion.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlNboxHardwareVersion.BoxWidth = 0;
            this.ctlNboxHardwareVersion.DataType = ObcomLib.DataTypes.DataType_UINT32;
            this.ctlNboxHardwareVersion.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlNboxHardwareVersion.DestinationObject = 1;
            this.ctlNboxHardwareVersion.HexDisplay = false;
            this.ctlNboxHardwareVersion.Label = "Hardware Version";
            this.ctlNboxHardwareVersion.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlNboxHardwareVersion.Location = new System.Drawing.Point(376, 60);
            this.ctlNboxHardwareVersion.MaxText = "";
            this.ctlNboxHardwareVersion.Method = 23;
            this.ctlNboxHardwareVersion.MethodName = "Hardware Version";
            this.ctlNboxHardwareVersion.MinText = "";
            this.ctlNboxHardwareVersion.Name = "ctlNboxHardwareVersion";
            this.ctlNboxHardwareVersion.ObcomGranularity = 1;
            this.ctlNboxHardwareVersion.ObcomMin = 0;
            this.ctlNboxHardwareVersion.Parameter = 0;
            this.ctlNboxHardwareVersion.PathName = "Device";
            this.ctlNboxHardwareVersion.ReadOnly = false;
            this.ctlNboxHardwareVersion.ScanRate = ObcomLib.ScanRates.Once;
            this.ctlNboxHardwareVersion.SectionName = "Device";
            this.ctlNboxHardwareVersion.Size = new System.Drawing.Size(100, 35);
            this.ctlNboxHardwareVersion.TabIndex = 2;
            this.ctlNboxHardwareVersion.Tag = "ObControl";
            // 
            // ctlButtonPushPush13
            // 
            this.ctlButtonPushPush13.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush13.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlButtonPushPush13.BoxWidth = 0;
            this.ctlButtonPushPush13.ButtonShape = ControlPrimitives.ButtonShape.Round;
            this.ctlButtonPushPush13.CheckButtonColour = true;
            this.ctlButtonPushPush13.Checked = false;
            this.ctlButtonPushPush13.CheckedStyle = ControlPrimitives.CheckedStyle.Legend;
            this.ctlButtonPushPush13.ColorChecked = System.Drawing.Color.LightGray;
            this.ctlButtonPushPush13.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush13.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush13.ColorUnchecked = System.Drawing.Color.LightGray;
            this.ctlButtonPushPush13.DataType = ObcomLib.DataTypes.DataType_Logic;
            this.ctlButtonPushPush13.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlButtonPushPush13.DestinationObject = 4;
            this.ctlButtonPushPush13.Flashing = false;
            this.ctlButtonPushPush13.FlashState = false;
            this.ctlButtonPushPush13.HonourThemes = true;
            this.ctlButtonPushPush13.Label = "ParaEq BW";
            this.ctlButtonPushPush13.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlButtonPushPush13.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush13.LedPosition = ControlPrimitives.LedPosition.Top;
            this.ctlButtonPushPush13.LedShape = ControlPrimitives.LedShape.Circle;
            this.ctlButtonPushPush13.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush13.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush13.LegendChecked = "Q";
            this.ctlButtonPushPush13.LegendUnchecked = "Oct";
            this.ctlButtonPushPush13.Location = new System.Drawing.Point(232, 48);
            this.ctlButtonPushPush13.Method = 1;
            this.ctlButtonPushPush13.MethodName = "Bandwidth Units";
            this.ctlButtonPushPush13.Name = "ctlButtonPushPush13";
        }
    }
}
