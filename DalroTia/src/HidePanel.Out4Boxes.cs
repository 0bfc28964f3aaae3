/*
 * Sets up the hide checkboxes and adds them to the "Out 4" group box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using ObcomLib;

namespace DalroTia
{
	public partial class HidePanel : System.Windows.Forms.UserControl, ISubPanel, IEvtalinControl
	{
		/// <summary>
		/// Checkbox rows sit 18 pixels apart, for example at y 12, 30 and 48.
		/// </summary>
		private void InitializeComponentPart5()
		{ 
			this.ctlCheckBoxHide102.MethodToHide = 0;
			this.ctlCheckBoxHide102.Name = "ctlCheckBoxHide102";
			this.ctlCheckBoxHide102.ObcomGranularity = 1;
			this.ctlCheckBoxHide102.ObcomMax = 1;
			this.ctlCheckBoxHide102.ObcomMin = 0;
			this.ctlCheckBoxHide102.Parameter = 0;
			this.ctlCheckBoxHide102.PathName = "Out1";
			this.ctlCheckBoxHide102.SectionName = "Limiter";
			this.ctlCheckBoxHide102.Size = new System.Drawing.Size(56, 14);
			this.ctlCheckBoxHide102.TabIndex = 43;
			this.ctlCheckBoxHide102.Tag = "ObControl";
			// 
			// gbxHide4
			// 
			gbxHide4.BackColor = System.Drawing.Color.Transparent;
			gbxHide4.Controls.Add(this.ctlCheckBoxHide103);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide104);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide105);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide106);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide107);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide108);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide109);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide110);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide111);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide112);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide113);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide114);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide115);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide116);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide117);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide118);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide119);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide120);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide121);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide122);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide123);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide124);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide125);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide126);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide127);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide128);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide129);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide130);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide131);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide132);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide133);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide134);
			gbxHide4.Controls.Add(this.ctlCheckBoxHide135);
			gbxHide4.Location = new System.Drawing.Point(176, 8);
			gbxHide4.Name = "gbxHide4";
			gbxHide4.PositionOrder = 0;
			gbxHide4.Size = new System.Drawing.Size(160, 232);
			gbxHide4.TabIndex = 30;
			gbxHide4.TabStop = false;
			gbxHide4.Tag = "SubPanel";
			gbxHide4.Text = "Out 4";
			// 
			// ctlCheckBoxHide103
			// 
			this.ctlCheckBoxHide103.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide103.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide103.Changed = false;
			this.ctlCheckBoxHide103.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide103.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide103.DestinationObject = 106;
			this.ctlCheckBoxHide103.DestToHide = 106;
			this.ctlCheckBoxHide103.InPreset = true;
			this.ctlCheckBoxHide103.IsOemHide = true;
			this.ctlCheckBoxHide103.Label = "Freq";
			this.ctlCheckBoxHide103.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide103.Location = new System.Drawing.Point(8, 84);
			this.ctlCheckBoxHide103.Method = 3;
			this.ctlCheckBoxHide103.MethodName = "Freq Hide";
			this.ctlCheckBoxHide103.MethodToHide = 0;
			this.ctlCheckBoxHide103.Name = "ctlCheckBoxHide103";
			this.ctlCheckBoxHide103.ObcomGranularity = 1;
			this.ctlCheckBoxHide103.ObcomMax = 1;
			this.ctlCheckBoxHide103.ObcomMin = 0;
			this.ctlCheckBoxHide103.Parameter = 0;
			this.ctlCheckBoxHide103.PathName = "Out4";
			this.ctlCheckBoxHide103.SectionName = "Parametric1";
			this.ctlCheckBoxHide103.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide103.TabIndex = 46;
			this.ctlCheckBoxHide103.Tag = "ObControl";
			// 
			// ctlCheckBoxHide104
			// 
			this.ctlCheckBoxHide104.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide104.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide104.Changed = false;
			this.ctlCheckBoxHide104.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide104.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide104.DestinationObject = 106;
			this.ctlCheckBoxHide104.DestToHide = 106;
			this.ctlCheckBoxHide104.InPreset = true;
			this.ctlCheckBoxHide104.IsOemHide = true;
			this.ctlCheckBoxHide104.Label = "BW";
			this.ctlCheckBoxHide104.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide104.Location = new System.Drawing.Point(48, 84);
			this.ctlCheckBoxHide104.Method = 4;
			this.ctlCheckBoxHide104.MethodName = "Bandwidth Hide";
			this.ctlCheckBoxHide104.MethodToHide = 1;
			this.ctlCheckBoxHide104.Name = "ctlCheckBoxHide104";
			this.ctlCheckBoxHide104.ObcomGranularity = 1;
			this.ctlCheckBoxHide104.ObcomMax = 1;
			this.ctlCheckBoxHide104.ObcomMin = 0;
			this.ctlCheckBoxHide104.Parameter = 0;
			this.ctlCheckBoxHide104.PathName = "Out4";
			this.ctlCheckBoxHide104.SectionName = "Parametric1";
			this.ctlCheckBoxHide104.Size = new System.Drawing.Size(32, 14);
			this.ctlCheckBoxHide104.TabIndex = 45;
			this.ctlCheckBoxHide104.Tag = "ObControl";
			// 
			// ctlCheckBoxHide105
			// 
			this.ctlCheckBoxHide105.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide105.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide105.Changed = false;
			this.ctlCheckBoxHide105.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide105.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide105.DestinationObject = 106;
			this.ctlCheckBoxHide105.DestToHide = 106;
			this.ctlCheckBoxHide105.InPreset = true;
			this.ctlCheckBoxHide105.IsOemHide = true;
			this.ctlCheckBoxHide105.Label = "Gain - EQ1";
			this.ctlCheckBoxHide105.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide105.Location = new System.Drawing.Point(88, 84);
			this.ctlCheckBoxHide105.Method = 5;
			this.ctlCheckBoxHide105.MethodName = "Gain Hide";
			this.ctlCheckBoxHide105.MethodToHide = 2;
			this.ctlCheckBoxHide105.Name = "ctlCheckBoxHide105";
			this.ctlCheckBoxHide105.ObcomGranularity = 1;
			this.ctlCheckBoxHide105.ObcomMax = 1;
			this.ctlCheckBoxHide105.ObcomMin = 0;
			this.ctlCheckBoxHide105.Parameter = 0;
			this.ctlCheckBoxHide105.PathName = "Out4";
			this.ctlCheckBoxHide105.SectionName = "Parametric1";
			this.ctlCheckBoxHide105.Size = new System.Drawing.Size(88, 14);
			this.ctlCheckBoxHide105.TabIndex = 44;
			this.ctlCheckBoxHide105.Tag = "ObControl";
			// 
			// ctlCheckBoxHide106
			// 
			this.ctlCheckBoxHide106.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide106.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide106.Changed = false;
			this.ctlCheckBoxHide106.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide106.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide106.DestinationObject = 103;
			this.ctlCheckBoxHide106.DestToHide = 103;
			this.ctlCheckBoxHide106.InPreset = true;
			this.ctlCheckBoxHide106.IsOemHide = true;
			this.ctlCheckBoxHide106.Label = "LPF Freq";
			this.ctlCheckBoxHide106.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide106.Location = new System.Drawing.Point(8, 48);
			this.ctlCheckBoxHide106.Method = 3;
			this.ctlCheckBoxHide106.MethodName = "Freq Hide";
			this.ctlCheckBoxHide106.MethodToHide = 0;
			this.ctlCheckBoxHide106.Name = "ctlCheckBoxHide106";
			this.ctlCheckBoxHide106.ObcomGranularity = 1;
			this.ctlCheckBoxHide106.ObcomMax = 1;
			this.ctlCheckBoxHide106.ObcomMin = 0;
			this.ctlCheckBoxHide106.Parameter = 0;
			this.ctlCheckBoxHide106.PathName = "Out4";
			this.ctlCheckBoxHide106.SectionName = "FilterLP";
			this.ctlCheckBoxHide106.Size = new System.Drawing.Size(72, 14);
			this.ctlCheckBoxHide106.TabIndex = 43;
			this.ctlCheckBoxHide106.Tag = "ObControl";
			// 
			// ctlCheckBoxHide107
			// 
			this.ctlCheckBoxHide107.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide107.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide107.Changed = false;
			this.ctlCheckBoxHide107.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide107.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide107.DestinationObject = 103;
			this.ctlCheckBoxHide107.DestToHide = 103;
			this.ctlCheckBoxHide107.InPreset = true;
			this.ctlCheckBoxHide107.IsOemHide = true;
			this.ctlCheckBoxHide107.Label = "LPF Shape";
			this.ctlCheckBoxHide107.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide107.Location = new System.Drawing.Point(88, 48);
			this.ctlCheckBoxHide107.Method = 4;
			this.ctlCheckBoxHide107.MethodName = "Shape Hide";
			this.ctlCheckBoxHide107.MethodToHide = 1;
			this.ctlCheckBoxHide107.Name = "ctlCheckBoxHide107";
			this.ctlCheckBoxHide107.ObcomGranularity = 1;
			this.ctlCheckBoxHide107.ObcomMax = 1;
			this.ctlCheckBoxHide107.ObcomMin = 0;
			this.ctlCheckBoxHide107.Parameter = 0;
			this.ctlCheckBoxHide107.PathName = "Out4";
			this.ctlCheckBoxHide107.SectionName = "FilterLP";
			this.ctlCheckBoxHide107.Size = new System.Drawing.Size(80, 14);
			this.ctlCheckBoxHide107.TabIndex = 42;
			this.ctlCheckBoxHide107.Tag = "ObControl";
			// 
			// ctlCheckBoxHide108
			// 
			this.ctlCheckBoxHide108.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide108.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide108.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide108.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide108.DestinationObject = 100;
			this.ctlCheckBoxHide108.DestToHide = 100;
			this.ctlCheckBoxHide108.InPreset = true;
			this.ctlCheckBoxHide108.IsOemHide = true;
			this.ctlCheckBoxHide108.Label = "Gain";
			this.ctlCheckBoxHide108.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide108.Location = new System.Drawing.Point(8, 12);
			this.ctlCheckBoxHide108.Method = 3;
			this.ctlCheckBoxHide108.MethodName = "Gain Hide";
			this.ctlCheckBoxHide108.MethodToHide = 0;
			this.ctlCheckBoxHide108.Name = "ctlCheckBoxHide108";
			this.ctlCheckBoxHide108.ObcomGranularity = 1;
			this.ctlCheckBoxHide108.ObcomMax = 1;
			this.ctlCheckBoxHide108.ObcomMin = 0;
			this.ctlCheckBoxHide108.Parameter = 0;
			this.ctlCheckBoxHide108.PathName = "Out4";
			this.ctlCheckBoxHide108.SectionName = "Gain";
			this.ctlCheckBoxHide108.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide108.TabIndex = 41;
			this.ctlCheckBoxHide108.Tag = "ObControl";
			// 
			// ctlCheckBoxHide109
			// 
			this.ctlCheckBoxHide109.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide109.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide109.Changed = false;
			this.ctlCheckBoxHide109.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide109.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide109.DestinationObject = 101;
			this.ctlCheckBoxHide109.DestToHide = 101;
			this.ctlCheckBoxHide109.InPreset = true;
			this.ctlCheckBoxHide109.IsOemHide = true;
			this.ctlCheckBoxHide109.Label = "Delay";
			this.ctlCheckBoxHide109.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide109.Location = new System.Drawing.Point(88, 12);
			this.ctlCheckBoxHide109.Method = 3;
			this.ctlCheckBoxHide109.MethodName = "Delay Hide";
			this.ctlCheckBoxHide109.MethodToHide = 0;
			this.ctlCheckBoxHide109.Name = "ctlCheckBoxHide109";
			this.ctlCheckBoxHide109.ObcomGranularity = 1;
			this.ctlCheckBoxHide109.ObcomMax = 1;
			this.ctlCheckBoxHide109.ObcomMin = 0;
			this.ctlCheckBoxHide109.Parameter = 0;
			this.ctlCheckBoxHide109.PathName = "Out4";
			this.ctlCheckBoxHide109.SectionName = "Delay";
			this.ctlCheckBoxHide109.Size = new System.Drawing.Size(80, 14);
			this.ctlCheckBoxHide109.TabIndex = 40;
			this.ctlCheckBoxHide109.Tag = "ObControl";
			// 
			// ctlCheckBoxHide110
			// 
			this.ctlCheckBoxHide110.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide110.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide110.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide110.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide110.DestinationObject = 100;
			this.ctlCheckBoxHide110.DestToHide = 100;
			this.ctlCheckBoxHide110.InPreset = true;
			this.ctlCheckBoxHide110.IsOemHide = true;
			this.ctlCheckBoxHide110.Label = "Pol";
			this.ctlCheckBoxHide110.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide110.Location = new System.Drawing.Point(48, 12);
			this.ctlCheckBoxHide110.Method = 4;
			this.ctlCheckBoxHide110.MethodName = "Pol Hide";
			this.ctlCheckBoxHide110.MethodToHide = 1;
			this.ctlCheckBoxHide110.Name = "ctlCheckBoxHide110";
			this.ctlCheckBoxHide110.ObcomGranularity = 1;
			this.ctlCheckBoxHide110.ObcomMax = 1;
			this.ctlCheckBoxHide110.ObcomMin = 0;
			this.ctlCheckBoxHide110.Parameter = 0;
			this.ctlCheckBoxHide110.PathName = "Out4";
			this.ctlCheckBoxHide110.SectionName = "Gain";
			this.ctlCheckBoxHide110.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide110.TabIndex = 36;
			this.ctlCheckBoxHide110.Tag = "ObControl";
			// 
			// ctlCheckBoxHide111
			// 
			this.ctlCheckBoxHide111.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide111.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide111.Changed = false;
			this.ctlCheckBoxHide111.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide111.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide111.DestinationObject = 102;
			this.ctlCheckBoxHide111.DestToHide = 102;
			this.ctlCheckBoxHide111.InPreset = true;
			this.ctlCheckBoxHide111.IsOemHide = true;
			this.ctlCheckBoxHide111.Label = "HPF Freq";
			this.ctlCheckBoxHide111.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide111.Location = new System.Drawing.Point(8, 30);
			this.ctlCheckBoxHide111.Method = 3;
			this.ctlCheckBoxHide111.MethodName = "Freq Hide";
			this.ctlCheckBoxHide111.MethodToHide = 0;
			this.ctlCheckBoxHide111.Name = "ctlCheckBoxHide111";
			this.ctlCheckBoxHide111.ObcomGranularity = 1;
			this.ctlCheckBoxHide111.ObcomMax = 1;
			this.ctlCheckBoxHide111.ObcomMin = 0;
			this.ctlCheckBoxHide111.Parameter = 0;
			this.ctlCheckBoxHide111.PathName = "Out4";
			this.ctlCheckBoxHide111.SectionName = "FilterHP";
			this.ctlCheckBoxHide111.Size = new System.Drawing.Size(72, 14);
			this.ctlCheckBoxHide111.TabIndex = 39;
			this.ctlCheckBoxHide111.Tag = "ObControl";
			// 
			// ctlCheckBoxHide112
			// 
			this.ctlCheckBoxHide112.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide112.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide112.Changed = false;
			this.ctlCheckBoxHide112.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide112.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide112.DestinationObject = 102;
			this.ctlCheckBoxHide112.DestToHide = 102;
			this.ctlCheckBoxHide112.InPreset = true;
			this.ctlCheckBoxHide112.IsOemHide = true;
			this.ctlCheckBoxHide112.Label = "HPF Shape";
			this.ctlCheckBoxHide112.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide112.Location = new System.Drawing.Point(88, 30);
			this.ctlCheckBoxHide112.Method = 4;
			this.ctlCheckBoxHide112.MethodName = "Shape Hide";
			this.ctlCheckBoxHide112.MethodToHide = 1;
			this.ctlCheckBoxHide112.Name = "ctlCheckBoxHide112";
			this.ctlCheckBoxHide112.ObcomGranularity = 1;
			this.ctlCheckBoxHide112.ObcomMax = 1;
			this.ctlCheckBoxHide112.ObcomMin = 0;
			this.ctlCheckBoxHide112.Parameter = 0;
			this.ctlCheckBoxHide112.PathName = "Out4";
			this.ctlCheckBoxHide112.SectionName = "FilterHP";
			this.ctlCheckBoxHide112.Size = new System.Drawing.Size(80, 14);
			this.ctlCheckBoxHide112.TabIndex = 38;
			this.ctlCheckBoxHide112.Tag = "ObControl";
			// 
			// ctlCheckBoxHide113
			// 
			this.ctlCheckBoxHide113.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide113.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide113.Changed = false;
			this.ctlCheckBoxHide113.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide113.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide113.DestinationObject = 104;
			this.ctlCheckBoxHide113.DestToHide = 104;
			this.ctlCheckBoxHide113.InPreset = true;
			this.ctlCheckBoxHide113.IsOemHide = true;
			this.ctlCheckBoxHide113.Label = "Freq";
			this.ctlCheckBoxHide113.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide113.Location = new System.Drawing.Point(8, 66);
			this.ctlCheckBoxHide113.Method = 3;
			this.ctlCheckBoxHide113.MethodName = "Freq Hide";
			this.ctlCheckBoxHide113.MethodToHide = 0;
			this.ctlCheckBoxHide113.Name = "ctlCheckBoxHide113";
			this.ctlCheckBoxHide113.ObcomGranularity = 1;
			this.ctlCheckBoxHide113.ObcomMax = 1;
			this.ctlCheckBoxHide113.ObcomMin = 0;
			this.ctlCheckBoxHide113.Parameter = 0;
			this.ctlCheckBoxHide113.PathName = "Out4";
			this.ctlCheckBoxHide113.SectionName = "ShelfLow";
			this.ctlCheckBoxHide113.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide113.TabIndex = 43;
			this.ctlCheckBoxHide113.Tag = "ObControl";
			// 
			// ctlCheckBoxHide114
			// 
			this.ctlCheckBoxHide114.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide114.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide114.Changed = false;
			this.ctlCheckBoxHide114.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide114.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide114.DestinationObject = 104;
			this.ctlCheckBoxHide114.DestToHide = 104;
			this.ctlCheckBoxHide114.InPreset = true;
			this.ctlCheckBoxHide114.IsOemHide = true;
			this.ctlCheckBoxHide114.Label = "Slp";
			this.ctlCheckBoxHide114.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide114.Location = new System.Drawing.Point(48, 66);
			this.ctlCheckBoxHide114.Method = 4;
			this.ctlCheckBoxHide114.MethodName = "Slope Hide";
			this.ctlCheckBoxHide114.MethodToHide = 1;
			this.ctlCheckBoxHide114.Name = "ctlCheckBoxHide114";
			this.ctlCheckBoxHide114.ObcomGranularity = 1;
			this.ctlCheckBoxHide114.ObcomMax = 1;
			this.ctlCheckBoxHide114.ObcomMin = 0;
			this.ctlCheckBoxHide114.Parameter = 0;
			this.ctlCheckBoxHide114.PathName = "Out4";
			this.ctlCheckBoxHide114.SectionName = "ShelfLow";
			this.ctlCheckBoxHide114.Size = new System.Drawing.Size(32, 14);
			this.ctlCheckBoxHide114.TabIndex = 43;
			this.ctlCheckBoxHide114.Tag = "ObControl";
			// 
			// ctlCheckBoxHide115
			// 
			this.ctlCheckBoxHide115.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide115.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide115.Changed = false;
			this.ctlCheckBoxHide115.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide115.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide115.DestinationObject = 104;
			this.ctlCheckBoxHide115.DestToHide = 104;
			this.ctlCheckBoxHide115.InPreset = true;
			this.ctlCheckBoxHide115.IsOemHide = true;
			this.ctlCheckBoxHide115.Label = "Gain - LoSh";
			this.ctlCheckBoxHide115.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide115.Location = new System.Drawing.Point(88, 66);
			this.ctlCheckBoxHide115.Method = 5;
			this.ctlCheckBoxHide115.MethodName = "Gain Hide";
			this.ctlCheckBoxHide115.MethodToHide = 2;
			this.ctlCheckBoxHide115.Name = "ctlCheckBoxHide115";
			this.ctlCheckBoxHide115.ObcomGranularity = 1;
			this.ctlCheckBoxHide115.ObcomMax = 1;
			this.ctlCheckBoxHide115.ObcomMin = 0;
			this.ctlCheckBoxHide115.Parameter = 0;
			this.ctlCheckBoxHide115.PathName = "Out4";
			this.ctlCheckBoxHide115.SectionName = "ShelfLow";
			this.ctlCheckBoxHide115.Size = new System.Drawing.Size(72, 14);
			this.ctlCheckBoxHide115.TabIndex = 43;
			this.ctlCheckBoxHide115.Tag = "ObControl";
			// 
			// ctlCheckBoxHide116
			// 
			this.ctlCheckBoxHide116.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide116.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide116.Changed = false;
			this.ctlCheckBoxHide116.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide116.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide116.DestinationObject = 107;
			this.ctlCheckBoxHide116.DestToHide = 107;
			this.ctlCheckBoxHide116.InPreset = true;
			this.ctlCheckBoxHide116.IsOemHide = true;
			this.ctlCheckBoxHide116.Label = "BW";
			this.ctlCheckBoxHide116.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide116.Location = new System.Drawing.Point(48, 102);
			this.ctlCheckBoxHide116.Method = 4;
			this.ctlCheckBoxHide116.MethodName = "Bandwidth Hide";
			this.ctlCheckBoxHide116.MethodToHide = 1;
			this.ctlCheckBoxHide116.Name = "ctlCheckBoxHide116";
			this.ctlCheckBoxHide116.ObcomGranularity = 1;
			this.ctlCheckBoxHide116.ObcomMax = 1;
			this.ctlCheckBoxHide116.ObcomMin = 0;
			this.ctlCheckBoxHide116.Parameter = 0;
			this.ctlCheckBoxHide116.PathName = "Out4";
			this.ctlCheckBoxHide116.SectionName = "Parametric2";
			this.ctlCheckBoxHide116.Size = new System.Drawing.Size(32, 14);
			this.ctlCheckBoxHide116.TabIndex = 45;
			this.ctlCheckBoxHide116.Tag = "ObControl";
			// 
			// ctlCheckBoxHide117
			// 
			this.ctlCheckBoxHide117.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide117.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide117.Changed = false;
			this.ctlCheckBoxHide117.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide117.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide117.DestinationObject = 107;
			this.ctlCheckBoxHide117.DestToHide = 107;
			this.ctlCheckBoxHide117.InPreset = true;
			this.ctlCheckBoxHide117.IsOemHide = true;
			this.ctlCheckBoxHide117.Label = "Gain - EQ2";
			this.ctlCheckBoxHide117.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide117.Location = new System.Drawing.Point(88, 102);
			this.ctlCheckBoxHide117.Method = 5;
			this.ctlCheckBoxHide117.MethodName = "Gain Hide";
			this.ctlCheckBoxHide117.MethodToHide = 2;
			this.ctlCheckBoxHide117.Name = "ctlCheckBoxHide117";
			this.ctlCheckBoxHide117.ObcomGranularity = 1;
			this.ctlCheckBoxHide117.ObcomMax = 1;
			this.ctlCheckBoxHide117.ObcomMin = 0;
			this.ctlCheckBoxHide117.Parameter = 0;
			this.ctlCheckBoxHide117.PathName = "Out4";
			this.ctlCheckBoxHide117.SectionName = "Parametric2";
			this.ctlCheckBoxHide117.Size = new System.Drawing.Size(88, 14);
			this.ctlCheckBoxHide117.TabIndex = 44;
			this.ctlCheckBoxHide117.Tag = "ObControl";
			// 
			// ctlCheckBoxHide118
			// 
			this.ctlCheckBoxHide118.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide118.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide118.Changed = false;
			this.ctlCheckBoxHide118.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide118.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide118.DestinationObject = 107;
			this.ctlCheckBoxHide118.DestToHide = 107;
			this.ctlCheckBoxHide118.InPreset = true;
			this.ctlCheckBoxHide118.IsOemHide = true;
			this.ctlCheckBoxHide118.Label = "Freq";
			this.ctlCheckBoxHide118.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide118.Location = new System.Drawing.Point(8, 102);
			this.ctlCheckBoxHide118.Method = 3;
			this.ctlCheckBoxHide118.MethodName = "Freq Hide";
			this.ctlCheckBoxHide118.MethodToHide = 0;
			this.ctlCheckBoxHide118.Name = "ctlCheckBoxHide118";
			this.ctlCheckBoxHide118.ObcomGranularity = 1;
			this.ctlCheckBoxHide118.ObcomMax = 1;
			this.ctlCheckBoxHide118.ObcomMin = 0;
			this.ctlCheckBoxHide118.Parameter = 0;
			this.ctlCheckBoxHide118.PathName = "Out4";
			this.ctlCheckBoxHide118.SectionName = "Parametric2";
			this.ctlCheckBoxHide118.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide118.TabIndex = 46;
			this.ctlCheckBoxHide118.Tag = "ObControl";
			// 
			// ctlCheckBoxHide119
			// 
			this.ctlCheckBoxHide119.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide119.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide119.Changed = false;
			this.ctlCheckBoxHide119.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide119.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide119.DestinationObject = 108;
			this.ctlCheckBoxHide119.DestToHide = 108;
			this.ctlCheckBoxHide119.InPreset = true;
			this.ctlCheckBoxHide119.IsOemHide = true;
			this.ctlCheckBoxHide119.Label = "Freq";
			this.ctlCheckBoxHide119.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide119.Location = new System.Drawing.Point(8, 120);
			this.ctlCheckBoxHide119.Method = 3;
			this.ctlCheckBoxHide119.MethodName = "Freq Hide";
			this.ctlCheckBoxHide119.MethodToHide = 0;
			this.ctlCheckBoxHide119.Name = "ctlCheckBoxHide119";
			this.ctlCheckBoxHide119.ObcomGranularity = 1;
			this.ctlCheckBoxHide119.ObcomMax = 1;
			this.ctlCheckBoxHide119.ObcomMin = 0;
			this.ctlCheckBoxHide119.Parameter = 0;
			this.ctlCheckBoxHide119.PathName = "Out4";
			this.ctlCheckBoxHide119.SectionName = "Parametric3";
			this.ctlCheckBoxHide119.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide119.TabIndex = 46;
			this.ctlCheckBoxHide119.Tag = "ObControl";
			// 
			// ctlCheckBoxHide120
			// 
			this.ctlCheckBoxHide120.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide120.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide120.Changed = false;
			this.ctlCheckBoxHide120.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide120.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide120.DestinationObject = 108;
			this.ctlCheckBoxHide120.DestToHide = 108;
			this.ctlCheckBoxHide120.InPreset = true;
			this.ctlCheckBoxHide120.IsOemHide = true;
			this.ctlCheckBoxHide120.Label = "BW";
			this.ctlCheckBoxHide120.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide120.Location = new System.Drawing.Point(48, 120);
			this.ctlCheckBoxHide120.Method = 4;
			this.ctlCheckBoxHide120.MethodName = "Bandwidth Hide";
			this.ctlCheckBoxHide120.MethodToHide = 1;
			this.ctlCheckBoxHide120.Name = "ctlCheckBoxHide120";
			this.ctlCheckBoxHide120.ObcomGranularity = 1;
			this.ctlCheckBoxHide120.ObcomMax = 1;
			this.ctlCheckBoxHide120.ObcomMin = 0;
			this.ctlCheckBoxHide120.Parameter = 0;
			this.ctlCheckBoxHide120.PathName = "Out4";
			this.ctlCheckBoxHide120.SectionName = "Parametric3";
			this.ctlCheckBoxHide120.Size = new System.Drawing.Size(32, 14);
			this.ctlCheckBoxHide120.TabIndex = 45;
			this.ctlCheckBoxHide120.Tag = "ObControl";
			// 
			// ctlCheckBoxHide121
			// 
			this.ctlCheckBoxHide121.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide121.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide121.Changed = false;
			this.ctlCheckBoxHide121.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide121.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide121.DestinationObject = 108;
			this.ctlCheckBoxHide121.DestToHide = 108;
			this.ctlCheckBoxHide121.InPreset = true;
			this.ctlCheckBoxHide121.IsOemHide = true;
			this.ctlCheckBoxHide121.Label = "Gain - EQ3";
			this.ctlCheckBoxHide121.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide121.Location = new System.Drawing.Point(88, 120);
			this.ctlCheckBoxHide121.Method = 5;
			this.ctlCheckBoxHide121.MethodName = "Gain Hide";
			this.ctlCheckBoxHide121.MethodToHide = 2;
			this.ctlCheckBoxHide121.Name = "ctlCheckBoxHide121";
			this.ctlCheckBoxHide121.ObcomGranularity = 1;
			this.ctlCheckBoxHide121.ObcomMax = 1;
			this.ctlCheckBoxHide121.ObcomMin = 0;
			this.ctlCheckBoxHide121.Parameter = 0;
			this.ctlCheckBoxHide121.PathName = "Out4";
			this.ctlCheckBoxHide121.SectionName = "Parametric3";
			this.ctlCheckBoxHide121.Size = new System.Drawing.Size(88, 14);
			this.ctlCheckBoxHide121.TabIndex = 44;
			this.ctlCheckBoxHide121.Tag = "ObControl";
			// 
			// ctlCheckBoxHide122
			// 
			this.ctlCheckBoxHide122.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide122.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide122.Changed = false;
			this.ctlCheckBoxHide122.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide122.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide122.DestinationObject = 109;
			this.ctlCheckBoxHide122.DestToHide = 109;
			this.ctlCheckBoxHide122.InPreset = true;
			this.ctlCheckBoxHide122.IsOemHide = true;
			this.ctlCheckBoxHide122.Label = "Freq";
			this.ctlCheckBoxHide122.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide122.Location = new System.Drawing.Point(8, 138);
			this.ctlCheckBoxHide122.Method = 3;
			this.ctlCheckBoxHide122.MethodName = "Freq Hide";
			this.ctlCheckBoxHide122.MethodToHide = 0;
			this.ctlCheckBoxHide122.Name = "ctlCheckBoxHide122";
			this.ctlCheckBoxHide122.ObcomGranularity = 1;
			this.ctlCheckBoxHide122.ObcomMax = 1;
			this.ctlCheckBoxHide122.ObcomMin = 0;
			this.ctlCheckBoxHide122.Parameter = 0;
			this.ctlCheckBoxHide122.PathName = "Out4";
			this.ctlCheckBoxHide122.SectionName = "Parametric4";
			this.ctlCheckBoxHide122.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide122.TabIndex = 46;
			this.ctlCheckBoxHide122.Tag = "ObControl";
			// 
			// ctlCheckBoxHide123
			// 
			this.ctlCheckBoxHide123.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide123.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide123.Changed = false;
			this.ctlCheckBoxHide123.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide123.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide123.DestinationObject = 109;
			this.ctlCheckBoxHide123.DestToHide = 109;
			this.ctlCheckBoxHide123.InPreset = true;
			this.ctlCheckBoxHide123.IsOemHide = true;
			this.ctlCheckBoxHide123.Label = "BW";
			this.ctlCheckBoxHide123.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide123.Location = new System.Drawing.Point(48, 138);
			this.ctlCheckBoxHide123.Method = 4;
			this.ctlCheckBoxHide123.MethodName = "Bandwidth Hide";
			this.ctlCheckBoxHide123.MethodToHide = 1;
			this.ctlCheckBoxHide123.Name = "ctlCheckBoxHide123";
			this.ctlCheckBoxHide123.ObcomGranularity = 1;
			this.ctlCheckBoxHide123.ObcomMax = 1;
			this.ctlCheckBoxHide123.ObcomMin = 0;
			this.ctlCheckBoxHide123.Parameter = 0;
			this.ctlCheckBoxHide123.PathName = "Out4";
			this.ctlCheckBoxHide123.SectionName = "Parametric4";
			this.ctlCheckBoxHide123.Size = new System.Drawing.Size(32, 14);
			this.ctlCheckBoxHide123.TabIndex = 45;
			this.ctlCheckBoxHide123.Tag = "ObControl";
			// 
			// ctlCheckBoxHide124
			// 
			this.ctlCheckBoxHide124.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide124.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide124.Changed = false;
			this.ctlCheckBoxHide124.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide124.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide124.DestinationObject = 109;
			this.ctlCheckBoxHide124.DestToHide = 109;
			this.ctlCheckBoxHide124.InPreset = true;
			this.ctlCheckBoxHide124.IsOemHide = true;
			this.ctlCheckBoxHide124.Label = "Gain - EQ4";
			this.ctlCheckBoxHide124.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide124.Location = new System.Drawing.Point(88, 138);
			this.ctlCheckBoxHide124.Method = 5;
			this.ctlCheckBoxHide124.MethodName = "Gain Hide";
			this.ctlCheckBoxHide124.MethodToHide = 2;
			this.ctlCheckBoxHide124.Name = "ctlCheckBoxHide124";
			this.ctlCheckBoxHide124.ObcomGranularity = 1;
			this.ctlCheckBoxHide124.ObcomMax = 1;
			this.ctlCheckBoxHide124.ObcomMin = 0;
			this.ctlCheckBoxHide124.Parameter = 0;
			this.ctlCheckBoxHide124.PathName = "Out4";
			this.ctlCheckBoxHide124.SectionName = "Parametric4";
			this.ctlCheckBoxHide124.Size = new System.Drawing.Size(88, 14);
			this.ctlCheckBoxHide124.TabIndex = 44;
			this.ctlCheckBoxHide124.Tag = "ObControl";
			// 
			// ctlCheckBoxHide125
			// 
			this.ctlCheckBoxHide125.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide125.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide125.Changed = false;
			this.ctlCheckBoxHide125.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide125.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide125.DestinationObject = 110;
			this.ctlCheckBoxHide125.DestToHide = 110;
			this.ctlCheckBoxHide125.InPreset = true;
			this.ctlCheckBoxHide125.IsOemHide = true;
			this.ctlCheckBoxHide125.Label = "BW";
			this.ctlCheckBoxHide125.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide125.Location = new System.Drawing.Point(48, 156);
			this.ctlCheckBoxHide125.Method = 4;
			this.ctlCheckBoxHide125.MethodName = "Bandwidth Hide";
			this.ctlCheckBoxHide125.MethodToHide = 1;
			this.ctlCheckBoxHide125.Name = "ctlCheckBoxHide125";
			this.ctlCheckBoxHide125.ObcomGranularity = 1;
			this.ctlCheckBoxHide125.ObcomMax = 1;
			this.ctlCheckBoxHide125.ObcomMin = 0;
			this.ctlCheckBoxHide125.Parameter = 0;
			this.ctlCheckBoxHide125.PathName = "Out4";
			this.ctlCheckBoxHide125.SectionName = "Parametric5";
			this.ctlCheckBoxHide125.Size = new System.Drawing.Size(32, 14);
			this.ctlCheckBoxHide125.TabIndex = 45;
			this.ctlCheckBoxHide125.Tag = "ObControl";
			// 
			// ctlCheckBoxHide126
			// 
			this.ctlCheckBoxHide126.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide126.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlCheckBoxHide126.Changed = false;
			this.ctlCheckBoxHide126.DataType = ObcomLib.DataTypes.ByteAsBoolean;
			this.ctlCheckBoxHide126.DelayUnit = ControlLib.DelayUnits.Milliseconds;
			this.ctlCheckBoxHide126.DestinationObject = 110;
			this.ctlCheckBoxHide126.DestToHide = 110;
			this.ctlCheckBoxHide126.InPreset = true;
			this.ctlCheckBoxHide126.IsOemHide = true;
			this.ctlCheckBoxHide126.Label = "Gain - EQ5";
			this.ctlCheckBoxHide126.LabelPosition = ControlLib.LabelPositions.Bottom;
			this.ctlCheckBoxHide126.Location = new System.Drawing.Point(88, 156);
			this.ctlCheckBoxHide126.Method = 5;
			this.ctlCheckBoxHide126.MethodName = "Gain Hide";
			this.ctlCheckBoxHide126.MethodToHide = 2;
			this.ctlCheckBoxHide126.Name = "ctlCheckBoxHide126";
			this.ctlCheckBoxHide126.ObcomGranularity = 1;
			this.ctlCheckBoxHide126.ObcomMax = 1;
			this.ctlCheckBoxHide126.ObcomMin = 0;
			this.ctlCheckBoxHide126.Parameter = 0;
			this.ctlCheckBoxHide126.PathName = "Out4";
			this.ctlCheckBoxHide126.SectionName = "Parametric5";
			this.ctlCheckBoxHide126.Size = new System.Drawing.Size(88, 14);
			this.ctlCheckBoxHide126.TabIndex = 44;
			this.ctlCheckBoxHide126.Tag = "ObControl";
		}
	}
}
