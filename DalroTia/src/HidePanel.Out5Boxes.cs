namespace DalroTia {
	public partial class HidePanel : System.Windows.Forms.UserControl, ControlLib.ISubPanel, ControlLib.IEvtalinControl {
		void InitializeComponentPart9() {
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide208);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide209);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide210);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide211);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide212);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide213);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide214);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide215);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide216);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide217);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide218);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide219);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide220);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide221);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide222);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide223);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide224);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide225);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide226);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide227);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide228);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide229);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide230);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide231);
			this.gbxHide5.Controls.Add(this.ctlCheckBoxHide232);
			this.gbxHide5.Location = new System.Drawing.Point(8, 8);
			this.gbxHide5.Name = "gbxHide5";
			this.gbxHide5.PositionOrder = 0;
			this.gbxHide5.Size = new System.Drawing.Size(160, 232);
			this.gbxHide5.TabIndex = 30;
			this.gbxHide5.TabStop = false;
			this.gbxHide5.Tag = "SubPanel";
			this.gbxHide5.Text = "Out 5";
			// 
			// ctlCheckBoxHide1
			// 
			this.ctlCheckBoxHide1.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide1.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide1.Changed = false;
			this.ctlCheckBoxHide1.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide1.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide1.DestinationObject = 126;
			this.ctlCheckBoxHide1.DestToHide = 126;
			this.ctlCheckBoxHide1.InPreset = true;
			this.ctlCheckBoxHide1.IsOemHide = true;
			this.ctlCheckBoxHide1.Label = "Freq";
			this.ctlCheckBoxHide1.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide1.Location = new System.Drawing.Point(8, 84);
			this.ctlCheckBoxHide1.Method = 3;
			this.ctlCheckBoxHide1.MethodName = "Freq Hide";
			this.ctlCheckBoxHide1.MethodToHide = 0;
			this.ctlCheckBoxHide1.Name = "ctlCheckBoxHide1";
			this.ctlCheckBoxHide1.ObcomGranularity = 1;
			this.ctlCheckBoxHide1.ObcomMax = 1;
			this.ctlCheckBoxHide1.ObcomMin = 0;
			this.ctlCheckBoxHide1.Parameter = 0;
			this.ctlCheckBoxHide1.PathName = "Out5";
			this.ctlCheckBoxHide1.SectionName = "Parametric1";
			this.ctlCheckBoxHide1.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide1.TabIndex = 46;
			this.ctlCheckBoxHide1.Tag = "ObControl";
			// 
			// ctlCheckBoxHide2
			// 
			this.ctlCheckBoxHide2.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide2.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide2.Changed = false;
			this.ctlCheckBoxHide2.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide2.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide2.DestinationObject = 126;
			this.ctlCheckBoxHide2.DestToHide = 126;
			this.ctlCheckBoxHide2.InPreset = true;
			this.ctlCheckBoxHide2.IsOemHide = true;
			this.ctlCheckBoxHide2.Label = "BW";
			this.ctlCheckBoxHide2.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide2.Location = new System.Drawing.Point(48, 84);
			this.ctlCheckBoxHide2.Method = 4;
			this.ctlCheckBoxHide2.MethodName = "Bandwidth Hide";
			this.ctlCheckBoxHide2.MethodToHide = 1;
			this.ctlCheckBoxHide2.Name = "ctlCheckBoxHide2";
			this.ctlCheckBoxHide2.ObcomGranularity = 1;
			this.ctlCheckBoxHide2.ObcomMax = 1;
			this.ctlCheckBoxHide2.ObcomMin = 0;
			this.ctlCheckBoxHide2.Parameter = 0;
			this.ctlCheckBoxHide2.PathName = "Out5";
			this.ctlCheckBoxHide2.SectionName = "Parametric1";
			this.ctlCheckBoxHide2.Size = new System.Drawing.Size(32, 14);
			this.ctlCheckBoxHide2.TabIndex = 45;
			this.ctlCheckBoxHide2.Tag = "ObControl";
			// 
			// ctlCheckBoxHide202
			// 
			this.ctlCheckBoxHide202.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide202.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide202.Changed = false;
			this.ctlCheckBoxHide202.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide202.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide202.DestinationObject = 126;
			this.ctlCheckBoxHide202.DestToHide = 126;
			this.ctlCheckBoxHide202.InPreset = true;
			this.ctlCheckBoxHide202.IsOemHide = true;
			this.ctlCheckBoxHide202.Label = "Gain - EQ1";
			this.ctlCheckBoxHide202.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide202.Location = new System.Drawing.Point(88, 84);
			this.ctlCheckBoxHide202.Method = 5;
			this.ctlCheckBoxHide202.MethodName = "Gain Hide";
			this.ctlCheckBoxHide202.MethodToHide = 2;
			this.ctlCheckBoxHide202.Name = "ctlCheckBoxHide202";
			this.ctlCheckBoxHide202.ObcomGranularity = 1;
			this.ctlCheckBoxHide202.ObcomMax = 1;
			this.ctlCheckBoxHide202.ObcomMin = 0;
			this.ctlCheckBoxHide202.Parameter = 0;
			this.ctlCheckBoxHide202.PathName = "Out5";
			this.ctlCheckBoxHide202.SectionName = "Parametric1";
			this.ctlCheckBoxHide202.Size = new System.Drawing.Size(88, 14);
			this.ctlCheckBoxHide202.TabIndex = 44;
			this.ctlCheckBoxHide202.Tag = "ObControl";
			// 
			// ctlCheckBoxHide203
			// 
			this.ctlCheckBoxHide203.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide203.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide203.Changed = false;
			this.ctlCheckBoxHide203.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide203.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide203.DestinationObject = 123;
			this.ctlCheckBoxHide203.DestToHide = 123;
			this.ctlCheckBoxHide203.InPreset = true;
			this.ctlCheckBoxHide203.IsOemHide = true;
			this.ctlCheckBoxHide203.Label = "LPF Freq";
			this.ctlCheckBoxHide203.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide203.Location = new System.Drawing.Point(8, 48);
			this.ctlCheckBoxHide203.Method = 3;
			this.ctlCheckBoxHide203.MethodName = "Freq Hide";
			this.ctlCheckBoxHide203.MethodToHide = 0;
			this.ctlCheckBoxHide203.Name = "ctlCheckBoxHide203";
			this.ctlCheckBoxHide203.ObcomGranularity = 1;
			this.ctlCheckBoxHide203.ObcomMax = 1;
			this.ctlCheckBoxHide203.ObcomMin = 0;
			this.ctlCheckBoxHide203.Parameter = 0;
			this.ctlCheckBoxHide203.PathName = "Out5";
			this.ctlCheckBoxHide203.SectionName = "FilterLP";
			this.ctlCheckBoxHide203.Size = new System.Drawing.Size(72, 14);
			this.ctlCheckBoxHide203.TabIndex = 43;
			this.ctlCheckBoxHide203.Tag = "ObControl";
			// 
			// ctlCheckBoxHide204
			// 
			this.ctlCheckBoxHide204.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide204.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide204.Changed = false;
			this.ctlCheckBoxHide204.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide204.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide204.DestinationObject = 123;
			this.ctlCheckBoxHide204.DestToHide = 123;
			this.ctlCheckBoxHide204.InPreset = true;
			this.ctlCheckBoxHide204.IsOemHide = true;
			this.ctlCheckBoxHide204.Label = "LPF Shape";
			this.ctlCheckBoxHide204.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide204.Location = new System.Drawing.Point(88, 48);
			this.ctlCheckBoxHide204.Method = 4;
			this.ctlCheckBoxHide204.MethodName = "Shape Hide";
			this.ctlCheckBoxHide204.MethodToHide = 1;
			this.ctlCheckBoxHide204.Name = "ctlCheckBoxHide204";
			this.ctlCheckBoxHide204.ObcomGranularity = 1;
			this.ctlCheckBoxHide204.ObcomMax = 1;
			this.ctlCheckBoxHide204.ObcomMin = 0;
			this.ctlCheckBoxHide204.Parameter = 0;
			this.ctlCheckBoxHide204.PathName = "Out5";
			this.ctlCheckBoxHide204.SectionName = "FilterLP";
			this.ctlCheckBoxHide204.Size = new System.Drawing.Size(80, 14);
			this.ctlCheckBoxHide204.TabIndex = 42;
			this.ctlCheckBoxHide204.Tag = "ObControl";
			// 
			// ctlCheckBoxHide205
			// 
			this.ctlCheckBoxHide205.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide205.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide205.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide205.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide205.DestinationObject = 120;
			this.ctlCheckBoxHide205.DestToHide = 120;
			this.ctlCheckBoxHide205.InPreset = true;
			this.ctlCheckBoxHide205.IsOemHide = true;
			this.ctlCheckBoxHide205.Label = "Gain";
			this.ctlCheckBoxHide205.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide205.Location = new System.Drawing.Point(8, 12);
			this.ctlCheckBoxHide205.Method = 3;
			this.ctlCheckBoxHide205.MethodName = "Gain Hide";
			this.ctlCheckBoxHide205.MethodToHide = 0;
			this.ctlCheckBoxHide205.Name = "ctlCheckBoxHide205";
			this.ctlCheckBoxHide205.ObcomGranularity = 1;
			this.ctlCheckBoxHide205.ObcomMax = 1;
			this.ctlCheckBoxHide205.ObcomMin = 0;
			this.ctlCheckBoxHide205.Parameter = 0;
			this.ctlCheckBoxHide205.PathName = "Out5";
			this.ctlCheckBoxHide205.SectionName = "Gain";
			this.ctlCheckBoxHide205.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide205.TabIndex = 41;
			this.ctlCheckBoxHide205.Tag = "ObControl";
			// 
			// ctlCheckBoxHide206
			// 
			this.ctlCheckBoxHide206.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide206.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide206.Changed = false;
			this.ctlCheckBoxHide206.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide206.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide206.DestinationObject = 121;
			this.ctlCheckBoxHide206.DestToHide = 121;
			this.ctlCheckBoxHide206.InPreset = true;
			this.ctlCheckBoxHide206.IsOemHide = true;
			this.ctlCheckBoxHide206.Label = "Delay";
			this.ctlCheckBoxHide206.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide206.Location = new System.Drawing.Point(88, 12);
			this.ctlCheckBoxHide206.Method = 3;
			this.ctlCheckBoxHide206.MethodName = "Delay Hide";
			this.ctlCheckBoxHide206.MethodToHide = 0;
			this.ctlCheckBoxHide206.Name = "ctlCheckBoxHide206";
			this.ctlCheckBoxHide206.ObcomGranularity = 1;
			this.ctlCheckBoxHide206.ObcomMax = 1;
			this.ctlCheckBoxHide206.ObcomMin = 0;
			this.ctlCheckBoxHide206.Parameter = 0;
			this.ctlCheckBoxHide206.PathName = "Out5";
			this.ctlCheckBoxHide206.SectionName = "Delay";
			this.ctlCheckBoxHide206.Size = new System.Drawing.Size(80, 14);
			this.ctlCheckBoxHide206.TabIndex = 40;
			this.ctlCheckBoxHide206.Tag = "ObControl";
			// 
			// ctlCheckBoxHide207
			// 
			this.ctlCheckBoxHide207.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide207.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide207.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide207.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide207.DestinationObject = 120;
			this.ctlCheckBoxHide207.DestToHide = 120;
			this.ctlCheckBoxHide207.InPreset = true;
			this.ctlCheckBoxHide207.IsOemHide = true;
			this.ctlCheckBoxHide207.Label = "Pol";
			this.ctlCheckBoxHide207.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide207.Location = new System.Drawing.Point(48, 12);
			this.ctlCheckBoxHide207.Method = 4;
			this.ctlCheckBoxHide207.MethodName = "Pol Hide";
			this.ctlCheckBoxHide207.MethodToHide = 1;
			this.ctlCheckBoxHide207.Name = "ctlCheckBoxHide207";
			this.ctlCheckBoxHide207.ObcomGranularity = 1;
			this.ctlCheckBoxHide207.ObcomMax = 1;
			this.ctlCheckBoxHide207.ObcomMin = 0;
			this.ctlCheckBoxHide207.Parameter = 0;
			this.ctlCheckBoxHide207.PathName = "Out5";
			this.ctlCheckBoxHide207.SectionName = "Gain";
			this.ctlCheckBoxHide207.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide207.TabIndex = 36;
			this.ctlCheckBoxHide207.Tag = "ObControl";
			// 
			// ctlCheckBoxHide208
			// 
			this.ctlCheckBoxHide208.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide208.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide208.Changed = false;
			this.ctlCheckBoxHide208.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide208.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide208.DestinationObject = 122;
			this.ctlCheckBoxHide208.DestToHide = 122;
			this.ctlCheckBoxHide208.InPreset = true;
			this.ctlCheckBoxHide208.IsOemHide = true;
			this.ctlCheckBoxHide208.Label = "HPF Freq";
			this.ctlCheckBoxHide208.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide208.Location = new System.Drawing.Point(8, 30);
			this.ctlCheckBoxHide208.Method = 3;
			this.ctlCheckBoxHide208.MethodName = "Freq Hide";
			this.ctlCheckBoxHide208.MethodToHide = 0;
			this.ctlCheckBoxHide208.Name = "ctlCheckBoxHide208";
			this.ctlCheckBoxHide208.ObcomGranularity = 1;
			this.ctlCheckBoxHide208.ObcomMax = 1;
			this.ctlCheckBoxHide208.ObcomMin = 0;
			this.ctlCheckBoxHide208.Parameter = 0;
			this.ctlCheckBoxHide208.PathName = "Out5";
			this.ctlCheckBoxHide208.SectionName = "FilterHP";
			this.ctlCheckBoxHide208.Size = new System.Drawing.Size(72, 14);
			this.ctlCheckBoxHide208.TabIndex = 39;
			this.ctlCheckBoxHide208.Tag = "ObControl";
			// 
			// ctlCheckBoxHide209
			// 
			this.ctlCheckBoxHide209.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide209.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide209.Changed = false;
			this.ctlCheckBoxHide209.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide209.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide209.DestinationObject = 122;
			this.ctlCheckBoxHide209.DestToHide = 122;
			this.ctlCheckBoxHide209.InPreset = true;
			this.ctlCheckBoxHide209.IsOemHide = true;
			this.ctlCheckBoxHide209.Label = "HPF Shape";
			this.ctlCheckBoxHide209.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide209.Location = new System.Drawing.Point(88, 30);
			this.ctlCheckBoxHide209.Method = 4;
			this.ctlCheckBoxHide209.MethodName = "Shape Hide";
			this.ctlCheckBoxHide209.MethodToHide = 1;
			this.ctlCheckBoxHide209.Name = "ctlCheckBoxHide209";
			this.ctlCheckBoxHide209.ObcomGranularity = 1;
			this.ctlCheckBoxHide209.ObcomMax = 1;
			this.ctlCheckBoxHide209.ObcomMin = 0;
			this.ctlCheckBoxHide209.Parameter = 0;
			this.ctlCheckBoxHide209.PathName = "Out5";
			this.ctlCheckBoxHide209.SectionName = "FilterHP";
			this.ctlCheckBoxHide209.Size = new System.Drawing.Size(80, 14);
			this.ctlCheckBoxHide209.TabIndex = 38;
			this.ctlCheckBoxHide209.Tag = "ObControl";
			// 
			// ctlCheckBoxHide210
			// 
			this.ctlCheckBoxHide210.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide210.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide210.Changed = false;
			this.ctlCheckBoxHide210.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide210.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide210.DestinationObject = 124;
			this.ctlCheckBoxHide210.DestToHide = 124;
			this.ctlCheckBoxHide210.InPreset = true;
			this.ctlCheckBoxHide210.IsOemHide = true;
			this.ctlCheckBoxHide210.Label = "Freq";
			this.ctlCheckBoxHide210.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide210.Location = new System.Drawing.Point(8, 66);
			this.ctlCheckBoxHide210.Method = 3;
			this.ctlCheckBoxHide210.MethodName = "Freq Hide";
			this.ctlCheckBoxHide210.MethodToHide = 0;
			this.ctlCheckBoxHide210.Name = "ctlCheckBoxHide210";
			this.ctlCheckBoxHide210.ObcomGranularity = 1;
			this.ctlCheckBoxHide210.ObcomMax = 1;
			this.ctlCheckBoxHide210.ObcomMin = 0;
			this.ctlCheckBoxHide210.Parameter = 0;
			this.ctlCheckBoxHide210.PathName = "Out5";
			this.ctlCheckBoxHide210.SectionName = "ShelfLow";
			this.ctlCheckBoxHide210.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide210.TabIndex = 43;
			this.ctlCheckBoxHide210.Tag = "ObControl";
			// 
			// ctlCheckBoxHide211
			// 
			this.ctlCheckBoxHide211.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide211.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide211.Changed = false;
			this.ctlCheckBoxHide211.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide211.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide211.DestinationObject = 124;
			this.ctlCheckBoxHide211.DestToHide = 124;
			this.ctlCheckBoxHide211.InPreset = true;
			this.ctlCheckBoxHide211.IsOemHide = true;
			this.ctlCheckBoxHide211.Label = "Slp";
			this.ctlCheckBoxHide211.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide211.Location = new System.Drawing.Point(48, 66);
			this.ctlCheckBoxHide211.Method = 4;
			this.ctlCheckBoxHide211.MethodName = "Slope Hide";
			this.ctlCheckBoxHide211.MethodToHide = 1;
			this.ctlCheckBoxHide211.Name = "ctlCheckBoxHide211";
			this.ctlCheckBoxHide211.ObcomGranularity = 1;
			this.ctlCheckBoxHide211.ObcomMax = 1;
			this.ctlCheckBoxHide211.ObcomMin = 0;
			this.ctlCheckBoxHide211.Parameter = 0;
			this.ctlCheckBoxHide211.PathName = "Out5";
			this.ctlCheckBoxHide211.SectionName = "ShelfLow";
			this.ctlCheckBoxHide211.Size = new System.Drawing.Size(32, 14);
			this.ctlCheckBoxHide211.TabIndex = 43;
			this.ctlCheckBoxHide211.Tag = "ObControl";
			// 
			// ctlCheckBoxHide212
			// 
			this.ctlCheckBoxHide212.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide212.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide212.Changed = false;
			this.ctlCheckBoxHide212.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide212.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide212.DestinationObject = 124;
			this.ctlCheckBoxHide212.DestToHide = 124;
			this.ctlCheckBoxHide212.InPreset = true;
			this.ctlCheckBoxHide212.IsOemHide = true;
			this.ctlCheckBoxHide212.Label = "Gain - LoSh";
			this.ctlCheckBoxHide212.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide212.Location = new System.Drawing.Point(88, 66);
			this.ctlCheckBoxHide212.Method = 5;
			this.ctlCheckBoxHide212.MethodName = "Gain Hide";
			this.ctlCheckBoxHide212.MethodToHide = 2;
			this.ctlCheckBoxHide212.Name = "ctlCheckBoxHide212";
			this.ctlCheckBoxHide212.ObcomGranularity = 1;
			this.ctlCheckBoxHide212.ObcomMax = 1;
			this.ctlCheckBoxHide212.ObcomMin = 0;
			this.ctlCheckBoxHide212.Parameter = 0;
			this.ctlCheckBoxHide212.PathName = "Out5";
			this.ctlCheckBoxHide212.SectionName = "ShelfLow";
			this.ctlCheckBoxHide212.Size = new System.Drawing.Size(72, 14);
			this.ctlCheckBoxHide212.TabIndex = 43;
			this.ctlCheckBoxHide212.Tag = "ObControl";
			// 
			// ctlCheckBoxHide213
			// 
			this.ctlCheckBoxHide213.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide213.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide213.Changed = false;
			this.ctlCheckBoxHide213.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide213.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide213.DestinationObject = 127;
			this.ctlCheckBoxHide213.DestToHide = 127;
			this.ctlCheckBoxHide213.InPreset = true;
			this.ctlCheckBoxHide213.IsOemHide = true;
			this.ctlCheckBoxHide213.Label = "BW";
			this.ctlCheckBoxHide213.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide213.Location = new System.Drawing.Point(48, 102);
			this.ctlCheckBoxHide213.Method = 4;
			this.ctlCheckBoxHide213.MethodName = "Bandwidth Hide";
			this.ctlCheckBoxHide213.MethodToHide = 1;
			this.ctlCheckBoxHide213.Name = "ctlCheckBoxHide213";
			this.ctlCheckBoxHide213.ObcomGranularity = 1;
			this.ctlCheckBoxHide213.ObcomMax = 1;
			this.ctlCheckBoxHide213.ObcomMin = 0;
			this.ctlCheckBoxHide213.Parameter = 0;
			this.ctlCheckBoxHide213.PathName = "Out5";
			this.ctlCheckBoxHide213.SectionName = "Parametric2";
			this.ctlCheckBoxHide213.Size = new System.Drawing.Size(32, 14);
			this.ctlCheckBoxHide213.TabIndex = 45;
			this.ctlCheckBoxHide213.Tag = "ObControl";
			// 
			// ctlCheckBoxHide214
			// 
			this.ctlCheckBoxHide214.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide214.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide214.Changed = false;
			this.ctlCheckBoxHide214.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide214.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide214.DestinationObject = 127;
			this.ctlCheckBoxHide214.DestToHide = 127;
			this.ctlCheckBoxHide214.InPreset = true;
			this.ctlCheckBoxHide214.IsOemHide = true;
			this.ctlCheckBoxHide214.Label = "Gain - EQ2";
			this.ctlCheckBoxHide214.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide214.Location = new System.Drawing.Point(88, 102);
			this.ctlCheckBoxHide214.Method = 5;
			this.ctlCheckBoxHide214.MethodName = "Gain Hide";
			this.ctlCheckBoxHide214.MethodToHide = 2;
			this.ctlCheckBoxHide214.Name = "ctlCheckBoxHide214";
			this.ctlCheckBoxHide214.ObcomGranularity = 1;
			this.ctlCheckBoxHide214.ObcomMax = 1;
			this.ctlCheckBoxHide214.ObcomMin = 0;
			this.ctlCheckBoxHide214.Parameter = 0;
			this.ctlCheckBoxHide214.PathName = "Out5";
			this.ctlCheckBoxHide214.SectionName = "Parametric2";
			this.ctlCheckBoxHide214.Size = new System.Drawing.Size(88, 14);
			this.ctlCheckBoxHide214.TabIndex = 44;
			this.ctlCheckBoxHide214.Tag = "ObControl";
			// 
			// ctlCheckBoxHide215
			// 
			this.ctlCheckBoxHide215.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide215.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide215.Changed = false;
			this.ctlCheckBoxHide215.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide215.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide215.DestinationObject = 127;
			this.ctlCheckBoxHide215.DestToHide = 127;
			this.ctlCheckBoxHide215.InPreset = true;
			this.ctlCheckBoxHide215.IsOemHide = true;
			this.ctlCheckBoxHide215.Label = "Freq";
			this.ctlCheckBoxHide215.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide215.Location = new System.Drawing.Point(8, 102);
			this.ctlCheckBoxHide215.Method = 3;
			this.ctlCheckBoxHide215.MethodName = "Freq Hide";
			this.ctlCheckBoxHide215.MethodToHide = 0;
			this.ctlCheckBoxHide215.Name = "ctlCheckBoxHide215";
			this.ctlCheckBoxHide215.ObcomGranularity = 1;
			this.ctlCheckBoxHide215.ObcomMax = 1;
			this.ctlCheckBoxHide215.ObcomMin = 0;
			this.ctlCheckBoxHide215.Parameter = 0;
			this.ctlCheckBoxHide215.PathName = "Out5";
			this.ctlCheckBoxHide215.SectionName = "Parametric2";
			this.ctlCheckBoxHide215.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide215.TabIndex = 46;
			this.ctlCheckBoxHide215.Tag = "ObControl";
			// 
			// ctlCheckBoxHide216
			// 
			this.ctlCheckBoxHide216.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide216.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide216.Changed = false;
			this.ctlCheckBoxHide216.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide216.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide216.DestinationObject = 128;
			this.ctlCheckBoxHide216.DestToHide = 128;
			this.ctlCheckBoxHide216.InPreset = true;
			this.ctlCheckBoxHide216.IsOemHide = true;
			this.ctlCheckBoxHide216.Label = "Freq";
			this.ctlCheckBoxHide216.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide216.Location = new System.Drawing.Point(8, 120);
			this.ctlCheckBoxHide216.Method = 3;
			this.ctlCheckBoxHide216.MethodName = "Freq Hide";
			this.ctlCheckBoxHide216.MethodToHide = 0;
			this.ctlCheckBoxHide216.Name = "ctlCheckBoxHide216";
			this.ctlCheckBoxHide216.ObcomGranularity = 1;
			this.ctlCheckBoxHide216.ObcomMax = 1;
			this.ctlCheckBoxHide216.ObcomMin = 0;
			this.ctlCheckBoxHide216.Parameter = 0;
			this.ctlCheckBoxHide216.PathName = "Out5";
			this.ctlCheckBoxHide216.SectionName = "Parametric3";
			this.ctlCheckBoxHide216.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide216.TabIndex = 46;
			this.ctlCheckBoxHide216.Tag = "ObControl";
			// 
			// ctlCheckBoxHide217
			// 
			this.ctlCheckBoxHide217.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide217.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide217.Changed = false;
			this.ctlCheckBoxHide217.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide217.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide217.DestinationObject = 128;
			this.ctlCheckBoxHide217.DestToHide = 128;
			this.ctlCheckBoxHide217.InPreset = true;
			this.ctlCheckBoxHide217.IsOemHide = true;
			this.ctlCheckBoxHide217.Label = "BW";
			this.ctlCheckBoxHide217.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide217.Location = new System.Drawing.Point(48, 120);
			this.ctlCheckBoxHide217.Method = 4;
			this.ctlCheckBoxHide217.MethodName = "Bandwidth Hide";
			this.ctlCheckBoxHide217.MethodToHide = 1;
			this.ctlCheckBoxHide217.Name = "ctlCheckBoxHide217";
			this.ctlCheckBoxHide217.ObcomGranularity = 1;
			this.ctlCheckBoxHide217.ObcomMax = 1;
			this.ctlCheckBoxHide217.ObcomMin = 0;
			this.ctlCheckBoxHide217.Parameter = 0;
			this.ctlCheckBoxHide217.PathName = "Out5";
			this.ctlCheckBoxHide217.SectionName = "Parametric3";
			this.ctlCheckBoxHide217.Size = new System.Drawing.Size(32, 14);
			this.ctlCheckBoxHide217.TabIndex = 45;
			this.ctlCheckBoxHide217.Tag = "ObControl";
			// 
			// ctlCheckBoxHide218
			// 
			this.ctlCheckBoxHide218.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide218.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide218.Changed = false;
			this.ctlCheckBoxHide218.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide218.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide218.DestinationObject = 128;
			this.ctlCheckBoxHide218.DestToHide = 128;
			this.ctlCheckBoxHide218.InPreset = true;
			this.ctlCheckBoxHide218.IsOemHide = true;
			this.ctlCheckBoxHide218.Label = "Gain - EQ3";
			this.ctlCheckBoxHide218.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide218.Location = new System.Drawing.Point(88, 120);
			this.ctlCheckBoxHide218.Method = 5;
			this.ctlCheckBoxHide218.MethodName = "Gain Hide";
			this.ctlCheckBoxHide218.MethodToHide = 2;
			this.ctlCheckBoxHide218.Name = "ctlCheckBoxHide218";
			this.ctlCheckBoxHide218.ObcomGranularity = 1;
			this.ctlCheckBoxHide218.ObcomMax = 1;
			this.ctlCheckBoxHide218.ObcomMin = 0;
			this.ctlCheckBoxHide218.Parameter = 0;
			this.ctlCheckBoxHide218.PathName = "Out5";
			this.ctlCheckBoxHide218.SectionName = "Parametric3";
			this.ctlCheckBoxHide218.Size = new System.Drawing.Size(88, 14);
			this.ctlCheckBoxHide218.TabIndex = 44;
			this.ctlCheckBoxHide218.Tag = "ObControl";
			// 
			// ctlCheckBoxHide219
			// 
			this.ctlCheckBoxHide219.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide219.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide219.Changed = false;
			this.ctlCheckBoxHide219.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide219.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide219.DestinationObject = 129;
			this.ctlCheckBoxHide219.DestToHide = 129;
			this.ctlCheckBoxHide219.InPreset = true;
			this.ctlCheckBoxHide219.IsOemHide = true;
			this.ctlCheckBoxHide219.Label = "Freq";
			this.ctlCheckBoxHide219.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide219.Location = new System.Drawing.Point(8, 138);
			this.ctlCheckBoxHide219.Method = 3;
			this.ctlCheckBoxHide219.MethodName = "Freq Hide";
			this.ctlCheckBoxHide219.MethodToHide = 0;
			this.ctlCheckBoxHide219.Name = "ctlCheckBoxHide219";
			this.ctlCheckBoxHide219.ObcomGranularity = 1;
			this.ctlCheckBoxHide219.ObcomMax = 1;
			this.ctlCheckBoxHide219.ObcomMin = 0;
			this.ctlCheckBoxHide219.Parameter = 0;
			this.ctlCheckBoxHide219.PathName = "Out5";
			this.ctlCheckBoxHide219.SectionName = "Parametric4";
			this.ctlCheckBoxHide219.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide219.TabIndex = 46;
			this.ctlCheckBoxHide219.Tag = "ObControl";
			// 
			// ctlCheckBoxHide220
			// 
			this.ctlCheckBoxHide220.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide220.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide220.Changed = false;
			this.ctlCheckBoxHide220.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide220.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide220.DestinationObject = 129;
			this.ctlCheckBoxHide220.DestToHide = 129;
			this.ctlCheckBoxHide220.InPreset = true;
			this.ctlCheckBoxHide220.IsOemHide = true;
			this.ctlCheckBoxHide220.Label = "BW";
			this.ctlCheckBoxHide220.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide220.Location = new System.Drawing.Point(48, 138);
			this.ctlCheckBoxHide220.Method = 4;
			this.ctlCheckBoxHide220.MethodName = "Bandwidth Hide";
			this.ctlCheckBoxHide220.MethodToHide = 1;
			this.ctlCheckBoxHide220.Name = "ctlCheckBoxHide220";
			this.ctlCheckBoxHide220.ObcomGranularity = 1;
			this.ctlCheckBoxHide220.ObcomMax = 1;
			this.ctlCheckBoxHide220.ObcomMin = 0;
			this.ctlCheckBoxHide220.Parameter = 0;
			this.ctlCheckBoxHide220.PathName = "Out5";
			this.ctlCheckBoxHide220.SectionName = "Parametric4";
			this.ctlCheckBoxHide220.Size = new System.Drawing.Size(32, 14);
			this.ctlCheckBoxHide220.TabIndex = 45;
			this.ctlCheckBoxHide220.Tag = "ObControl";
			// 
			// ctlCheckBoxHide221
			// 
			this.ctlCheckBoxHide221.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide221.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide221.Changed = false;
			this.ctlCheckBoxHide221.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide221.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide221.DestinationObject = 129;
			this.ctlCheckBoxHide221.DestToHide = 129;
			this.ctlCheckBoxHide221.InPreset = true;
			this.ctlCheckBoxHide221.IsOemHide = true;
			this.ctlCheckBoxHide221.Label = "Gain - EQ4";
			this.ctlCheckBoxHide221.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide221.Location = new System.Drawing.Point(88, 138);
			this.ctlCheckBoxHide221.Method = 5;
			this.ctlCheckBoxHide221.MethodName = "Gain Hide";
			this.ctlCheckBoxHide221.MethodToHide = 2;
			this.ctlCheckBoxHide221.Name = "ctlCheckBoxHide221";
			this.ctlCheckBoxHide221.ObcomGranularity = 1;
			this.ctlCheckBoxHide221.ObcomMax = 1;
			this.ctlCheckBoxHide221.ObcomMin = 0;
			this.ctlCheckBoxHide221.Parameter = 0;
			this.ctlCheckBoxHide221.PathName = "Out5";
			this.ctlCheckBoxHide221.SectionName = "Parametric4";
			this.ctlCheckBoxHide221.Size = new System.Drawing.Size(88, 14);
			this.ctlCheckBoxHide221.TabIndex = 44;
			this.ctlCheckBoxHide221.Tag = "ObControl";
			// 
			// ctlCheckBoxHide222
			// 
			this.ctlCheckBoxHide222.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide222.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide222.Changed = false;
			this.ctlCheckBoxHide222.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide222.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide222.DestinationObject = 130;
			this.ctlCheckBoxHide222.DestToHide = 130;
			this.ctlCheckBoxHide222.InPreset = true;
			this.ctlCheckBoxHide222.IsOemHide = true;
			this.ctlCheckBoxHide222.Label = "BW";
			this.ctlCheckBoxHide222.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide222.Location = new System.Drawing.Point(48, 156);
			this.ctlCheckBoxHide222.Method = 4;
			this.ctlCheckBoxHide222.MethodName = "Bandwidth Hide";
			this.ctlCheckBoxHide222.MethodToHide = 1;
			this.ctlCheckBoxHide222.Name = "ctlCheckBoxHide222";
			this.ctlCheckBoxHide222.ObcomGranularity = 1;
			this.ctlCheckBoxHide222.ObcomMax = 1;
			this.ctlCheckBoxHide222.ObcomMin = 0;
			this.ctlCheckBoxHide222.Parameter = 0;
			this.ctlCheckBoxHide222.PathName = "Out5";
			this.ctlCheckBoxHide222.SectionName = "Parametric5";
			this.ctlCheckBoxHide222.Size = new System.Drawing.Size(32, 14);
			this.ctlCheckBoxHide222.TabIndex = 45;
			this.ctlCheckBoxHide222.Tag = "ObControl";
			// 
			// ctlCheckBoxHide223
			// 
			this.ctlCheckBoxHide223.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide223.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide223.Changed = false;
			this.ctlCheckBoxHide223.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide223.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide223.DestinationObject = 130;
			this.ctlCheckBoxHide223.DestToHide = 130;
			this.ctlCheckBoxHide223.InPreset = true;
			this.ctlCheckBoxHide223.IsOemHide = true;
			this.ctlCheckBoxHide223.Label = "Gain - EQ5";
			this.ctlCheckBoxHide223.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide223.Location = new System.Drawing.Point(88, 156);
			this.ctlCheckBoxHide223.Method = 5;
			this.ctlCheckBoxHide223.MethodName = "Gain Hide";
			this.ctlCheckBoxHide223.MethodToHide = 2;
			this.ctlCheckBoxHide223.Name = "ctlCheckBoxHide223";
			this.ctlCheckBoxHide223.ObcomGranularity = 1;
			this.ctlCheckBoxHide223.ObcomMax = 1;
			this.ctlCheckBoxHide223.ObcomMin = 0;
			this.ctlCheckBoxHide223.Parameter = 0;
			this.ctlCheckBoxHide223.PathName = "Out5";
			this.ctlCheckBoxHide223.SectionName = "Parametric5";
			this.ctlCheckBoxHide223.Size = new System.Drawing.Size(88, 14);
			this.ctlCheckBoxHide223.TabIndex = 44;
			this.ctlCheckBoxHide223.Tag = "ObControl";
			// 
			// ctlCheckBoxHide224
			// 
			this.ctlCheckBoxHide224.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide224.BandwidthUnit = ControlLib.BandwidthUnits.bwOctaves;
			this.ctlCheckBoxHide224.Changed = false;
			this.ctlCheckBoxHide224.DataType = ObcomLib.DataTypes.OBCOM_UINT32;
			this.ctlCheckBoxHide224.DelayUnit = ControlLib.DelayUnits.duMilliseconds;
			this.ctlCheckBoxHide224.DestinationObject = 130;
			this.ctlCheckBoxHide224.DestToHide = 130;
			this.ctlCheckBoxHide224.InPreset = true;
			this.ctlCheckBoxHide224.IsOemHide = true;
			this.ctlCheckBoxHide224.Label = "Freq";
			this.ctlCheckBoxHide224.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlCheckBoxHide224.Location = new System.Drawing.Point(8, 156);
			this.ctlCheckBoxHide224.Method = 3;
			this.ctlCheckBoxHide224.MethodName = "Freq Hide";
			this.ctlCheckBoxHide224.MethodToHide = 0;
			this.ctlCheckBoxHide224.Name = "ctlCheckBoxHide224";
			this.ctlCheckBoxHide224.ObcomGranularity = 1;
			this.ctlCheckBoxHide224.ObcomMax = 1;
			this.ctlCheckBoxHide224.ObcomMin = 0;
			this.ctlCheckBoxHide224.Parameter = 0;
			this.ctlCheckBoxHide224.PathName = "Out5";
			this.ctlCheckBoxHide224.SectionName = "Parametric5";
			this.ctlCheckBoxHide224.Size = new System.Drawing.Size(40, 14);
			this.ctlCheckBoxHide224.TabIndex = 46;
			this.ctlCheckBoxHide224.Tag = "ObControl";
		}
	}
}
