/*
 * Sets layout and device-binding properties for Out2 shelf controls, then builds the Out3 tab's
 * EQ, filter, delay and limiter groups.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using ControlLib;

namespace DalroTia
{
    public partial class GapXoverPanel : ControlPanelLib.ctlControlPanelBase
    {

        #region Child Controls

        /// <summary>
        /// Every control field set here must already be constructed, or the first assignment
        /// throws.
        /// </summary>
        private void InitializeComponentPart10()
        {
            // 
            // ctlUDSpin15
            // 
            this.ctlUDSpin15.Name = "ctlUDSpin15";
            this.ctlUDSpin15.Size = new System.Drawing.Size(100, 21);
            this.ctlUDSpin15.TabIndex = 0;
            this.ctlUDSpin15.Tag = "ObControl";
            // 
            // ctlUDSpin16
            // 
            this.ctlUDSpin16.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin16.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlUDSpin16.BoxWidth = 64;
            this.ctlUDSpin16.DataType = ObcomLib.DataTypes.fp;
            this.ctlUDSpin16.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin16.DestinationObject = 66;
            this.ctlUDSpin16.ExcludeFromChecksum = false;
            this.ctlUDSpin16.InPreset = true;
            this.ctlUDSpin16.Label = "Gain";
            this.ctlUDSpin16.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin16.Location = new System.Drawing.Point(4, 252);
            this.ctlUDSpin16.MaxDecPlaces = 3;
            this.ctlUDSpin16.MaxText = "";
            this.ctlUDSpin16.MinText = "";
            this.ctlUDSpin16.Method = 2;
            this.ctlUDSpin16.MethodName = "Gain";
            this.ctlUDSpin16.Name = "ctlUDSpin16";
            this.ctlUDSpin16.ObcomCoarseGranularity = 40;
            this.ctlUDSpin16.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin16.ObcomGranularity = 40;
            this.ctlUDSpin16.ObcomMax = 3000;
            this.ctlUDSpin16.ObcomMin = -3000;
            this.ctlUDSpin16.Parameter = 0;
            this.ctlUDSpin16.PathName = "Out2";
            this.ctlUDSpin16.ReadOnly = false;
            this.ctlUDSpin16.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin16.SectionName = "Parametric1";
            this.ctlUDSpin16.Size = new System.Drawing.Size(100, 21);
            this.ctlUDSpin16.TabIndex = 16;
            this.ctlUDSpin16.Tag = "ObControl";
            // 
            // ctlWidth21
            // 
            this.ctlWidth21.BackColor = System.Drawing.Color.Transparent;
            this.ctlWidth21.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlWidth21.BoxWidth = 64;
            this.ctlWidth21.DataType = ObcomLib.DataTypes.Bandwidth;
            this.ctlWidth21.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlWidth21.DestinationObject = 66;
            this.ctlWidth21.ExcludeFromChecksum = false;
            this.ctlWidth21.InPreset = true;
            this.ctlWidth21.Label = "Width";
            this.ctlWidth21.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlWidth21.Location = new System.Drawing.Point(4, 228);
            this.ctlWidth21.MaxDecPlaces = 3;
            this.ctlWidth21.MaxText = "";
            this.ctlWidth21.MinText = "";
            this.ctlWidth21.Method = 1;
            this.ctlWidth21.MethodName = "Bandwidth";
            this.ctlWidth21.Name = "ctlWidth21";
            this.ctlWidth21.ObcomCoarseGranularity = 40;
            this.ctlWidth21.ObcomCriticalValue = -2147483648;
            this.ctlWidth21.ObcomGranularity = 128;
            this.ctlWidth21.ObcomMax = 2880;
            this.ctlWidth21.ObcomMin = -3968;
            this.ctlWidth21.Parameter = 0;
            this.ctlWidth21.PathName = "Out2";
            this.ctlWidth21.ReadOnly = false;
            this.ctlWidth21.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlWidth21.SectionName = "Parametric1";
            this.ctlWidth21.Size = new System.Drawing.Size(100, 21);
            this.ctlWidth21.TabIndex = 8;
            this.ctlWidth21.Tag = "ObControl";
            // 
            // ctlUDSpin17
            // 
            this.ctlUDSpin17.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin17.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlUDSpin17.BoxWidth = 0;
            this.ctlUDSpin17.DataType = ObcomLib.DataTypes.Freq;
            this.ctlUDSpin17.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin17.DestinationObject = 64;
            this.ctlUDSpin17.ExcludeFromChecksum = false;
            this.ctlUDSpin17.InPreset = true;
            this.ctlUDSpin17.Label = "Low Shelf";
            this.ctlUDSpin17.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlUDSpin17.Location = new System.Drawing.Point(40, 276);
            this.ctlUDSpin17.MaxDecPlaces = 3;
            this.ctlUDSpin17.MaxText = "";
            this.ctlUDSpin17.MinText = "";
            this.ctlUDSpin17.MethodName = "Freq";
            this.ctlUDSpin17.Name = "ctlUDSpin17";
            this.ctlUDSpin17.ObcomCoarseGranularity = 40;
            this.ctlUDSpin17.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin17.ObcomGranularity = 16;
            this.ctlUDSpin17.ObcomMax = 5632;
            this.ctlUDSpin17.ObcomMin = -8000;
            this.ctlUDSpin17.Parameter = -5204;
            this.ctlUDSpin17.PathName = "Out2";
            this.ctlUDSpin17.ReadOnly = false;
            this.ctlUDSpin17.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin17.SectionName = "ShelfLow";
            this.ctlUDSpin17.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin17.TabIndex = 6;
            this.ctlUDSpin17.Tag = "ObControl";
            // 
            // ctlUDSpin18
            // 
            this.ctlUDSpin18.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin18.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlUDSpin18.BoxWidth = 0;
            this.ctlUDSpin18.DataType = ObcomLib.DataTypes.fp;
            this.ctlUDSpin18.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin18.DestinationObject = 64;
            this.ctlUDSpin18.ExcludeFromChecksum = false;
            this.ctlUDSpin18.InPreset = true;
            this.ctlUDSpin18.Label = "Slope";
            this.ctlUDSpin18.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlUDSpin18.Location = new System.Drawing.Point(108, 276);
            this.ctlUDSpin18.MaxDecPlaces = 3;
            this.ctlUDSpin18.MaxText = "";
            this.ctlUDSpin18.MinText = "";
            this.ctlUDSpin18.Method = 1;
            this.ctlUDSpin18.MethodName = "Slope";
            this.ctlUDSpin18.Name = "ctlUDSpin18";
            this.ctlUDSpin18.ObcomCoarseGranularity = 40;
            this.ctlUDSpin18.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin18.ObcomGranularity = 40;
            this.ctlUDSpin18.ObcomMax = 2400;
            this.ctlUDSpin18.ObcomMin = 1200;
            this.ctlUDSpin18.Parameter = 2400;
            this.ctlUDSpin18.PathName = "Out2";
            this.ctlUDSpin18.ReadOnly = false;
            this.ctlUDSpin18.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin18.SectionName = "ShelfLow";
            this.ctlUDSpin18.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin18.TabIndex = 14;
            this.ctlUDSpin18.Tag = "ObControl";
            // 
            // ctlUDSpin19
            // 
            this.ctlUDSpin19.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin19.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlUDSpin19.BoxWidth = 0;
            this.ctlUDSpin19.DataType = ObcomLib.DataTypes.fp;
            this.ctlUDSpin19.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin19.DestinationObject = 64;
            this.ctlUDSpin19.ExcludeFromChecksum = false;
            this.ctlUDSpin19.InPreset = true;
            this.ctlUDSpin19.Label = "Gain";
            this.ctlUDSpin19.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlUDSpin19.Location = new System.Drawing.Point(176, 276);
            this.ctlUDSpin19.MaxDecPlaces = 3;
            this.ctlUDSpin19.MaxText = "";
            this.ctlUDSpin19.MinText = "";
            this.ctlUDSpin19.Method = 2;
            this.ctlUDSpin19.MethodName = "Gain";
            this.ctlUDSpin19.Name = "ctlUDSpin19";
            this.ctlUDSpin19.ObcomCoarseGranularity = 40;
            this.ctlUDSpin19.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin19.ObcomGranularity = 40;
            this.ctlUDSpin19.ObcomMax = 3000;
            this.ctlUDSpin19.ObcomMin = -3000;
            this.ctlUDSpin19.Parameter = 0;
            this.ctlUDSpin19.PathName = "Out2";
            this.ctlUDSpin19.ReadOnly = false;
            this.ctlUDSpin19.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin19.SectionName = "ShelfLow";
            this.ctlUDSpin19.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin19.TabIndex = 22;
            this.ctlUDSpin19.Tag = "ObControl";
            // 
            // eqIcon15
            // 
            this.eqIcon15.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon15.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon15.FontFiddleFactor = 1F;
            this.eqIcon15.ForeColor = System.Drawing.Color.Blue;
            this.eqIcon15.Legend = "L";
            this.eqIcon15.LegendStyle = FilterCurveLib.EqIconLegendStyle.String;
            this.eqIcon15.Location = new System.Drawing.Point(12, 292);
            this.eqIcon15.Name = "eqIcon15";
            this.eqIcon15.Shape = FilterCurveLib.EqIconShapes.LowShelf;
            this.eqIcon15.Size = new System.Drawing.Size(24, 16);
            this.eqIcon15.TabIndex = 6;
            this.eqIcon15.TabStop = false;
            // 
            // eqIcon16
            // 
            this.eqIcon16.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon16.FontFiddleFactor = 1F;
            this.eqIcon16.ForeColor = System.Drawing.Color.Red;
            this.eqIcon16.Legend = "H";
            this.eqIcon16.LegendStyle = FilterCurveLib.EqIconLegendStyle.String;
            this.eqIcon16.Location = new System.Drawing.Point(448, 292);
            this.eqIcon16.Name = "eqIcon16";
            this.eqIcon16.Shape = FilterCurveLib.EqIconShapes.HighShelf;
            this.eqIcon16.Size = new System.Drawing.Size(24, 16);
            this.eqIcon16.TabIndex = 132;
            this.eqIcon16.TabStop = false;
            // 
            // tabOut3
            // 
            this.tabOut3.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(139)))), ((int)(((byte)(120)))));
            this.tabOut3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(208)))));
            this.tabOut3.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabOut3.Controls.Add(this.ctlFreeText10);
            this.tabOut3.Controls.Add(this.groupBox24);
            this.tabOut3.Controls.Add(this.groupBox23);
            this.tabOut3.Controls.Add(this.groupBox22);
            this.tabOut3.Controls.Add(this.groupBox21);
            this.tabOut3.Controls.Add(this.groupBox12);
            this.tabOut3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabOut3.ForeColor = System.Drawing.Color.Black;
            this.tabOut3.Hidden = false;
            this.tabOut3.Name = "tabOut3";
            this.tabOut3.TabButtonColor = System.Drawing.Color.Gray;
            this.tabOut3.TabButtonTheming = ControlLib.TabButtonTheming.Borland;
            this.tabOut3.Tag = "SubPanel";
            this.tabOut3.Text = "Out3";
            // 
            // ctlFreeText10
            // 
            this.ctlFreeText10.BackColor = System.Drawing.Color.Transparent;
            this.ctlFreeText10.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlFreeText10.Blob = new byte[] {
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
            this.ctlFreeText10.BoxWidth = 96;
            this.ctlFreeText10.DataType = ObcomLib.DataTypes.FreeText;
            this.ctlFreeText10.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlFreeText10.DestinationObject = 99;
            this.ctlFreeText10.ExcludeFromChecksum = false;
            this.ctlFreeText10.InPreset = true;
            this.ctlFreeText10.Label = "Output Name";
            this.ctlFreeText10.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlFreeText10.Location = new System.Drawing.Point(380, 376);
            this.ctlFreeText10.MethodName = "Output Name";
            this.ctlFreeText10.Name = "ctlFreeText10";
            this.ctlFreeText10.ObcomGranularity = 1;
            this.ctlFreeText10.ObcomMax = 12;
            this.ctlFreeText10.ObcomMin = 0;
            this.ctlFreeText10.Parameter = 12;
            this.ctlFreeText10.PathName = "Out3";
            this.ctlFreeText10.ReadOnly = false;
            this.ctlFreeText10.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlFreeText10.SectionName = "Info";
            this.ctlFreeText10.Size = new System.Drawing.Size(96, 35);
            this.ctlFreeText10.TabIndex = 91;
            this.ctlFreeText10.Tag = "ObControl";
            // 
            // groupBox24
            // 
            this.groupBox24.BackColor = System.Drawing.Color.Transparent;
            this.groupBox24.Controls.Add(this.ctlUDSpin66);
            this.groupBox24.Location = new System.Drawing.Point(376, 320);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.PositionOrder = 0;
            this.groupBox24.Size = new System.Drawing.Size(112, 56);
            this.groupBox24.TabIndex = 90;
            this.groupBox24.TabStop = false;
            this.groupBox24.Tag = "SubPanel";
            this.groupBox24.Text = "Limiter";
            // 
            // ctlUDSpin66
            // 
            this.ctlUDSpin66.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin66.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlUDSpin66.BoxWidth = 0;
            this.ctlUDSpin66.DataType = ObcomLib.DataTypes.fp;
            this.ctlUDSpin66.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin66.DestinationObject = 94;
            this.ctlUDSpin66.ExcludeFromChecksum = false;
            this.ctlUDSpin66.InPreset = true;
            this.ctlUDSpin66.Label = "Threshold";
            this.ctlUDSpin66.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlUDSpin66.Location = new System.Drawing.Point(4, 16);
            this.ctlUDSpin66.MaxDecPlaces = 3;
            this.ctlUDSpin66.MaxText = "";
            this.ctlUDSpin66.MinText = "";
            this.ctlUDSpin66.MethodName = "Thresh";
            this.ctlUDSpin66.Name = "ctlUDSpin66";
            this.ctlUDSpin66.ObcomCoarseGranularity = 40;
            this.ctlUDSpin66.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin66.ObcomGranularity = 40;
            this.ctlUDSpin66.ObcomMax = 4000;
            this.ctlUDSpin66.ObcomMin = -8000;
            this.ctlUDSpin66.Parameter = 0;
            this.ctlUDSpin66.PathName = "Out3";
            this.ctlUDSpin66.ReadOnly = false;
            this.ctlUDSpin66.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin66.SectionName = "Limiter";
            this.ctlUDSpin66.Size = new System.Drawing.Size(96, 35);
            this.ctlUDSpin66.TabIndex = 0;
            this.ctlUDSpin66.Tag = "ObControl";
            // 
            // groupBox23
            // 
            this.groupBox23.BackColor = System.Drawing.Color.Transparent;
            this.groupBox23.Controls.Add(this.ctlUDSpin65);
            this.groupBox23.Controls.Add(this.ctlButtonPushPush9);
            this.groupBox23.Location = new System.Drawing.Point(268, 320);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.PositionOrder = 0;
            this.groupBox23.Size = new System.Drawing.Size(108, 92);
            this.groupBox23.TabIndex = 89;
            this.groupBox23.TabStop = false;
            this.groupBox23.Tag = "SubPanel";
            this.groupBox23.Text = "Delay";
            // 
            // ctlUDSpin65
            // 
            this.ctlUDSpin65.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin65.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlUDSpin65.BoxWidth = 96;
            this.ctlUDSpin65.DataType = ObcomLib.DataTypes.@short;
            this.ctlUDSpin65.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin65.DestinationObject = 81;
            this.ctlUDSpin65.ExcludeFromChecksum = false;
            this.ctlUDSpin65.InPreset = true;
            this.ctlUDSpin65.Label = "Delay";
            this.ctlUDSpin65.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlUDSpin65.Location = new System.Drawing.Point(4, 30);
            this.ctlUDSpin65.MaxDecPlaces = 4;
            this.ctlUDSpin65.MaxText = "";
            this.ctlUDSpin65.MinText = "Out";
            this.ctlUDSpin65.MethodName = "Delay";
            this.ctlUDSpin65.Name = "ctlUDSpin65";
            this.ctlUDSpin65.ObcomCoarseGranularity = 256;
            this.ctlUDSpin65.ObcomCriticalValue = -2360;
            this.ctlUDSpin65.ObcomGranularity = 32;
            this.ctlUDSpin65.ObcomMax = 7612;
            this.ctlUDSpin65.ObcomMin = -8004;
            this.ctlUDSpin65.Parameter = -8004;
            this.ctlUDSpin65.PathName = "Out3";
            this.ctlUDSpin65.ReadOnly = false;
            this.ctlUDSpin65.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin65.SectionName = "Delay";
            this.ctlUDSpin65.ShowLabel = false;
            this.ctlUDSpin65.Size = new System.Drawing.Size(100, 21);
            this.ctlUDSpin65.TabIndex = 0;
            this.ctlUDSpin65.Tag = "ObControl";
            // 
            // ctlButtonPushPush9
            // 
            this.ctlButtonPushPush9.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush9.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlButtonPushPush9.BoxWidth = 48;
            this.ctlButtonPushPush9.ButtonShape = ControlPrimitives.ButtonShape.Square;
            this.ctlButtonPushPush9.CheckButtonColour = true;
            this.ctlButtonPushPush9.Checked = false;
            this.ctlButtonPushPush9.CheckedStyle = ControlPrimitives.CheckedStyle.Fixed;
            this.ctlButtonPushPush9.ColorChecked = System.Drawing.Color.Yellow;
            this.ctlButtonPushPush9.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush9.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush9.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush9.DataType = ObcomLib.DataTypes.Polarity;
            this.ctlButtonPushPush9.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlButtonPushPush9.DestinationObject = 80;
            this.ctlButtonPushPush9.ExcludeFromChecksum = false;
            this.ctlButtonPushPush9.Flashing = false;
            this.ctlButtonPushPush9.FlashState = false;
            this.ctlButtonPushPush9.HonourThemes = true;
            this.ctlButtonPushPush9.InPreset = true;
            this.ctlButtonPushPush9.Label = "Polarity";
            this.ctlButtonPushPush9.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlButtonPushPush9.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush9.LedPosition = ControlPrimitives.LedPosition.Right;
            this.ctlButtonPushPush9.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush9.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush9.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush9.LegendChecked = "Rev.";
            this.ctlButtonPushPush9.LegendUnchecked = "Norm.";
            this.ctlButtonPushPush9.Location = new System.Drawing.Point(12, 56);
            this.ctlButtonPushPush9.Method = 1;
            this.ctlButtonPushPush9.MethodName = "Pol";
            this.ctlButtonPushPush9.Name = "ctlButtonPushPush9";
            this.ctlButtonPushPush9.ObcomGranularity = 1;
            this.ctlButtonPushPush9.Parameter = 0;
            this.ctlButtonPushPush9.PathName = "Out3";
            this.ctlButtonPushPush9.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPush9.SectionName = "Gain";
            this.ctlButtonPushPush9.ShowFocusRectangle = true;
            this.ctlButtonPushPush9.Size = new System.Drawing.Size(88, 28);
            this.ctlButtonPushPush9.TabIndex = 1;
            this.ctlButtonPushPush9.TactileCornerRadius = 4;
            this.ctlButtonPushPush9.Tag = "ObControl";
            this.ctlButtonPushPush9.TextColour = System.Drawing.Color.Black;
            this.ctlButtonPushPush9.Voiced = true;
            // 
            // groupBox22
            // 
            this.groupBox22.BackColor = System.Drawing.Color.Transparent;
            this.groupBox22.Controls.Add(this.ctlUDSpinLPFr3b);
            this.groupBox22.Controls.Add(this.ctlDropDownSelect12);
            this.groupBox22.Location = new System.Drawing.Point(136, 320);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.PositionOrder = 0;
            this.groupBox22.Size = new System.Drawing.Size(132, 92);
            this.groupBox22.TabIndex = 88;
            this.groupBox22.TabStop = false;
            this.groupBox22.Tag = "SubPanel";
            this.groupBox22.Text = "Low Pass Filter";
            // 
            // ctlUDSpinLPFr3b
            // 
            this.ctlUDSpinLPFr3b.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinLPFr3b.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlUDSpinLPFr3b.BoxWidth = 120;
            this.ctlUDSpinLPFr3b.DataType = ObcomLib.DataTypes.Freq;
            this.ctlUDSpinLPFr3b.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpinLPFr3b.DestinationObject = 83;
            this.ctlUDSpinLPFr3b.ExcludeFromChecksum = false;
            this.ctlUDSpinLPFr3b.InPreset = true;
            this.ctlUDSpinLPFr3b.Label = "Frequency";
            this.ctlUDSpinLPFr3b.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlUDSpinLPFr3b.Location = new System.Drawing.Point(4, 16);
            this.ctlUDSpinLPFr3b.MaxDecPlaces = 3;
            this.ctlUDSpinLPFr3b.MaxText = "Out";
            this.ctlUDSpinLPFr3b.MinText = "Off";
            this.ctlUDSpinLPFr3b.MethodName = "Freq";
            this.ctlUDSpinLPFr3b.Name = "ctlUDSpinLPFr3b";
            this.ctlUDSpinLPFr3b.ObcomCoarseGranularity = 40;
            this.ctlUDSpinLPFr3b.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinLPFr3b.ObcomGranularity = 16;
            this.ctlUDSpinLPFr3b.ObcomMax = 5632;
            this.ctlUDSpinLPFr3b.ObcomMin = -6796;
            this.ctlUDSpinLPFr3b.Parameter = 5632;
            this.ctlUDSpinLPFr3b.PathName = "Out3";
            this.ctlUDSpinLPFr3b.ReadOnly = false;
            this.ctlUDSpinLPFr3b.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinLPFr3b.SectionName = "FilterLP";
            this.ctlUDSpinLPFr3b.Size = new System.Drawing.Size(120, 35);
            this.ctlUDSpinLPFr3b.TabIndex = 0;
            this.ctlUDSpinLPFr3b.Tag = "ObControl";
            // 
            // ctlDropDownSelect12
            // 
            this.ctlDropDownSelect12.AlwaysNotify = false;
            this.ctlDropDownSelect12.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect12.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlDropDownSelect12.BoxWidth = 120;
            this.ctlDropDownSelect12.DataType = ObcomLib.DataTypes.XOverType;
            this.ctlDropDownSelect12.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlDropDownSelect12.DestinationObject = 83;
            this.ctlDropDownSelect12.ExcludeFromChecksum = false;
            this.ctlDropDownSelect12.InPreset = true;
            this.ctlDropDownSelect12.ItemStrings = new string[] {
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
            this.ctlDropDownSelect12.Label = "Shape";
            this.ctlDropDownSelect12.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlDropDownSelect12.Location = new System.Drawing.Point(4, 52);
            this.ctlDropDownSelect12.Method = 1;
            this.ctlDropDownSelect12.MethodName = "Shape";
            this.ctlDropDownSelect12.Name = "ctlDropDownSelect12";
            this.ctlDropDownSelect12.ObcomGranularity = 1;
            this.ctlDropDownSelect12.Parameter = 7;
            this.ctlDropDownSelect12.PathName = "Out3";
            this.ctlDropDownSelect12.ReadOnly = false;
            this.ctlDropDownSelect12.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect12.SectionName = "FilterLP";
            this.ctlDropDownSelect12.Size = new System.Drawing.Size(120, 35);
            this.ctlDropDownSelect12.TabIndex = 1;
            this.ctlDropDownSelect12.Tag = "ObControl";
            // 
            // groupBox21
            // 
            this.groupBox21.BackColor = System.Drawing.Color.Transparent;
            this.groupBox21.Controls.Add(this.ctlUDSpinHPFr3b);
            this.groupBox21.Controls.Add(this.ctlDropDownSelect11);
            this.groupBox21.Location = new System.Drawing.Point(4, 320);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.PositionOrder = 0;
            this.groupBox21.Size = new System.Drawing.Size(132, 92);
            this.groupBox21.TabIndex = 87;
            this.groupBox21.TabStop = false;
            this.groupBox21.Tag = "SubPanel";
            this.groupBox21.Text = "High Pass Filter";
            // 
            // ctlUDSpinHPFr3b
            // 
            this.ctlUDSpinHPFr3b.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinHPFr3b.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlUDSpinHPFr3b.BoxWidth = 120;
            this.ctlUDSpinHPFr3b.DataType = ObcomLib.DataTypes.Freq;
            this.ctlUDSpinHPFr3b.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpinHPFr3b.DestinationObject = 82;
            this.ctlUDSpinHPFr3b.ExcludeFromChecksum = false;
            this.ctlUDSpinHPFr3b.InPreset = true;
            this.ctlUDSpinHPFr3b.Label = "Frequency";
            this.ctlUDSpinHPFr3b.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlUDSpinHPFr3b.Location = new System.Drawing.Point(4, 16);
            this.ctlUDSpinHPFr3b.MaxDecPlaces = 3;
            this.ctlUDSpinHPFr3b.MaxText = "Off";
            this.ctlUDSpinHPFr3b.MinText = "Out";
            this.ctlUDSpinHPFr3b.MethodName = "Freq";
            this.ctlUDSpinHPFr3b.Name = "ctlUDSpinHPFr3b";
            this.ctlUDSpinHPFr3b.ObcomCoarseGranularity = 40;
            this.ctlUDSpinHPFr3b.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinHPFr3b.ObcomGranularity = 16;
            this.ctlUDSpinHPFr3b.ObcomMax = 5632;
            this.ctlUDSpinHPFr3b.ObcomMin = -6796;
            this.ctlUDSpinHPFr3b.Parameter = 2796;
            this.ctlUDSpinHPFr3b.PathName = "Out3";
            this.ctlUDSpinHPFr3b.ReadOnly = false;
            this.ctlUDSpinHPFr3b.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinHPFr3b.SectionName = "FilterHP";
            this.ctlUDSpinHPFr3b.Size = new System.Drawing.Size(120, 35);
            this.ctlUDSpinHPFr3b.TabIndex = 0;
            this.ctlUDSpinHPFr3b.Tag = "ObControl";
            // 
            // ctlDropDownSelect11
            // 
            this.ctlDropDownSelect11.AlwaysNotify = false;
            this.ctlDropDownSelect11.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect11.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlDropDownSelect11.BoxWidth = 120;
            this.ctlDropDownSelect11.DataType = ObcomLib.DataTypes.XOverType;
            this.ctlDropDownSelect11.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlDropDownSelect11.DestinationObject = 82;
            this.ctlDropDownSelect11.ExcludeFromChecksum = false;
            this.ctlDropDownSelect11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect11.InPreset = true;
            this.ctlDropDownSelect11.ItemStrings = new string[] {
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
            this.ctlDropDownSelect11.Label = "Shape";
            this.ctlDropDownSelect11.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlDropDownSelect11.Location = new System.Drawing.Point(4, 52);
            this.ctlDropDownSelect11.Method = 1;
            this.ctlDropDownSelect11.MethodName = "Shape";
            this.ctlDropDownSelect11.Name = "ctlDropDownSelect11";
            this.ctlDropDownSelect11.ObcomGranularity = 1;
            this.ctlDropDownSelect11.Parameter = 7;
            this.ctlDropDownSelect11.PathName = "Out3";
            this.ctlDropDownSelect11.ReadOnly = false;
            this.ctlDropDownSelect11.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect11.SectionName = "FilterHP";
            this.ctlDropDownSelect11.Size = new System.Drawing.Size(120, 35);
            this.ctlDropDownSelect11.TabIndex = 1;
            this.ctlDropDownSelect11.Tag = "ObControl";
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Controls.Add(this.ctlFilterCurveOut31);
            this.groupBox12.Controls.Add(this.ctlUDSpin47);
            this.groupBox12.Controls.Add(this.ctlUDSpin48);
            this.groupBox12.Controls.Add(this.ctlUDSpin49);
            this.groupBox12.Controls.Add(this.eqIcon17);
            this.groupBox12.Controls.Add(this.eqIcon18);
            this.groupBox12.Controls.Add(this.eqIcon19);
            this.groupBox12.Controls.Add(this.eqIcon20);
            this.groupBox12.Controls.Add(this.eqIcon21);
            this.groupBox12.Controls.Add(this.eqIcon22);
            this.groupBox12.Controls.Add(this.ctlWidth32);
            this.groupBox12.Controls.Add(this.ctlUDSpin50);
            this.groupBox12.Controls.Add(this.ctlUDSpin51);
            this.groupBox12.Controls.Add(this.ctlUDSpin52);
            this.groupBox12.Controls.Add(this.ctlWidth33);
            this.groupBox12.Controls.Add(this.ctlUDSpin53);
            this.groupBox12.Controls.Add(this.ctlUDSpin54);
            this.groupBox12.Controls.Add(this.ctlWidth34);
            this.groupBox12.Controls.Add(this.ctlUDSpin55);
            this.groupBox12.Controls.Add(this.ctlUDSpin56);
            this.groupBox12.Controls.Add(this.ctlWidth35);
            this.groupBox12.Controls.Add(this.ctlUDSpin57);
            this.groupBox12.Controls.Add(this.ctlUDSpin58);
            this.groupBox12.Controls.Add(this.ctlUDSpin59);
            this.groupBox12.Controls.Add(this.ctlWidth36);
            this.groupBox12.Controls.Add(this.ctlUDSpin60);
            this.groupBox12.Controls.Add(this.ctlUDSpin61);
            this.groupBox12.Controls.Add(this.ctlWidth31);
            this.groupBox12.Controls.Add(this.ctlUDSpin62);
            this.groupBox12.Controls.Add(this.ctlUDSpin63);
            this.groupBox12.Controls.Add(this.ctlUDSpin64);
            this.groupBox12.Controls.Add(this.eqIcon23);
            this.groupBox12.Controls.Add(this.eqIcon24);
            this.groupBox12.Location = new System.Drawing.Point(4, 4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.PositionOrder = 0;
            this.groupBox12.Size = new System.Drawing.Size(484, 316);
            this.groupBox12.TabIndex = 84;
            this.groupBox12.TabStop = false;
            this.groupBox12.Tag = "SubPanel";
            this.groupBox12.Text = "EQ";
            // 
            // ctlFilterCurveOut31
            // 
            this.ctlFilterCurveOut31.BackColor = System.Drawing.Color.Transparent;
            this.ctlFilterCurveOut31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ctlFilterCurveOut31.Location = new System.Drawing.Point(8, 16);
            this.ctlFilterCurveOut31.Name = "ctlFilterCurveOut31";
            this.ctlFilterCurveOut31.Size = new System.Drawing.Size(468, 168);
            this.ctlFilterCurveOut31.TabIndex = 173;
            this.ctlFilterCurveOut31.Tag = "SubPanel";
            // 
            // ctlUDSpin47
            // 
            this.ctlUDSpin47.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin47.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlUDSpin47.BoxWidth = 0;
            this.ctlUDSpin47.DataType = ObcomLib.DataTypes.fp;
            this.ctlUDSpin47.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin47.DestinationObject = 85;
            this.ctlUDSpin47.ExcludeFromChecksum = false;
            this.ctlUDSpin47.InPreset = true;
            this.ctlUDSpin47.Label = "Gain";
            this.ctlUDSpin47.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlUDSpin47.Location = new System.Drawing.Point(380, 276);
            this.ctlUDSpin47.MaxDecPlaces = 3;
            this.ctlUDSpin47.MaxText = "";
            this.ctlUDSpin47.MinText = "";
            this.ctlUDSpin47.Method = 2;
            this.ctlUDSpin47.MethodName = "Gain";
            this.ctlUDSpin47.Name = "ctlUDSpin47";
            this.ctlUDSpin47.ObcomCoarseGranularity = 40;
            this.ctlUDSpin47.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin47.ObcomGranularity = 40;
            this.ctlUDSpin47.ObcomMax = 3000;
            this.ctlUDSpin47.ObcomMin = -3000;
            this.ctlUDSpin47.Parameter = 0;
            this.ctlUDSpin47.PathName = "Out3";
            this.ctlUDSpin47.ReadOnly = false;
            this.ctlUDSpin47.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin47.SectionName = "ShelfHigh";
            this.ctlUDSpin47.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin47.TabIndex = 23;
            this.ctlUDSpin47.Tag = "ObControl";
            // 
            // ctlUDSpin48
            // 
            this.ctlUDSpin48.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin48.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlUDSpin48.BoxWidth = 0;
            this.ctlUDSpin48.DataType = ObcomLib.DataTypes.fp;
            this.ctlUDSpin48.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin48.DestinationObject = 85;
            this.ctlUDSpin48.ExcludeFromChecksum = false;
            this.ctlUDSpin48.InPreset = true;
            this.ctlUDSpin48.Label = "Slope";
            this.ctlUDSpin48.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlUDSpin48.Location = new System.Drawing.Point(312, 276);
            this.ctlUDSpin48.MaxDecPlaces = 3;
            this.ctlUDSpin48.MaxText = "";
            this.ctlUDSpin48.MinText = "";
            this.ctlUDSpin48.Method = 1;
            this.ctlUDSpin48.MethodName = "Slope";
            this.ctlUDSpin48.Name = "ctlUDSpin48";
            this.ctlUDSpin48.ObcomCoarseGranularity = 40;
            this.ctlUDSpin48.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin48.ObcomGranularity = 40;
            this.ctlUDSpin48.ObcomMax = 2400;
            this.ctlUDSpin48.ObcomMin = 1200;
            this.ctlUDSpin48.Parameter = 2400;
            this.ctlUDSpin48.PathName = "Out3";
            this.ctlUDSpin48.ReadOnly = false;
            this.ctlUDSpin48.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin48.SectionName = "ShelfHigh";
            this.ctlUDSpin48.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin48.TabIndex = 15;
            this.ctlUDSpin48.Tag = "ObControl";
            // 
            // ctlUDSpin49
            // 
            this.ctlUDSpin49.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin49.BandwidthUnit = ControlLib.BandwidthUnits.OctavesOrSeconds;
            this.ctlUDSpin49.BoxWidth = 0;
            this.ctlUDSpin49.DataType = ObcomLib.DataTypes.Freq;
            this.ctlUDSpin49.DelayUnit = ControlLib.DelayUnits.mSec;
            this.ctlUDSpin49.DestinationObject = 85;
            this.ctlUDSpin49.ExcludeFromChecksum = false;
            this.ctlUDSpin49.InPreset = true;
            this.ctlUDSpin49.Label = "High Shelf";
            this.ctlUDSpin49.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlUDSpin49.Location = new System.Drawing.Point(244, 276);
            this.ctlUDSpin49.MaxDecPlaces = 3;
            this.ctlUDSpin49.MaxText = "";
            this.ctlUDSpin49.MinText = "";
            this.ctlUDSpin49.MethodName = "Freq";
            this.ctlUDSpin49.Name = "ctlUDSpin49";
            this.ctlUDSpin49.ObcomCoarseGranularity = 40;
            this.ctlUDSpin49.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin49.ObcomGranularity = 16;
            this.ctlUDSpin49.ObcomMax = 5632;
            this.ctlUDSpin49.ObcomMin = -8000;
            this.ctlUDSpin49.Parameter = 4704;
            this.ctlUDSpin49.PathName = "Out3";
            this.ctlUDSpin49.ReadOnly = false;
            this.ctlUDSpin49.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin49.SectionName = "ShelfHigh";
            this.ctlUDSpin49.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin49.TabIndex = 7;
            this.ctlUDSpin49.Tag = "ObControl";
            // 
            // eqIcon17
            // 
            this.eqIcon17.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon17.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon17.FontFiddleFactor = 1F;
            this.eqIcon17.ForeColor = System.Drawing.Color.Orange;
            this.eqIcon17.Legend = "1";
            this.eqIcon17.LegendStyle = FilterCurveLib.EqIconLegendStyle.String;
            this.eqIcon17.Location = new System.Drawing.Point(60, 186);
            this.eqIcon17.Name = "eqIcon17";
            this.eqIcon17.Shape = FilterCurveLib.EqIconShapes.Triangle;
            this.eqIcon17.Size = new System.Drawing.Size(24, 16);
            this.eqIcon17.TabIndex = 170;
            this.eqIcon17.TabStop = false;
            // 
            // eqIcon18
            // 
            this.eqIcon18.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon18.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon18.FontFiddleFactor = 1F;
            this.eqIcon18.ForeColor = System.Drawing.Color.MediumPurple;
            this.eqIcon18.Legend = "2";
            this.eqIcon18.LegendStyle = FilterCurveLib.EqIconLegendStyle.String;
            this.eqIcon18.Location = new System.Drawing.Point(128, 186);
            this.eqIcon18.Name = "eqIcon18";
            this.eqIcon18.Shape = FilterCurveLib.EqIconShapes.Triangle;
            this.eqIcon18.Size = new System.Drawing.Size(24, 16);
            this.eqIcon18.TabIndex = 171;
            this.eqIcon18.TabStop = false;
            // 
            // eqIcon19
            // 
            this.eqIcon19.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon19.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon19.FontFiddleFactor = 1F;
            this.eqIcon19.ForeColor = System.Drawing.Color.Cyan;
            this.eqIcon19.Legend = "3";
            this.eqIcon19.LegendStyle = FilterCurveLib.EqIconLegendStyle.String;
            this.eqIcon19.Location = new System.Drawing.Point(196, 186);
            this.eqIcon19.Name = "eqIcon19";
            this.eqIcon19.Shape = FilterCurveLib.EqIconShapes.Triangle;
            this.eqIcon19.Size = new System.Drawing.Size(24, 16);
            this.eqIcon19.TabIndex = 166;
            this.eqIcon19.TabStop = false;
            // 
            // eqIcon20
            // 
            this.eqIcon20.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon20.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon20.FontFiddleFactor = 1F;
            this.eqIcon20.ForeColor = System.Drawing.Color.Lime;
            this.eqIcon20.Legend = "4";
            this.eqIcon20.LegendStyle = FilterCurveLib.EqIconLegendStyle.String;
            this.eqIcon20.Location = new System.Drawing.Point(264, 186);
            this.eqIcon20.Name = "eqIcon20";
            this.eqIcon20.Shape = FilterCurveLib.EqIconShapes.Triangle;
            this.eqIcon20.Size = new System.Drawing.Size(24, 16);
            this.eqIcon20.TabIndex = 169;
            this.eqIcon20.TabStop = false;
            // 
            // eqIcon21
            // 
            this.eqIcon21.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon21.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon21.FontFiddleFactor = 1F;
            this.eqIcon21.ForeColor = System.Drawing.Color.Yellow;
            this.eqIcon21.Legend = "5";
            this.eqIcon21.LegendStyle = FilterCurveLib.EqIconLegendStyle.String;
            this.eqIcon21.Location = new System.Drawing.Point(332, 186);
            this.eqIcon21.Name = "eqIcon21";
            this.eqIcon21.Shape = FilterCurveLib.EqIconShapes.Triangle;
            this.eqIcon21.Size = new System.Drawing.Size(24, 16);
            this.eqIcon21.TabIndex = 167;
            this.eqIcon21.TabStop = false;
            // 
            // eqIcon22
            // 
            this.eqIcon22.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon22.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon22.FontFiddleFactor = 1F;
            this.eqIcon22.ForeColor = System.Drawing.Color.Magenta;
            this.eqIcon22.Legend = "6";
            this.eqIcon22.LegendStyle = FilterCurveLib.EqIconLegendStyle.String;
            this.eqIcon22.Location = new System.Drawing.Point(400, 186);
            this.eqIcon22.Name = "eqIcon22";
            this.eqIcon22.Shape = FilterCurveLib.EqIconShapes.Triangle;
            this.eqIcon22.Size = new System.Drawing.Size(24, 16);
            this.eqIcon22.TabIndex = 168;
            this.eqIcon22.TabStop = false;
            // 
            // ctlWidth32
            // 
            this.ctlWidth32.BackColor = System.Drawing.Color.Transparent;
        }
        #endregion
    }
}
