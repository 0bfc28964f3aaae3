namespace DalroTia
{
    public partial class GapXoverPanel
    {
        /// <summary>
        /// Continues InitializeComponent: the Gain tab's Out 1, Out 2, Out 5 and Out 6 mutes,
        /// output names and Out 1 fader, the Inputs group, the All tab and its Out 6 row.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.ctlButtonPushPush5.LedPosition = ControlPrimitives.LedPosition.Inside;
            this.ctlButtonPushPush5.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush5.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush5.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush5.LegendChecked = "Mute";
            this.ctlButtonPushPush5.LegendUnchecked = "On";
            this.ctlButtonPushPush5.Location = new System.Drawing.Point(176, 32);
            this.ctlButtonPushPush5.Method = 2;
            this.ctlButtonPushPush5.MethodName = "Mute";
            this.ctlButtonPushPush5.Name = "ctlButtonPushPush5";
            this.ctlButtonPushPush5.ObcomGranularity = 1;
            this.ctlButtonPushPush5.Parameter = 0;
            this.ctlButtonPushPush5.PathName = "Out4";
            this.ctlButtonPushPush5.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPush5.SectionName = "Gain";
            this.ctlButtonPushPush5.ShowFocusRectangle = true;
            this.ctlButtonPushPush5.ShowLabel = false;
            this.ctlButtonPushPush5.Size = new System.Drawing.Size(42, 24);
            this.ctlButtonPushPush5.TabIndex = 6;
            this.ctlButtonPushPush5.TactileCornerRadius = 4;
            this.ctlButtonPushPush5.Tag = "ObControl";
            this.ctlButtonPushPush5.TextColour = System.Drawing.Color.Black;
            this.ctlButtonPushPush5.Voiced = true;
            // 
            // ctlButtonPushPush6
            // 
            this.ctlButtonPushPush6.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush6.BoxWidth = 0;
            this.ctlButtonPushPush6.ButtonShape = ControlPrimitives.ButtonShape.Square;
            this.ctlButtonPushPush6.CheckButtonColour = true;
            this.ctlButtonPushPush6.Checked = false;
            this.ctlButtonPushPush6.CheckedStyle = ControlPrimitives.CheckedStyle.Color;
            this.ctlButtonPushPush6.ColorChecked = System.Drawing.Color.Red;
            this.ctlButtonPushPush6.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush6.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush6.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush6.DataType = ObcomLib.DataTypes.UnsignedDecimalInForcedHex;
            this.ctlButtonPushPush6.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlButtonPushPush6.DestinationObject = 120;
            this.ctlButtonPushPush6.ExcludeFromChecksum = false;
            this.ctlButtonPushPush6.Flashing = false;
            this.ctlButtonPushPush6.FlashState = false;
            this.ctlButtonPushPush6.HonourThemes = true;
            this.ctlButtonPushPush6.InPreset = true;
            this.ctlButtonPushPush6.Label = "Mute";
            this.ctlButtonPushPush6.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlButtonPushPush6.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush6.LedPosition = ControlPrimitives.LedPosition.Inside;
            this.ctlButtonPushPush6.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush6.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush6.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush6.LegendChecked = "Mute";
            this.ctlButtonPushPush6.LegendUnchecked = "On";
            this.ctlButtonPushPush6.Location = new System.Drawing.Point(224, 32);
            this.ctlButtonPushPush6.Method = 2;
            this.ctlButtonPushPush6.MethodName = "Mute";
            this.ctlButtonPushPush6.Name = "ctlButtonPushPush6";
            this.ctlButtonPushPush6.ObcomGranularity = 1;
            this.ctlButtonPushPush6.Parameter = 0;
            this.ctlButtonPushPush6.PathName = "Out5";
            this.ctlButtonPushPush6.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPush6.SectionName = "Gain";
            this.ctlButtonPushPush6.ShowFocusRectangle = true;
            this.ctlButtonPushPush6.ShowLabel = false;
            this.ctlButtonPushPush6.Size = new System.Drawing.Size(42, 24);
            this.ctlButtonPushPush6.TabIndex = 8;
            this.ctlButtonPushPush6.TactileCornerRadius = 4;
            this.ctlButtonPushPush6.Tag = "ObControl";
            this.ctlButtonPushPush6.TextColour = System.Drawing.Color.Black;
            this.ctlButtonPushPush6.Voiced = true;
            // 
            // ctlBandName1
            // 
            this.ctlBandName1.BackColor = System.Drawing.Color.Transparent;
            this.ctlBandName1.DataType = ObcomLib.DataTypes.Blob;
            this.ctlBandName1.DestinationObject = 59;
            this.ctlBandName1.InPreset = true;
            this.ctlBandName1.Label = "Output Name";
            this.ctlBandName1.Location = new System.Drawing.Point(32, 312);
            this.ctlBandName1.MethodName = "Output Name";
            this.ctlBandName1.Name = "ctlBandName1";
            this.ctlBandName1.ObcomGranularity = 1;
            this.ctlBandName1.ObcomMax = 12;
            this.ctlBandName1.ObcomMin = 0;
            this.ctlBandName1.Parameter = 12;
            this.ctlBandName1.PathName = "Out1";
            this.ctlBandName1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlBandName1.SectionName = "Info";
            this.ctlBandName1.ShowLabel = false;
            this.ctlBandName1.Size = new System.Drawing.Size(44, 21);
            this.ctlBandName1.TabIndex = 12;
            this.ctlBandName1.TabStop = false;
            this.ctlBandName1.Tag = "ObControl";
            // 
            // ctlBandName2
            // 
            this.ctlBandName2.BackColor = System.Drawing.Color.Transparent;
            this.ctlBandName2.DataType = ObcomLib.DataTypes.Blob;
            this.ctlBandName2.DestinationObject = 79;
            this.ctlBandName2.InPreset = true;
            this.ctlBandName2.Label = "Output Name";
            this.ctlBandName2.Location = new System.Drawing.Point(80, 312);
            this.ctlBandName2.MethodName = "Output Name";
            this.ctlBandName2.Name = "ctlBandName2";
            this.ctlBandName2.ObcomGranularity = 1;
            this.ctlBandName2.ObcomMax = 12;
            this.ctlBandName2.ObcomMin = 0;
            this.ctlBandName2.Parameter = 12;
            this.ctlBandName2.PathName = "Out2";
            this.ctlBandName2.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlBandName2.SectionName = "Info";
            this.ctlBandName2.ShowLabel = false;
            this.ctlBandName2.Size = new System.Drawing.Size(44, 21);
            this.ctlBandName2.TabIndex = 13;
            this.ctlBandName2.TabStop = false;
            this.ctlBandName2.Tag = "ObControl";
            // 
            // ctlBandName3
            // 
            this.ctlBandName3.BackColor = System.Drawing.Color.Transparent;
            this.ctlBandName3.DataType = ObcomLib.DataTypes.Blob;
            this.ctlBandName3.DestinationObject = 99;
            this.ctlBandName3.InPreset = true;
            this.ctlBandName3.Label = "Output Name";
            this.ctlBandName3.Location = new System.Drawing.Point(128, 312);
            this.ctlBandName3.MethodName = "Output Name";
            this.ctlBandName3.Name = "ctlBandName3";
            this.ctlBandName3.ObcomGranularity = 1;
            this.ctlBandName3.ObcomMax = 12;
            this.ctlBandName3.ObcomMin = 0;
            this.ctlBandName3.Parameter = 12;
            this.ctlBandName3.PathName = "Out3";
            this.ctlBandName3.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlBandName3.SectionName = "Info";
            this.ctlBandName3.ShowLabel = false;
            this.ctlBandName3.Size = new System.Drawing.Size(44, 21);
            this.ctlBandName3.TabIndex = 14;
            this.ctlBandName3.TabStop = false;
            this.ctlBandName3.Tag = "ObControl";
            // 
            // ctlBandName4
            // 
            this.ctlBandName4.BackColor = System.Drawing.Color.Transparent;
            this.ctlBandName4.DataType = ObcomLib.DataTypes.Blob;
            this.ctlBandName4.DestinationObject = 119;
            this.ctlBandName4.InPreset = true;
            this.ctlBandName4.Label = "Output Name";
            this.ctlBandName4.Location = new System.Drawing.Point(176, 312);
            this.ctlBandName4.MethodName = "Output Name";
            this.ctlBandName4.Name = "ctlBandName4";
            this.ctlBandName4.ObcomGranularity = 1;
            this.ctlBandName4.ObcomMax = 12;
            this.ctlBandName4.ObcomMin = 0;
            this.ctlBandName4.Parameter = 12;
            this.ctlBandName4.PathName = "Out4";
            this.ctlBandName4.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlBandName4.SectionName = "Info";
            this.ctlBandName4.ShowLabel = false;
            this.ctlBandName4.Size = new System.Drawing.Size(44, 21);
            this.ctlBandName4.TabIndex = 15;
            this.ctlBandName4.TabStop = false;
            this.ctlBandName4.Tag = "ObControl";
            // 
            // ctlBandName5
            // 
            this.ctlBandName5.BackColor = System.Drawing.Color.Transparent;
            this.ctlBandName5.DataType = ObcomLib.DataTypes.Blob;
            this.ctlBandName5.DestinationObject = 139;
            this.ctlBandName5.InPreset = true;
            this.ctlBandName5.Label = "Output Name";
            this.ctlBandName5.Location = new System.Drawing.Point(224, 312);
            this.ctlBandName5.MethodName = "Output Name";
            this.ctlBandName5.Name = "ctlBandName5";
            this.ctlBandName5.ObcomGranularity = 1;
            this.ctlBandName5.ObcomMax = 12;
            this.ctlBandName5.ObcomMin = 0;
            this.ctlBandName5.Parameter = 12;
            this.ctlBandName5.PathName = "Out5";
            this.ctlBandName5.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlBandName5.SectionName = "Info";
            this.ctlBandName5.ShowLabel = false;
            this.ctlBandName5.Size = new System.Drawing.Size(44, 21);
            this.ctlBandName5.TabIndex = 16;
            this.ctlBandName5.TabStop = false;
            this.ctlBandName5.Tag = "ObControl";
            // 
            // ctlBandName6
            // 
            this.ctlBandName6.BackColor = System.Drawing.Color.Transparent;
            this.ctlBandName6.DataType = ObcomLib.DataTypes.Blob;
            this.ctlBandName6.DestinationObject = 159;
            this.ctlBandName6.InPreset = true;
            this.ctlBandName6.Label = "Output Name";
            this.ctlBandName6.Location = new System.Drawing.Point(272, 312);
            this.ctlBandName6.MethodName = "Output Name";
            this.ctlBandName6.Name = "ctlBandName6";
            this.ctlBandName6.ObcomGranularity = 1;
            this.ctlBandName6.ObcomMax = 12;
            this.ctlBandName6.ObcomMin = 0;
            this.ctlBandName6.Parameter = 12;
            this.ctlBandName6.PathName = "Out6";
            this.ctlBandName6.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlBandName6.SectionName = "Info";
            this.ctlBandName6.ShowLabel = false;
            this.ctlBandName6.Size = new System.Drawing.Size(44, 21);
            this.ctlBandName6.TabIndex = 17;
            this.ctlBandName6.TabStop = false;
            this.ctlBandName6.Tag = "ObControl";
            // 
            // ctlLFGain
            // 
            this.ctlLFGain.BackColor = System.Drawing.Color.Transparent;
            this.ctlLFGain.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlLFGain.ControlAbsoluteTop = 98;
            this.ctlLFGain.ControlHeight = 0;
            this.ctlLFGain.DataType = ObcomLib.DataTypes.Dec23D;
            this.ctlLFGain.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlLFGain.DestinationObject = 40;
            this.ctlLFGain.ExcludeFromChecksum = false;
            this.ctlLFGain.FixControlAbsoluteTop = false;
            this.ctlLFGain.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlLFGain.InPreset = true;
            this.ctlLFGain.Label = "Out 1";
            this.ctlLFGain.LabelPosition = ControlLib.LabelPositions.Bottom;
            this.ctlLFGain.Location = new System.Drawing.Point(32, 64);
            this.ctlLFGain.MaxDecPlaces = 1;
            this.ctlLFGain.MethodName = "Gain";
            this.ctlLFGain.Name = "ctlLFGain";
            this.ctlLFGain.ObcomCoarseGranularity = 40;
            this.ctlLFGain.ObcomCriticalValue = int.MinValue;
            this.ctlLFGain.ObcomGranularity = 40;
            this.ctlLFGain.ObcomMax = 4000;
            this.ctlLFGain.ObcomMin = -16000;
            this.ctlLFGain.Parameter = 0;
            this.ctlLFGain.PathName = "Out1";
            this.ctlLFGain.Power = 1.5D;
            this.ctlLFGain.PowerTaper = true;
            this.ctlLFGain.ReadOnly = false;
            this.ctlLFGain.ScaleStyle = ControlLib.ScaleStyles.LeftHanded;
            this.ctlLFGain.ScaleValues = new string[] { "20", "15", "10", "5", "0dB", "-5", "-10", "-15", "-20", "-30", "-40", "-50", "-60", "-80" };
            this.ctlLFGain.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlLFGain.SectionName = "Gain";
            this.ctlLFGain.Size = new System.Drawing.Size(43, 240);
            this.ctlLFGain.TabIndex = 1;
            this.ctlLFGain.Tag = "ObControl";
            this.ctlLFGain.TextboxWidth = 42;
            this.ctlLFGain.TickStep = 1000;
            this.ctlLFGain.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ctlLFGain.Voiced = true;
            // 
            // ctlLFMute
            // 
            this.ctlLFMute.BackColor = System.Drawing.Color.Transparent;
            this.ctlLFMute.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlLFMute.BoxWidth = 0;
            this.ctlLFMute.ButtonShape = ControlPrimitives.ButtonShape.Square;
            this.ctlLFMute.CheckButtonColour = true;
            this.ctlLFMute.Checked = false;
            this.ctlLFMute.CheckedStyle = ControlPrimitives.CheckedStyle.Color;
            this.ctlLFMute.ColorChecked = System.Drawing.Color.Red;
            this.ctlLFMute.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlLFMute.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlLFMute.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlLFMute.DataType = ObcomLib.DataTypes.UnsignedDecimalInForcedHex;
            this.ctlLFMute.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlLFMute.DestinationObject = 40;
            this.ctlLFMute.ExcludeFromChecksum = false;
            this.ctlLFMute.Flashing = false;
            this.ctlLFMute.FlashState = false;
            this.ctlLFMute.HonourThemes = true;
            this.ctlLFMute.InPreset = true;
            this.ctlLFMute.Label = "Mute";
            this.ctlLFMute.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlLFMute.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlLFMute.LedPosition = ControlPrimitives.LedPosition.Inside;
            this.ctlLFMute.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlLFMute.LedSize = new System.Drawing.Size(8, 8);
            this.ctlLFMute.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlLFMute.LegendChecked = "Mute";
            this.ctlLFMute.LegendUnchecked = "On";
            this.ctlLFMute.Location = new System.Drawing.Point(32, 32);
            this.ctlLFMute.Method = 2;
            this.ctlLFMute.MethodName = "Mute";
            this.ctlLFMute.Name = "ctlLFMute";
            this.ctlLFMute.ObcomGranularity = 1;
            this.ctlLFMute.Parameter = 0;
            this.ctlLFMute.PathName = "Out1";
            this.ctlLFMute.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlLFMute.SectionName = "Gain";
            this.ctlLFMute.ShowFocusRectangle = true;
            this.ctlLFMute.ShowLabel = false;
            this.ctlLFMute.Size = new System.Drawing.Size(42, 24);
            this.ctlLFMute.TabIndex = 0;
            this.ctlLFMute.TactileCornerRadius = 4;
            this.ctlLFMute.Tag = "ObControl";
            this.ctlLFMute.TextColour = System.Drawing.Color.Black;
            this.ctlLFMute.Voiced = true;
            // 
            // ctlButtonPushPush2
            // 
            this.ctlButtonPushPush2.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush2.BoxWidth = 0;
            this.ctlButtonPushPush2.ButtonShape = ControlPrimitives.ButtonShape.Square;
            this.ctlButtonPushPush2.CheckButtonColour = true;
            this.ctlButtonPushPush2.Checked = false;
            this.ctlButtonPushPush2.CheckedStyle = ControlPrimitives.CheckedStyle.Color;
            this.ctlButtonPushPush2.ColorChecked = System.Drawing.Color.Red;
            this.ctlButtonPushPush2.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush2.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush2.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush2.DataType = ObcomLib.DataTypes.UnsignedDecimalInForcedHex;
            this.ctlButtonPushPush2.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlButtonPushPush2.DestinationObject = 140;
            this.ctlButtonPushPush2.ExcludeFromChecksum = false;
            this.ctlButtonPushPush2.Flashing = false;
            this.ctlButtonPushPush2.FlashState = false;
            this.ctlButtonPushPush2.HonourThemes = true;
            this.ctlButtonPushPush2.InPreset = true;
            this.ctlButtonPushPush2.Label = "Mute";
            this.ctlButtonPushPush2.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlButtonPushPush2.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush2.LedPosition = ControlPrimitives.LedPosition.Inside;
            this.ctlButtonPushPush2.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush2.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush2.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush2.LegendChecked = "Mute";
            this.ctlButtonPushPush2.LegendUnchecked = "On";
            this.ctlButtonPushPush2.Location = new System.Drawing.Point(272, 32);
            this.ctlButtonPushPush2.Method = 2;
            this.ctlButtonPushPush2.MethodName = "Mute";
            this.ctlButtonPushPush2.Name = "ctlButtonPushPush2";
            this.ctlButtonPushPush2.ObcomGranularity = 1;
            this.ctlButtonPushPush2.Parameter = 0;
            this.ctlButtonPushPush2.PathName = "Out6";
            this.ctlButtonPushPush2.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPush2.SectionName = "Gain";
            this.ctlButtonPushPush2.ShowFocusRectangle = true;
            this.ctlButtonPushPush2.ShowLabel = false;
            this.ctlButtonPushPush2.Size = new System.Drawing.Size(42, 24);
            this.ctlButtonPushPush2.TabIndex = 10;
            this.ctlButtonPushPush2.TactileCornerRadius = 4;
            this.ctlButtonPushPush2.Tag = "ObControl";
            this.ctlButtonPushPush2.TextColour = System.Drawing.Color.Black;
            this.ctlButtonPushPush2.Voiced = true;
            // 
            // ctlButtonPushPush3
            // 
            this.ctlButtonPushPush3.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush3.BoxWidth = 0;
            this.ctlButtonPushPush3.ButtonShape = ControlPrimitives.ButtonShape.Square;
            this.ctlButtonPushPush3.CheckButtonColour = true;
            this.ctlButtonPushPush3.Checked = false;
            this.ctlButtonPushPush3.CheckedStyle = ControlPrimitives.CheckedStyle.Color;
            this.ctlButtonPushPush3.ColorChecked = System.Drawing.Color.Red;
            this.ctlButtonPushPush3.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush3.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush3.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush3.DataType = ObcomLib.DataTypes.UnsignedDecimalInForcedHex;
            this.ctlButtonPushPush3.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlButtonPushPush3.DestinationObject = 60;
            this.ctlButtonPushPush3.ExcludeFromChecksum = false;
            this.ctlButtonPushPush3.Flashing = false;
            this.ctlButtonPushPush3.FlashState = false;
            this.ctlButtonPushPush3.HonourThemes = true;
            this.ctlButtonPushPush3.InPreset = true;
            this.ctlButtonPushPush3.Label = "Mute";
            this.ctlButtonPushPush3.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlButtonPushPush3.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush3.LedPosition = ControlPrimitives.LedPosition.Inside;
            this.ctlButtonPushPush3.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush3.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush3.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush3.LegendChecked = "Mute";
            this.ctlButtonPushPush3.LegendUnchecked = "On";
            this.ctlButtonPushPush3.Location = new System.Drawing.Point(80, 32);
            this.ctlButtonPushPush3.Method = 2;
            this.ctlButtonPushPush3.MethodName = "Mute";
            this.ctlButtonPushPush3.Name = "ctlButtonPushPush3";
            this.ctlButtonPushPush3.ObcomGranularity = 1;
            this.ctlButtonPushPush3.Parameter = 0;
            this.ctlButtonPushPush3.PathName = "Out2";
            this.ctlButtonPushPush3.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPush3.SectionName = "Gain";
            this.ctlButtonPushPush3.ShowFocusRectangle = true;
            this.ctlButtonPushPush3.ShowLabel = false;
            this.ctlButtonPushPush3.Size = new System.Drawing.Size(42, 24);
            this.ctlButtonPushPush3.TabIndex = 2;
            this.ctlButtonPushPush3.TactileCornerRadius = 4;
            this.ctlButtonPushPush3.Tag = "ObControl";
            this.ctlButtonPushPush3.TextColour = System.Drawing.Color.Black;
            this.ctlButtonPushPush3.Voiced = true;
            // 
            // groupBox37
            // 
            this.groupBox37.BackColor = System.Drawing.Color.Transparent;
            this.groupBox37.Controls.Add(this.ctlFader6);
            this.groupBox37.Controls.Add(this.ctlFader7);
            this.groupBox37.Controls.Add(this.ctlButtonPushPushMode);
            this.groupBox37.Location = new System.Drawing.Point(8, 24);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.PositionOrder = 0;
            this.groupBox37.Size = new System.Drawing.Size(124, 376);
            this.groupBox37.TabIndex = 49;
            this.groupBox37.TabStop = false;
            this.groupBox37.Tag = "SubPanel";
            this.groupBox37.Text = "Inputs";
            // 
            // ctlFader6
            // 
            this.ctlFader6.BackColor = System.Drawing.Color.Transparent;
            this.ctlFader6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFader6.ControlAbsoluteTop = 98;
            this.ctlFader6.ControlHeight = 0;
            this.ctlFader6.DataType = ObcomLib.DataTypes.Dec23D;
            this.ctlFader6.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlFader6.DestinationObject = 10;
            this.ctlFader6.ExcludeFromChecksum = false;
            this.ctlFader6.FixControlAbsoluteTop = false;
            this.ctlFader6.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFader6.InPreset = true;
            this.ctlFader6.Label = "In A";
            this.ctlFader6.LabelPosition = ControlLib.LabelPositions.Bottom;
            this.ctlFader6.Location = new System.Drawing.Point(8, 64);
            this.ctlFader6.MaxDecPlaces = 1;
            this.ctlFader6.MethodName = "Gain";
            this.ctlFader6.Name = "ctlFader6";
            this.ctlFader6.ObcomCoarseGranularity = 40;
            this.ctlFader6.ObcomCriticalValue = int.MinValue;
            this.ctlFader6.ObcomGranularity = 40;
            this.ctlFader6.ObcomMax = 4000;
            this.ctlFader6.ObcomMin = -16000;
            this.ctlFader6.Parameter = 0;
            this.ctlFader6.PathName = "InA";
            this.ctlFader6.Power = 1.5D;
            this.ctlFader6.PowerTaper = true;
            this.ctlFader6.ReadOnly = false;
            this.ctlFader6.ScaleStyle = ControlLib.ScaleStyles.LeftHanded;
            this.ctlFader6.ScaleValues = new string[] { "20", "15", "10", "5", "0dB", "-5", "-10", "-15", "-20", "-30", "-40", "-50", "-60", "-80" };
            this.ctlFader6.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlFader6.SectionName = "Gain";
            this.ctlFader6.Size = new System.Drawing.Size(43, 240);
            this.ctlFader6.TabIndex = 1;
            this.ctlFader6.Tag = "ObControl";
            this.ctlFader6.TextboxWidth = 42;
            this.ctlFader6.TickStep = 1000;
            this.ctlFader6.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ctlFader6.Voiced = true;
            // 
            // ctlFader7
            // 
            this.ctlFader7.BackColor = System.Drawing.Color.Transparent;
            this.ctlFader7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFader7.ControlAbsoluteTop = 98;
            this.ctlFader7.ControlHeight = 0;
            this.ctlFader7.DataType = ObcomLib.DataTypes.Dec23D;
            this.ctlFader7.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlFader7.DestinationObject = 25;
            this.ctlFader7.ExcludeFromChecksum = false;
            this.ctlFader7.FixControlAbsoluteTop = false;
            this.ctlFader7.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFader7.InPreset = true;
            this.ctlFader7.Label = "In B";
            this.ctlFader7.LabelPosition = ControlLib.LabelPositions.Bottom;
            this.ctlFader7.Location = new System.Drawing.Point(56, 64);
            this.ctlFader7.MaxDecPlaces = 1;
            this.ctlFader7.MethodName = "Gain";
            this.ctlFader7.Name = "ctlFader7";
            this.ctlFader7.ObcomCoarseGranularity = 40;
            this.ctlFader7.ObcomCriticalValue = int.MinValue;
            this.ctlFader7.ObcomGranularity = 40;
            this.ctlFader7.ObcomMax = 4000;
            this.ctlFader7.ObcomMin = -16000;
            this.ctlFader7.Parameter = 0;
            this.ctlFader7.PathName = "InB";
            this.ctlFader7.Power = 1.5D;
            this.ctlFader7.PowerTaper = true;
            this.ctlFader7.ReadOnly = false;
            this.ctlFader7.ScaleStyle = ControlLib.ScaleStyles.Slash;
            this.ctlFader7.ScaleValues = new string[] { "20", "15", "10", "5", "0dB", "-5", "-10", "-15", "-20", "-30", "-40", "-50", "-60", "-80" };
            this.ctlFader7.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlFader7.SectionName = "Gain";
            this.ctlFader7.Size = new System.Drawing.Size(65, 240);
            this.ctlFader7.TabIndex = 2;
            this.ctlFader7.Tag = "ObControl";
            this.ctlFader7.TextboxWidth = 42;
            this.ctlFader7.TickStep = 1000;
            this.ctlFader7.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ctlFader7.Voiced = true;
            // 
            // ctlButtonPushPushMode
            // 
            this.ctlButtonPushPushMode.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPushMode.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPushMode.BoxWidth = 0;
            this.ctlButtonPushPushMode.ButtonShape = ControlPrimitives.ButtonShape.Round;
            this.ctlButtonPushPushMode.CheckButtonColour = true;
            this.ctlButtonPushPushMode.Checked = false;
            this.ctlButtonPushPushMode.CheckedStyle = ControlPrimitives.CheckedStyle.Legend;
            this.ctlButtonPushPushMode.ColorChecked = System.Drawing.Color.LightGray;
            this.ctlButtonPushPushMode.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPushMode.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPushMode.ColorUnchecked = System.Drawing.Color.LightGray;
            this.ctlButtonPushPushMode.DataType = ObcomLib.DataTypes.DataType_Logic;
            this.ctlButtonPushPushMode.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlButtonPushPushMode.DestinationObject = 3;
            this.ctlButtonPushPushMode.ExcludeFromChecksum = false;
            this.ctlButtonPushPushMode.Flashing = false;
            this.ctlButtonPushPushMode.FlashState = false;
            this.ctlButtonPushPushMode.HonourThemes = true;
            this.ctlButtonPushPushMode.InPreset = true;
            this.ctlButtonPushPushMode.Label = "Stereo Mode";
            this.ctlButtonPushPushMode.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlButtonPushPushMode.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPushMode.LedPosition = ControlPrimitives.LedPosition.Top;
            this.ctlButtonPushPushMode.LedShape = ControlPrimitives.LedShape.Circle;
            this.ctlButtonPushPushMode.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPushMode.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPushMode.LegendChecked = "Stereo";
            this.ctlButtonPushPushMode.LegendUnchecked = "Mono";
            this.ctlButtonPushPushMode.Location = new System.Drawing.Point(8, 32);
            this.ctlButtonPushPushMode.Method = 0;
            this.ctlButtonPushPushMode.MethodName = "Stereo Mode";
            this.ctlButtonPushPushMode.Name = "ctlButtonPushPushMode";
            this.ctlButtonPushPushMode.ObcomGranularity = 1;
            this.ctlButtonPushPushMode.Parameter = 0;
            this.ctlButtonPushPushMode.PathName = "Device";
            this.ctlButtonPushPushMode.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPushMode.SectionName = "Utils";
            this.ctlButtonPushPushMode.ShowFocusRectangle = true;
            this.ctlButtonPushPushMode.ShowLabel = false;
            this.ctlButtonPushPushMode.Size = new System.Drawing.Size(91, 24);
            this.ctlButtonPushPushMode.TabIndex = 0;
            this.ctlButtonPushPushMode.TactileCornerRadius = 4;
            this.ctlButtonPushPushMode.Tag = "ObControl";
            this.ctlButtonPushPushMode.TextColour = System.Drawing.Color.Black;
            // 
            // tabAll
            // 
            this.tabAll.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(139)))), ((int)(((byte)(120)))));
            this.tabAll.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(208)))));
            this.tabAll.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabAll.Controls.Add(this.ctlUDSpin184);
            this.tabAll.Controls.Add(this.ctlDropDownSelect32);
            this.tabAll.Controls.Add(this.ctlUDSpin183);
            this.tabAll.Controls.Add(this.ctlDropDownSelect31);
            this.tabAll.Controls.Add(this.ctlUDSpin182);
            this.tabAll.Controls.Add(this.ctlDropDownSelect30);
            this.tabAll.Controls.Add(this.ctlUDSpin181);
            this.tabAll.Controls.Add(this.ctlDropDownSelect29);
            this.tabAll.Controls.Add(this.ctlUDSpinLPFr4a);
            this.tabAll.Controls.Add(this.ctlDropDownSelect28);
            this.tabAll.Controls.Add(this.ctlUDSpinHPFr4a);
            this.tabAll.Controls.Add(this.ctlDropDownSelect27);
            this.tabAll.Controls.Add(this.ctlUDSpinLPFr3a);
            this.tabAll.Controls.Add(this.ctlDropDownSelect26);
            this.tabAll.Controls.Add(this.ctlUDSpinHPFr3a);
            this.tabAll.Controls.Add(this.ctlDropDownSelect23);
            this.tabAll.Controls.Add(this.ctlUDSpin177);
            this.tabAll.Controls.Add(this.ctlDropDownSelect25);
            this.tabAll.Controls.Add(this.ctlUDSpinLPFr2a);
            this.tabAll.Controls.Add(this.ctlDropDownSelect24);
            this.tabAll.Controls.Add(this.label9);
            this.tabAll.Controls.Add(this.ctlFilterCurveComposite1);
            this.tabAll.Controls.Add(this.ctlRouting2);
            this.tabAll.Controls.Add(this.ctlRouting3);
            this.tabAll.Controls.Add(this.ctlRouting4);
            this.tabAll.Controls.Add(this.ctlRouting5);
            this.tabAll.Controls.Add(this.ctlRouting6);
            this.tabAll.Controls.Add(this.ctlUDSpin167);
            this.tabAll.Controls.Add(this.ctlDropDownSelect21);
            this.tabAll.Controls.Add(this.ctlUDSpin168);
            this.tabAll.Controls.Add(this.ctlDropDownSelect22);
            this.tabAll.Controls.Add(this.ctlRouting1);
            this.tabAll.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabAll.ForeColor = System.Drawing.Color.Black;
            this.tabAll.Hidden = false;
            this.tabAll.Name = "tabAll";
            this.tabAll.TabButtonColor = System.Drawing.Color.Gray;
            this.tabAll.TabButtonTheming = ControlLib.TabButtonTheming.EvtalinGradient;
            this.tabAll.Tag = "SubPanel";
            this.tabAll.Text = "All";
            // 
            // ctlUDSpin184
            // 
            this.ctlUDSpin184.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin184.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin184.BoxWidth = 64;
            this.ctlUDSpin184.DataType = ObcomLib.DataTypes.Freq;
            this.ctlUDSpin184.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlUDSpin184.DestinationObject = 143;
            this.ctlUDSpin184.ExcludeFromChecksum = false;
            this.ctlUDSpin184.InPreset = true;
            this.ctlUDSpin184.Label = "Frequency";
            this.ctlUDSpin184.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlUDSpin184.Location = new System.Drawing.Point(296, 388);
            this.ctlUDSpin184.MaxDecPlaces = 3;
            this.ctlUDSpin184.MaxText = "Out";
            this.ctlUDSpin184.MethodName = "Freq";
            this.ctlUDSpin184.MinText = "Off";
            this.ctlUDSpin184.Name = "ctlUDSpin184";
            this.ctlUDSpin184.ObcomCoarseGranularity = 40;
            this.ctlUDSpin184.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin184.ObcomGranularity = 16;
            this.ctlUDSpin184.ObcomMax = 5632;
            this.ctlUDSpin184.ObcomMin = -6796;
            this.ctlUDSpin184.Parameter = 5632;
            this.ctlUDSpin184.PathName = "Out6";
            this.ctlUDSpin184.ReadOnly = false;
            this.ctlUDSpin184.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin184.SectionName = "FilterLP";
            this.ctlUDSpin184.ShowLabel = false;
            this.ctlUDSpin184.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin184.TabIndex = 23;
            this.ctlUDSpin184.Tag = "ObControl";
            // 
            // ctlDropDownSelect32
            // 
            this.ctlDropDownSelect32.AlwaysNotify = false;
            this.ctlDropDownSelect32.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect32.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect32.BoxWidth = 120;
            this.ctlDropDownSelect32.DataType = ObcomLib.DataTypes.Enum;
            this.ctlDropDownSelect32.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlDropDownSelect32.DestinationObject = 143;
            this.ctlDropDownSelect32.ExcludeFromChecksum = false;
            this.ctlDropDownSelect32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect32.InPreset = true;
            this.ctlDropDownSelect32.ItemStrings = new string[] {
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
            this.ctlDropDownSelect32.Label = "Shape";
            this.ctlDropDownSelect32.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlDropDownSelect32.Location = new System.Drawing.Point(364, 388);
            this.ctlDropDownSelect32.Method = 1;
            this.ctlDropDownSelect32.MethodName = "Shape";
            this.ctlDropDownSelect32.Name = "ctlDropDownSelect32";
            this.ctlDropDownSelect32.ObcomGranularity = 1;
            this.ctlDropDownSelect32.Parameter = 7;
            this.ctlDropDownSelect32.PathName = "Out6";
            this.ctlDropDownSelect32.ReadOnly = false;
            this.ctlDropDownSelect32.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect32.SectionName = "FilterLP";
            this.ctlDropDownSelect32.ShowLabel = false;
            this.ctlDropDownSelect32.Size = new System.Drawing.Size(120, 21);
            this.ctlDropDownSelect32.TabIndex = 29;
            this.ctlDropDownSelect32.Tag = "ObControl";
            // 
            // ctlUDSpin183
            // 
            this.ctlUDSpin183.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin183.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin183.BoxWidth = 64;
            this.ctlUDSpin183.DataType = ObcomLib.DataTypes.Freq;
            this.ctlUDSpin183.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlUDSpin183.DestinationObject = 142;
            this.ctlUDSpin183.ExcludeFromChecksum = false;
            this.ctlUDSpin183.InPreset = true;
            this.ctlUDSpin183.Label = "Frequency";
            this.ctlUDSpin183.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlUDSpin183.Location = new System.Drawing.Point(104, 388);
            this.ctlUDSpin183.MaxDecPlaces = 3;
            this.ctlUDSpin183.MaxText = "Off";
            this.ctlUDSpin183.MethodName = "Freq";
            this.ctlUDSpin183.MinText = "Out";
            this.ctlUDSpin183.Name = "ctlUDSpin183";
            this.ctlUDSpin183.ObcomCoarseGranularity = 40;
            this.ctlUDSpin183.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin183.ObcomGranularity = 16;
            this.ctlUDSpin183.ObcomMax = 5632;
            this.ctlUDSpin183.ObcomMin = -6796;
            this.ctlUDSpin183.Parameter = 2796;
            this.ctlUDSpin183.PathName = "Out6";
            this.ctlUDSpin183.ReadOnly = false;
            this.ctlUDSpin183.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin183.SectionName = "FilterHP";
            this.ctlUDSpin183.ShowLabel = false;
            this.ctlUDSpin183.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin183.TabIndex = 11;
            this.ctlUDSpin183.Tag = "ObControl";
            // 
            // ctlDropDownSelect31
            // 
            this.ctlDropDownSelect31.AlwaysNotify = false;
            this.ctlDropDownSelect31.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect31.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect31.BoxWidth = 120;
            this.ctlDropDownSelect31.DataType = ObcomLib.DataTypes.Enum;
            this.ctlDropDownSelect31.DelayUnit = ControlLib.DelayUnits.ms;
        }
    }
}
