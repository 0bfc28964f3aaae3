using System.ComponentModel;
using System.Windows.Forms;

namespace DalroTia
{
  public partial class HidePanel : UserControl, ControlLib.ISubPanel, ControlLib.IEvtalinControl
  {
    #region Component Designer generated code
    /// <summary>
    /// Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponentPart10()
    {
      // 
      // ctlCheckBoxHide225
      // 
      this.ctlCheckBoxHide225.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide225.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide225.Changed = false;
      this.ctlCheckBoxHide225.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide225.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide225.DestinationObject = 131;
      this.ctlCheckBoxHide225.DestToHide = 131;
      this.ctlCheckBoxHide225.InPreset = true;
      this.ctlCheckBoxHide225.IsOemHide = true;
      this.ctlCheckBoxHide225.Label = "Freq";
      this.ctlCheckBoxHide225.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide225.Location = new System.Drawing.Point(8, 174);
      this.ctlCheckBoxHide225.Method = 3;
      this.ctlCheckBoxHide225.MethodName = "Freq Hide";
      this.ctlCheckBoxHide225.MethodToHide = 0;
      this.ctlCheckBoxHide225.Name = "ctlCheckBoxHide225";
      this.ctlCheckBoxHide225.ObcomGranularity = 1;
      this.ctlCheckBoxHide225.ObcomMax = 1;
      this.ctlCheckBoxHide225.ObcomMin = 0;
      this.ctlCheckBoxHide225.Parameter = 0;
      this.ctlCheckBoxHide225.PathName = "Out5";
      this.ctlCheckBoxHide225.SectionName = "Parametric6";
      this.ctlCheckBoxHide225.Size = new System.Drawing.Size(40, 14);
      this.ctlCheckBoxHide225.TabIndex = 46;
      this.ctlCheckBoxHide225.Tag = "ObControl";
      // 
      // ctlCheckBoxHide226
      // 
      this.ctlCheckBoxHide226.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide226.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide226.Changed = false;
      this.ctlCheckBoxHide226.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide226.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide226.DestinationObject = 131;
      this.ctlCheckBoxHide226.DestToHide = 131;
      this.ctlCheckBoxHide226.InPreset = true;
      this.ctlCheckBoxHide226.IsOemHide = true;
      this.ctlCheckBoxHide226.Label = "Gain - EQ6";
      this.ctlCheckBoxHide226.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide226.Location = new System.Drawing.Point(88, 174);
      this.ctlCheckBoxHide226.Method = 5;
      this.ctlCheckBoxHide226.MethodName = "Gain Hide";
      this.ctlCheckBoxHide226.MethodToHide = 2;
      this.ctlCheckBoxHide226.Name = "ctlCheckBoxHide226";
      this.ctlCheckBoxHide226.ObcomGranularity = 1;
      this.ctlCheckBoxHide226.ObcomMax = 1;
      this.ctlCheckBoxHide226.ObcomMin = 0;
      this.ctlCheckBoxHide226.Parameter = 0;
      this.ctlCheckBoxHide226.PathName = "Out5";
      this.ctlCheckBoxHide226.SectionName = "Parametric6";
      this.ctlCheckBoxHide226.Size = new System.Drawing.Size(88, 14);
      this.ctlCheckBoxHide226.TabIndex = 44;
      this.ctlCheckBoxHide226.Tag = "ObControl";
      // 
      // ctlCheckBoxHide227
      // 
      this.ctlCheckBoxHide227.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide227.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide227.Changed = false;
      this.ctlCheckBoxHide227.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide227.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide227.DestinationObject = 131;
      this.ctlCheckBoxHide227.DestToHide = 131;
      this.ctlCheckBoxHide227.InPreset = true;
      this.ctlCheckBoxHide227.IsOemHide = true;
      this.ctlCheckBoxHide227.Label = "BW";
      this.ctlCheckBoxHide227.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide227.Location = new System.Drawing.Point(48, 174);
      this.ctlCheckBoxHide227.Method = 4;
      this.ctlCheckBoxHide227.MethodName = "Bandwidth Hide";
      this.ctlCheckBoxHide227.MethodToHide = 1;
      this.ctlCheckBoxHide227.Name = "ctlCheckBoxHide227";
      this.ctlCheckBoxHide227.ObcomGranularity = 1;
      this.ctlCheckBoxHide227.ObcomMax = 1;
      this.ctlCheckBoxHide227.ObcomMin = 0;
      this.ctlCheckBoxHide227.Parameter = 0;
      this.ctlCheckBoxHide227.PathName = "Out5";
      this.ctlCheckBoxHide227.SectionName = "Parametric6";
      this.ctlCheckBoxHide227.Size = new System.Drawing.Size(32, 14);
      this.ctlCheckBoxHide227.TabIndex = 45;
      this.ctlCheckBoxHide227.Tag = "ObControl";
      // 
      // ctlCheckBoxHide228
      // 
      this.ctlCheckBoxHide228.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide228.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide228.Changed = false;
      this.ctlCheckBoxHide228.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide228.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide228.DestinationObject = 125;
      this.ctlCheckBoxHide228.DestToHide = 125;
      this.ctlCheckBoxHide228.InPreset = true;
      this.ctlCheckBoxHide228.IsOemHide = true;
      this.ctlCheckBoxHide228.Label = "Slp";
      this.ctlCheckBoxHide228.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide228.Location = new System.Drawing.Point(48, 192);
      this.ctlCheckBoxHide228.Method = 4;
      this.ctlCheckBoxHide228.MethodName = "Slope Hide";
      this.ctlCheckBoxHide228.MethodToHide = 1;
      this.ctlCheckBoxHide228.Name = "ctlCheckBoxHide228";
      this.ctlCheckBoxHide228.ObcomGranularity = 1;
      this.ctlCheckBoxHide228.ObcomMax = 1;
      this.ctlCheckBoxHide228.ObcomMin = 0;
      this.ctlCheckBoxHide228.Parameter = 0;
      this.ctlCheckBoxHide228.PathName = "Out5";
      this.ctlCheckBoxHide228.SectionName = "ShelfHigh";
      this.ctlCheckBoxHide228.Size = new System.Drawing.Size(32, 14);
      this.ctlCheckBoxHide228.TabIndex = 43;
      this.ctlCheckBoxHide228.Tag = "ObControl";
      // 
      // ctlCheckBoxHide229
      // 
      this.ctlCheckBoxHide229.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide229.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide229.Changed = false;
      this.ctlCheckBoxHide229.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide229.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide229.DestinationObject = 125;
      this.ctlCheckBoxHide229.DestToHide = 125;
      this.ctlCheckBoxHide229.InPreset = true;
      this.ctlCheckBoxHide229.IsOemHide = true;
      this.ctlCheckBoxHide229.Label = "Gain - HiSh";
      this.ctlCheckBoxHide229.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide229.Location = new System.Drawing.Point(88, 192);
      this.ctlCheckBoxHide229.Method = 5;
      this.ctlCheckBoxHide229.MethodName = "Gain Hide";
      this.ctlCheckBoxHide229.MethodToHide = 2;
      this.ctlCheckBoxHide229.Name = "ctlCheckBoxHide229";
      this.ctlCheckBoxHide229.ObcomGranularity = 1;
      this.ctlCheckBoxHide229.ObcomMax = 1;
      this.ctlCheckBoxHide229.ObcomMin = 0;
      this.ctlCheckBoxHide229.Parameter = 0;
      this.ctlCheckBoxHide229.PathName = "Out5";
      this.ctlCheckBoxHide229.SectionName = "ShelfHigh";
      this.ctlCheckBoxHide229.Size = new System.Drawing.Size(72, 14);
      this.ctlCheckBoxHide229.TabIndex = 43;
      this.ctlCheckBoxHide229.Tag = "ObControl";
      // 
      // ctlCheckBoxHide230
      // 
      this.ctlCheckBoxHide230.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide230.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide230.Changed = false;
      this.ctlCheckBoxHide230.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide230.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide230.DestinationObject = 125;
      this.ctlCheckBoxHide230.DestToHide = 125;
      this.ctlCheckBoxHide230.InPreset = true;
      this.ctlCheckBoxHide230.IsOemHide = true;
      this.ctlCheckBoxHide230.Label = "Freq";
      this.ctlCheckBoxHide230.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide230.Location = new System.Drawing.Point(8, 192);
      this.ctlCheckBoxHide230.Method = 3;
      this.ctlCheckBoxHide230.MethodName = "Freq Hide";
      this.ctlCheckBoxHide230.MethodToHide = 0;
      this.ctlCheckBoxHide230.Name = "ctlCheckBoxHide230";
      this.ctlCheckBoxHide230.ObcomGranularity = 1;
      this.ctlCheckBoxHide230.ObcomMax = 1;
      this.ctlCheckBoxHide230.ObcomMin = 0;
      this.ctlCheckBoxHide230.Parameter = 0;
      this.ctlCheckBoxHide230.PathName = "Out5";
      this.ctlCheckBoxHide230.SectionName = "ShelfHigh";
      this.ctlCheckBoxHide230.Size = new System.Drawing.Size(40, 14);
      this.ctlCheckBoxHide230.TabIndex = 43;
      this.ctlCheckBoxHide230.Tag = "ObControl";
      // 
      // ctlCheckBoxHide231
      // 
      this.ctlCheckBoxHide231.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide231.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide231.Changed = false;
      this.ctlCheckBoxHide231.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide231.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide231.DestinationObject = 132;
      this.ctlCheckBoxHide231.DestToHide = 132;
      this.ctlCheckBoxHide231.InPreset = true;
      this.ctlCheckBoxHide231.IsOemHide = true;
      this.ctlCheckBoxHide231.Label = "Source";
      this.ctlCheckBoxHide231.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide231.Location = new System.Drawing.Point(8, 210);
      this.ctlCheckBoxHide231.Method = 3;
      this.ctlCheckBoxHide231.MethodName = "Source Hide";
      this.ctlCheckBoxHide231.MethodToHide = 0;
      this.ctlCheckBoxHide231.Name = "ctlCheckBoxHide231";
      this.ctlCheckBoxHide231.ObcomGranularity = 1;
      this.ctlCheckBoxHide231.ObcomMax = 1;
      this.ctlCheckBoxHide231.ObcomMin = 0;
      this.ctlCheckBoxHide231.Parameter = 0;
      this.ctlCheckBoxHide231.PathName = "Out5";
      this.ctlCheckBoxHide231.SectionName = "Source";
      this.ctlCheckBoxHide231.Size = new System.Drawing.Size(56, 14);
      this.ctlCheckBoxHide231.TabIndex = 43;
      this.ctlCheckBoxHide231.Tag = "ObControl";
      // 
      // ctlCheckBoxHide232
      // 
      this.ctlCheckBoxHide232.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide232.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide232.Changed = false;
      this.ctlCheckBoxHide232.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide232.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide232.DestinationObject = 134;
      this.ctlCheckBoxHide232.DestToHide = 134;
      this.ctlCheckBoxHide232.InPreset = true;
      this.ctlCheckBoxHide232.IsOemHide = true;
      this.ctlCheckBoxHide232.Label = "Limiter";
      this.ctlCheckBoxHide232.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide232.Location = new System.Drawing.Point(88, 210);
      this.ctlCheckBoxHide232.Method = 3;
      this.ctlCheckBoxHide232.MethodName = "Limiter Hide";
      this.ctlCheckBoxHide232.MethodToHide = 0;
      this.ctlCheckBoxHide232.Name = "ctlCheckBoxHide232";
      this.ctlCheckBoxHide232.ObcomGranularity = 1;
      this.ctlCheckBoxHide232.ObcomMax = 1;
      this.ctlCheckBoxHide232.ObcomMin = 0;
      this.ctlCheckBoxHide232.Parameter = 0;
      this.ctlCheckBoxHide232.PathName = "Out5";
      this.ctlCheckBoxHide232.SectionName = "Limiter";
      this.ctlCheckBoxHide232.Size = new System.Drawing.Size(56, 14);
      this.ctlCheckBoxHide232.TabIndex = 43;
      this.ctlCheckBoxHide232.Tag = "ObControl";
      // 
      // gbxHide6
      // 
      this.gbxHide6.BackColor = System.Drawing.Color.Transparent;
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide233);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide234);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide235);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide236);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide237);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide238);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide239);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide240);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide241);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide242);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide243);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide244);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide245);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide246);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide247);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide248);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide249);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide250);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide251);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide252);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide253);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide254);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide255);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide256);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide257);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide261);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide262);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide263);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide264);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide265);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide38);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide42);
      this.gbxHide6.Controls.Add(this.ctlCheckBoxHide43);
      this.gbxHide6.Location = new System.Drawing.Point(176, 8);
      this.gbxHide6.Name = "gbxHide6";
      this.gbxHide6.PositionOrder = 0;
      this.gbxHide6.Size = new System.Drawing.Size(160, 232);
      this.gbxHide6.TabIndex = 30;
      this.gbxHide6.TabStop = false;
      this.gbxHide6.Tag = "SubPanel";
      this.gbxHide6.Text = "Out 6";
      // 
      // ctlCheckBoxHide233
      // 
      this.ctlCheckBoxHide233.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide233.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide233.Changed = false;
      this.ctlCheckBoxHide233.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide233.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide233.DestinationObject = 146;
      this.ctlCheckBoxHide233.DestToHide = 146;
      this.ctlCheckBoxHide233.InPreset = true;
      this.ctlCheckBoxHide233.IsOemHide = true;
      this.ctlCheckBoxHide233.Label = "Freq";
      this.ctlCheckBoxHide233.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide233.Location = new System.Drawing.Point(8, 84);
      this.ctlCheckBoxHide233.Method = 3;
      this.ctlCheckBoxHide233.MethodName = "Freq Hide";
      this.ctlCheckBoxHide233.MethodToHide = 0;
      this.ctlCheckBoxHide233.Name = "ctlCheckBoxHide233";
      this.ctlCheckBoxHide233.ObcomGranularity = 1;
      this.ctlCheckBoxHide233.ObcomMax = 1;
      this.ctlCheckBoxHide233.ObcomMin = 0;
      this.ctlCheckBoxHide233.Parameter = 0;
      this.ctlCheckBoxHide233.PathName = "Out6";
      this.ctlCheckBoxHide233.SectionName = "Parametric1";
      this.ctlCheckBoxHide233.Size = new System.Drawing.Size(40, 14);
      this.ctlCheckBoxHide233.TabIndex = 46;
      this.ctlCheckBoxHide233.Tag = "ObControl";
      // 
      // ctlCheckBoxHide234
      // 
      this.ctlCheckBoxHide234.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide234.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide234.Changed = false;
      this.ctlCheckBoxHide234.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide234.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide234.DestinationObject = 146;
      this.ctlCheckBoxHide234.DestToHide = 146;
      this.ctlCheckBoxHide234.InPreset = true;
      this.ctlCheckBoxHide234.IsOemHide = true;
      this.ctlCheckBoxHide234.Label = "BW";
      this.ctlCheckBoxHide234.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide234.Location = new System.Drawing.Point(48, 84);
      this.ctlCheckBoxHide234.Method = 4;
      this.ctlCheckBoxHide234.MethodName = "Bandwidth Hide";
      this.ctlCheckBoxHide234.MethodToHide = 1;
      this.ctlCheckBoxHide234.Name = "ctlCheckBoxHide234";
      this.ctlCheckBoxHide234.ObcomGranularity = 1;
      this.ctlCheckBoxHide234.ObcomMax = 1;
      this.ctlCheckBoxHide234.ObcomMin = 0;
      this.ctlCheckBoxHide234.Parameter = 0;
      this.ctlCheckBoxHide234.PathName = "Out6";
      this.ctlCheckBoxHide234.SectionName = "Parametric1";
      this.ctlCheckBoxHide234.Size = new System.Drawing.Size(32, 14);
      this.ctlCheckBoxHide234.TabIndex = 45;
      this.ctlCheckBoxHide234.Tag = "ObControl";
      // 
      // ctlCheckBoxHide235
      // 
      this.ctlCheckBoxHide235.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide235.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide235.Changed = false;
      this.ctlCheckBoxHide235.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide235.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide235.DestinationObject = 146;
      this.ctlCheckBoxHide235.DestToHide = 146;
      this.ctlCheckBoxHide235.InPreset = true;
      this.ctlCheckBoxHide235.IsOemHide = true;
      this.ctlCheckBoxHide235.Label = "Gain - EQ1";
      this.ctlCheckBoxHide235.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide235.Location = new System.Drawing.Point(88, 84);
      this.ctlCheckBoxHide235.Method = 5;
      this.ctlCheckBoxHide235.MethodName = "Gain Hide";
      this.ctlCheckBoxHide235.MethodToHide = 2;
      this.ctlCheckBoxHide235.Name = "ctlCheckBoxHide235";
      this.ctlCheckBoxHide235.ObcomGranularity = 1;
      this.ctlCheckBoxHide235.ObcomMax = 1;
      this.ctlCheckBoxHide235.ObcomMin = 0;
      this.ctlCheckBoxHide235.Parameter = 0;
      this.ctlCheckBoxHide235.PathName = "Out6";
      this.ctlCheckBoxHide235.SectionName = "Parametric1";
      this.ctlCheckBoxHide235.Size = new System.Drawing.Size(88, 14);
      this.ctlCheckBoxHide235.TabIndex = 44;
      this.ctlCheckBoxHide235.Tag = "ObControl";
      // 
      // ctlCheckBoxHide236
      // 
      this.ctlCheckBoxHide236.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide236.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide236.Changed = false;
      this.ctlCheckBoxHide236.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide236.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide236.DestinationObject = 143;
      this.ctlCheckBoxHide236.DestToHide = 143;
      this.ctlCheckBoxHide236.InPreset = true;
      this.ctlCheckBoxHide236.IsOemHide = true;
      this.ctlCheckBoxHide236.Label = "LPF Freq";
      this.ctlCheckBoxHide236.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide236.Location = new System.Drawing.Point(8, 48);
      this.ctlCheckBoxHide236.Method = 3;
      this.ctlCheckBoxHide236.MethodName = "Freq Hide";
      this.ctlCheckBoxHide236.MethodToHide = 0;
      this.ctlCheckBoxHide236.Name = "ctlCheckBoxHide236";
      this.ctlCheckBoxHide236.ObcomGranularity = 1;
      this.ctlCheckBoxHide236.ObcomMax = 1;
      this.ctlCheckBoxHide236.ObcomMin = 0;
      this.ctlCheckBoxHide236.Parameter = 0;
      this.ctlCheckBoxHide236.PathName = "Out6";
      this.ctlCheckBoxHide236.SectionName = "FilterLP";
      this.ctlCheckBoxHide236.Size = new System.Drawing.Size(72, 14);
      this.ctlCheckBoxHide236.TabIndex = 43;
      this.ctlCheckBoxHide236.Tag = "ObControl";
      // 
      // ctlCheckBoxHide237
      // 
      this.ctlCheckBoxHide237.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide237.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide237.Changed = false;
      this.ctlCheckBoxHide237.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide237.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide237.DestinationObject = 143;
      this.ctlCheckBoxHide237.DestToHide = 143;
      this.ctlCheckBoxHide237.InPreset = true;
      this.ctlCheckBoxHide237.IsOemHide = true;
      this.ctlCheckBoxHide237.Label = "LPF Shape";
      this.ctlCheckBoxHide237.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide237.Location = new System.Drawing.Point(88, 48);
      this.ctlCheckBoxHide237.Method = 4;
      this.ctlCheckBoxHide237.MethodName = "Shape Hide";
      this.ctlCheckBoxHide237.MethodToHide = 1;
      this.ctlCheckBoxHide237.Name = "ctlCheckBoxHide237";
      this.ctlCheckBoxHide237.ObcomGranularity = 1;
      this.ctlCheckBoxHide237.ObcomMax = 1;
      this.ctlCheckBoxHide237.ObcomMin = 0;
      this.ctlCheckBoxHide237.Parameter = 0;
      this.ctlCheckBoxHide237.PathName = "Out6";
      this.ctlCheckBoxHide237.SectionName = "FilterLP";
      this.ctlCheckBoxHide237.Size = new System.Drawing.Size(80, 14);
      this.ctlCheckBoxHide237.TabIndex = 42;
      this.ctlCheckBoxHide237.Tag = "ObControl";
      // 
      // ctlCheckBoxHide238
      // 
      this.ctlCheckBoxHide238.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide238.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide238.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide238.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide238.DestinationObject = 140;
      this.ctlCheckBoxHide238.DestToHide = 140;
      this.ctlCheckBoxHide238.InPreset = true;
      this.ctlCheckBoxHide238.IsOemHide = true;
      this.ctlCheckBoxHide238.Label = "Gain";
      this.ctlCheckBoxHide238.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide238.Location = new System.Drawing.Point(8, 12);
      this.ctlCheckBoxHide238.Method = 3;
      this.ctlCheckBoxHide238.MethodName = "Gain Hide";
      this.ctlCheckBoxHide238.MethodToHide = 0;
      this.ctlCheckBoxHide238.Name = "ctlCheckBoxHide238";
      this.ctlCheckBoxHide238.ObcomGranularity = 1;
      this.ctlCheckBoxHide238.ObcomMax = 1;
      this.ctlCheckBoxHide238.ObcomMin = 0;
      this.ctlCheckBoxHide238.Parameter = 0;
      this.ctlCheckBoxHide238.PathName = "Out6";
      this.ctlCheckBoxHide238.SectionName = "Gain";
      this.ctlCheckBoxHide238.Size = new System.Drawing.Size(40, 14);
      this.ctlCheckBoxHide238.TabIndex = 41;
      this.ctlCheckBoxHide238.Tag = "ObControl";
      // 
      // ctlCheckBoxHide239
      // 
      this.ctlCheckBoxHide239.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide239.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide239.Changed = false;
      this.ctlCheckBoxHide239.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide239.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide239.DestinationObject = 141;
      this.ctlCheckBoxHide239.DestToHide = 141;
      this.ctlCheckBoxHide239.InPreset = true;
      this.ctlCheckBoxHide239.IsOemHide = true;
      this.ctlCheckBoxHide239.Label = "Delay";
      this.ctlCheckBoxHide239.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide239.Location = new System.Drawing.Point(88, 12);
      this.ctlCheckBoxHide239.Method = 3;
      this.ctlCheckBoxHide239.MethodName = "Delay Hide";
      this.ctlCheckBoxHide239.MethodToHide = 0;
      this.ctlCheckBoxHide239.Name = "ctlCheckBoxHide239";
      this.ctlCheckBoxHide239.ObcomGranularity = 1;
      this.ctlCheckBoxHide239.ObcomMax = 1;
      this.ctlCheckBoxHide239.ObcomMin = 0;
      this.ctlCheckBoxHide239.Parameter = 0;
      this.ctlCheckBoxHide239.PathName = "Out6";
      this.ctlCheckBoxHide239.SectionName = "Delay";
      this.ctlCheckBoxHide239.Size = new System.Drawing.Size(80, 14);
      this.ctlCheckBoxHide239.TabIndex = 40;
      this.ctlCheckBoxHide239.Tag = "ObControl";
      // 
      // ctlCheckBoxHide240
      // 
      this.ctlCheckBoxHide240.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide240.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide240.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide240.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide240.DestinationObject = 140;
      this.ctlCheckBoxHide240.DestToHide = 140;
      this.ctlCheckBoxHide240.InPreset = true;
      this.ctlCheckBoxHide240.IsOemHide = true;
      this.ctlCheckBoxHide240.Label = "Pol";
      this.ctlCheckBoxHide240.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide240.Location = new System.Drawing.Point(48, 12);
      this.ctlCheckBoxHide240.Method = 4;
      this.ctlCheckBoxHide240.MethodName = "Pol Hide";
      this.ctlCheckBoxHide240.MethodToHide = 1;
      this.ctlCheckBoxHide240.Name = "ctlCheckBoxHide240";
      this.ctlCheckBoxHide240.ObcomGranularity = 1;
      this.ctlCheckBoxHide240.ObcomMax = 1;
      this.ctlCheckBoxHide240.ObcomMin = 0;
      this.ctlCheckBoxHide240.Parameter = 0;
      this.ctlCheckBoxHide240.PathName = "Out6";
      this.ctlCheckBoxHide240.SectionName = "Gain";
      this.ctlCheckBoxHide240.Size = new System.Drawing.Size(40, 14);
      this.ctlCheckBoxHide240.TabIndex = 36;
      this.ctlCheckBoxHide240.Tag = "ObControl";
      // 
      // ctlCheckBoxHide241
      // 
      this.ctlCheckBoxHide241.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide241.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide241.Changed = false;
      this.ctlCheckBoxHide241.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide241.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide241.DestinationObject = 142;
      this.ctlCheckBoxHide241.DestToHide = 142;
      this.ctlCheckBoxHide241.InPreset = true;
      this.ctlCheckBoxHide241.IsOemHide = true;
      this.ctlCheckBoxHide241.Label = "HPF Freq";
      this.ctlCheckBoxHide241.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide241.Location = new System.Drawing.Point(8, 30);
      this.ctlCheckBoxHide241.Method = 3;
      this.ctlCheckBoxHide241.MethodName = "Freq Hide";
      this.ctlCheckBoxHide241.MethodToHide = 0;
      this.ctlCheckBoxHide241.Name = "ctlCheckBoxHide241";
      this.ctlCheckBoxHide241.ObcomGranularity = 1;
      this.ctlCheckBoxHide241.ObcomMax = 1;
      this.ctlCheckBoxHide241.ObcomMin = 0;
      this.ctlCheckBoxHide241.Parameter = 0;
      this.ctlCheckBoxHide241.PathName = "Out6";
      this.ctlCheckBoxHide241.SectionName = "FilterHP";
      this.ctlCheckBoxHide241.Size = new System.Drawing.Size(72, 14);
      this.ctlCheckBoxHide241.TabIndex = 39;
      this.ctlCheckBoxHide241.Tag = "ObControl";
      // 
      // ctlCheckBoxHide242
      // 
      this.ctlCheckBoxHide242.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide242.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide242.Changed = false;
      this.ctlCheckBoxHide242.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide242.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide242.DestinationObject = 142;
      this.ctlCheckBoxHide242.DestToHide = 142;
      this.ctlCheckBoxHide242.InPreset = true;
      this.ctlCheckBoxHide242.IsOemHide = true;
      this.ctlCheckBoxHide242.Label = "HPF Shape";
      this.ctlCheckBoxHide242.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide242.Location = new System.Drawing.Point(88, 30);
      this.ctlCheckBoxHide242.Method = 4;
      this.ctlCheckBoxHide242.MethodName = "Shape Hide";
      this.ctlCheckBoxHide242.MethodToHide = 1;
      this.ctlCheckBoxHide242.Name = "ctlCheckBoxHide242";
      this.ctlCheckBoxHide242.ObcomGranularity = 1;
      this.ctlCheckBoxHide242.ObcomMax = 1;
      this.ctlCheckBoxHide242.ObcomMin = 0;
      this.ctlCheckBoxHide242.Parameter = 0;
      this.ctlCheckBoxHide242.PathName = "Out6";
      this.ctlCheckBoxHide242.SectionName = "FilterHP";
      this.ctlCheckBoxHide242.Size = new System.Drawing.Size(80, 14);
      this.ctlCheckBoxHide242.TabIndex = 38;
      this.ctlCheckBoxHide242.Tag = "ObControl";
      // 
      // ctlCheckBoxHide243
      // 
      this.ctlCheckBoxHide243.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide243.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide243.Changed = false;
      this.ctlCheckBoxHide243.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide243.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide243.DestinationObject = 144;
      this.ctlCheckBoxHide243.DestToHide = 144;
      this.ctlCheckBoxHide243.InPreset = true;
      this.ctlCheckBoxHide243.IsOemHide = true;
      this.ctlCheckBoxHide243.Label = "Freq";
      this.ctlCheckBoxHide243.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide243.Location = new System.Drawing.Point(8, 66);
      this.ctlCheckBoxHide243.Method = 3;
      this.ctlCheckBoxHide243.MethodName = "Freq Hide";
      this.ctlCheckBoxHide243.MethodToHide = 0;
      this.ctlCheckBoxHide243.Name = "ctlCheckBoxHide243";
      this.ctlCheckBoxHide243.ObcomGranularity = 1;
      this.ctlCheckBoxHide243.ObcomMax = 1;
      this.ctlCheckBoxHide243.ObcomMin = 0;
      this.ctlCheckBoxHide243.Parameter = 0;
      this.ctlCheckBoxHide243.PathName = "Out6";
      this.ctlCheckBoxHide243.SectionName = "ShelfLow";
      this.ctlCheckBoxHide243.Size = new System.Drawing.Size(40, 14);
      this.ctlCheckBoxHide243.TabIndex = 43;
      this.ctlCheckBoxHide243.Tag = "ObControl";
      // 
      // ctlCheckBoxHide244
      // 
      this.ctlCheckBoxHide244.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide244.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide244.Changed = false;
      this.ctlCheckBoxHide244.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide244.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide244.DestinationObject = 144;
      this.ctlCheckBoxHide244.DestToHide = 144;
      this.ctlCheckBoxHide244.InPreset = true;
      this.ctlCheckBoxHide244.IsOemHide = true;
      this.ctlCheckBoxHide244.Label = "Slp";
      this.ctlCheckBoxHide244.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide244.Location = new System.Drawing.Point(48, 66);
      this.ctlCheckBoxHide244.Method = 4;
      this.ctlCheckBoxHide244.MethodName = "Slope Hide";
      this.ctlCheckBoxHide244.MethodToHide = 1;
      this.ctlCheckBoxHide244.Name = "ctlCheckBoxHide244";
      this.ctlCheckBoxHide244.ObcomGranularity = 1;
      this.ctlCheckBoxHide244.ObcomMax = 1;
      this.ctlCheckBoxHide244.ObcomMin = 0;
      this.ctlCheckBoxHide244.Parameter = 0;
      this.ctlCheckBoxHide244.PathName = "Out6";
      this.ctlCheckBoxHide244.SectionName = "ShelfLow";
      this.ctlCheckBoxHide244.Size = new System.Drawing.Size(32, 14);
      this.ctlCheckBoxHide244.TabIndex = 43;
      this.ctlCheckBoxHide244.Tag = "ObControl";
      // 
      // ctlCheckBoxHide245
      // 
      this.ctlCheckBoxHide245.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide245.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide245.Changed = false;
      this.ctlCheckBoxHide245.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide245.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide245.DestinationObject = 144;
      this.ctlCheckBoxHide245.DestToHide = 144;
      this.ctlCheckBoxHide245.InPreset = true;
      this.ctlCheckBoxHide245.IsOemHide = true;
      this.ctlCheckBoxHide245.Label = "Gain - LoSh";
      this.ctlCheckBoxHide245.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide245.Location = new System.Drawing.Point(88, 66);
      this.ctlCheckBoxHide245.Method = 5;
      this.ctlCheckBoxHide245.MethodName = "Gain Hide";
      this.ctlCheckBoxHide245.MethodToHide = 2;
      this.ctlCheckBoxHide245.Name = "ctlCheckBoxHide245";
      this.ctlCheckBoxHide245.ObcomGranularity = 1;
      this.ctlCheckBoxHide245.ObcomMax = 1;
      this.ctlCheckBoxHide245.ObcomMin = 0;
      this.ctlCheckBoxHide245.Parameter = 0;
      this.ctlCheckBoxHide245.PathName = "Out6";
      this.ctlCheckBoxHide245.SectionName = "ShelfLow";
      this.ctlCheckBoxHide245.Size = new System.Drawing.Size(72, 14);
      this.ctlCheckBoxHide245.TabIndex = 43;
      this.ctlCheckBoxHide245.Tag = "ObControl";
      // 
      // ctlCheckBoxHide246
      // 
      this.ctlCheckBoxHide246.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide246.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide246.Changed = false;
      this.ctlCheckBoxHide246.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide246.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide246.DestinationObject = 147;
      this.ctlCheckBoxHide246.DestToHide = 147;
      this.ctlCheckBoxHide246.InPreset = true;
      this.ctlCheckBoxHide246.IsOemHide = true;
      this.ctlCheckBoxHide246.Label = "BW";
      this.ctlCheckBoxHide246.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide246.Location = new System.Drawing.Point(48, 102);
      this.ctlCheckBoxHide246.Method = 4;
      this.ctlCheckBoxHide246.MethodName = "Bandwidth Hide";
      this.ctlCheckBoxHide246.MethodToHide = 1;
      this.ctlCheckBoxHide246.Name = "ctlCheckBoxHide246";
      this.ctlCheckBoxHide246.ObcomGranularity = 1;
      this.ctlCheckBoxHide246.ObcomMax = 1;
      this.ctlCheckBoxHide246.ObcomMin = 0;
      this.ctlCheckBoxHide246.Parameter = 0;
      this.ctlCheckBoxHide246.PathName = "Out6";
      this.ctlCheckBoxHide246.SectionName = "Parametric2";
      this.ctlCheckBoxHide246.Size = new System.Drawing.Size(32, 14);
      this.ctlCheckBoxHide246.TabIndex = 45;
      this.ctlCheckBoxHide246.Tag = "ObControl";
      // 
      // ctlCheckBoxHide247
      // 
      this.ctlCheckBoxHide247.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide247.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide247.Changed = false;
      this.ctlCheckBoxHide247.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide247.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide247.DestinationObject = 147;
      this.ctlCheckBoxHide247.DestToHide = 147;
      this.ctlCheckBoxHide247.InPreset = true;
      this.ctlCheckBoxHide247.IsOemHide = true;
      this.ctlCheckBoxHide247.Label = "Gain - EQ2";
      this.ctlCheckBoxHide247.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide247.Location = new System.Drawing.Point(88, 102);
      this.ctlCheckBoxHide247.Method = 5;
      this.ctlCheckBoxHide247.MethodName = "Gain Hide";
      this.ctlCheckBoxHide247.MethodToHide = 2;
      this.ctlCheckBoxHide247.Name = "ctlCheckBoxHide247";
      this.ctlCheckBoxHide247.ObcomGranularity = 1;
      this.ctlCheckBoxHide247.ObcomMax = 1;
      this.ctlCheckBoxHide247.ObcomMin = 0;
      this.ctlCheckBoxHide247.Parameter = 0;
      this.ctlCheckBoxHide247.PathName = "Out6";
      this.ctlCheckBoxHide247.SectionName = "Parametric2";
      this.ctlCheckBoxHide247.Size = new System.Drawing.Size(88, 14);
      this.ctlCheckBoxHide247.TabIndex = 44;
      this.ctlCheckBoxHide247.Tag = "ObControl";
      // 
      // ctlCheckBoxHide248
      // 
      this.ctlCheckBoxHide248.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide248.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide248.Changed = false;
      this.ctlCheckBoxHide248.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide248.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide248.DestinationObject = 147;
      this.ctlCheckBoxHide248.DestToHide = 147;
      this.ctlCheckBoxHide248.InPreset = true;
      this.ctlCheckBoxHide248.IsOemHide = true;
      this.ctlCheckBoxHide248.Label = "Freq";
      this.ctlCheckBoxHide248.LabelPosition = ControlLib.LabelPositions.Below;
      this.ctlCheckBoxHide248.Location = new System.Drawing.Point(8, 102);
      this.ctlCheckBoxHide248.Method = 3;
      this.ctlCheckBoxHide248.MethodName = "Freq Hide";
      this.ctlCheckBoxHide248.MethodToHide = 0;
      this.ctlCheckBoxHide248.Name = "ctlCheckBoxHide248";
      this.ctlCheckBoxHide248.ObcomGranularity = 1;
      this.ctlCheckBoxHide248.ObcomMax = 1;
      this.ctlCheckBoxHide248.ObcomMin = 0;
      this.ctlCheckBoxHide248.Parameter = 0;
      this.ctlCheckBoxHide248.PathName = "Out6";
      this.ctlCheckBoxHide248.SectionName = "Parametric2";
      this.ctlCheckBoxHide248.Size = new System.Drawing.Size(40, 14);
      this.ctlCheckBoxHide248.TabIndex = 46;
      this.ctlCheckBoxHide248.Tag = "ObControl";
      // 
      // ctlCheckBoxHide249
      // 
      this.ctlCheckBoxHide249.BackColor = System.Drawing.Color.Transparent;
      this.ctlCheckBoxHide249.BandwidthUnit = ControlLib.BandwidthUnits.UI_Hz;
      this.ctlCheckBoxHide249.Changed = false;
      this.ctlCheckBoxHide249.DataType = ObcomLib.DataTypes.DecibelAsFloatSingle;
      this.ctlCheckBoxHide249.DelayUnit = ControlLib.DelayUnits.UI_Seconds;
      this.ctlCheckBoxHide249.DestinationObject = 148;
      this.ctlCheckBoxHide249.DestToHide = 148;
      this.ctlCheckBoxHide249.InPreset = true;
      this.ctlCheckBoxHide249.IsOemHide = true;
      this.ctlCheckBoxHide249.Label = "Freq";
      this.ctlCheckBoxHide249.LabelPosition = ControlLib.LabelPositions.Below;
    }
    #endregion
  }
}
