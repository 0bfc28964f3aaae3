/*
 * Configures the last mute indicators, label and device-name box, adds all controls, sets their
 * stacking order, then resumes layout.
 */
namespace DalroTia
{
    public partial class GapXoverPanel : ControlPanelLib.ctlControlPanelBase
    {
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GapXoverPanel));

            // ctlIndMute5
            this.ctlIndMute5.ExcludeFromChecksum = false;
            this.ctlIndMute5.InPreset = true;
            this.ctlIndMute5.Label = "Label";
            this.ctlIndMute5.LabelPosition = ControlLib.LabelPositions.NoLabel;
            this.ctlIndMute5.LegendActive = "";
            this.ctlIndMute5.LegendInactive = "";
            this.ctlIndMute5.LegendIntermediate = "";
            this.ctlIndMute5.Location = new System.Drawing.Point(127, 204);
            this.ctlIndMute5.Method = ObcomLib.Methods.PropertyValue;
            this.ctlIndMute5.MethodName = "Mute";
            this.ctlIndMute5.Name = "ctlIndMute5";
            this.ctlIndMute5.ObcomGranularity = 1;
            this.ctlIndMute5.Parameter = 0;
            this.ctlIndMute5.PathName = "Out5";
            this.ctlIndMute5.ScanRate = ObcomLib.ScanRates.Medium;
            this.ctlIndMute5.SectionName = "Gain";
            this.ctlIndMute5.ShowLabel = false;
            this.ctlIndMute5.ShowValue = false;
            this.ctlIndMute5.Size = new System.Drawing.Size(8, 8);
            this.ctlIndMute5.TabIndex = 57;
            this.ctlIndMute5.TabStop = false;
            this.ctlIndMute5.Tag = "ObControl";
            this.ctlIndMute5.Voiced = true;

            // ctlIndMute6
            this.ctlIndMute6.BackColor = System.Drawing.Color.Transparent;
            this.ctlIndMute6.BandwidthUnit = ControlLib.BandwidthUnits.LowFrequency;
            this.ctlIndMute6.BoxWidth = 0;
            this.ctlIndMute6.ColorActive = System.Drawing.Color.Red;
            this.ctlIndMute6.ColorInactive = System.Drawing.Color.Black;
            this.ctlIndMute6.ColorIntermediate = System.Drawing.Color.Black;
            this.ctlIndMute6.DataType = ObcomLib.DataTypes.Logic;
            this.ctlIndMute6.DelayUnit = ControlLib.DelayUnits.Delay;
            this.ctlIndMute6.DestinationObject = 140;
            this.ctlIndMute6.ExcludeFromChecksum = false;
            this.ctlIndMute6.InPreset = true;
            this.ctlIndMute6.Label = "Mute";
            this.ctlIndMute6.LabelPosition = ControlLib.LabelPositions.Bottom;
            this.ctlIndMute6.LegendActive = "";
            this.ctlIndMute6.LegendInactive = "";
            this.ctlIndMute6.LegendIntermediate = "";
            this.ctlIndMute6.Location = new System.Drawing.Point(143, 204);
            this.ctlIndMute6.Method = ObcomLib.Methods.PropertyValue;
            this.ctlIndMute6.MethodName = "Mute";
            this.ctlIndMute6.Name = "ctlIndMute6";
            this.ctlIndMute6.ObcomGranularity = 1;
            this.ctlIndMute6.Parameter = 0;
            this.ctlIndMute6.PathName = "Out6";
            this.ctlIndMute6.ScanRate = ObcomLib.ScanRates.Medium;
            this.ctlIndMute6.SectionName = "Gain";
            this.ctlIndMute6.ShowLabel = false;
            this.ctlIndMute6.ShowValue = false;
            this.ctlIndMute6.Size = new System.Drawing.Size(8, 8);
            this.ctlIndMute6.TabIndex = 57;
            this.ctlIndMute6.TabStop = false;
            this.ctlIndMute6.Tag = "ObControl";
            this.ctlIndMute6.Voiced = true;

            // lblMute
            this.lblMute.BackColor = System.Drawing.Color.Transparent;
            this.lblMute.Font = new System.Drawing.Font("Tahoma", 10.66667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblMute.ForeColor = System.Drawing.Color.Black;
            this.lblMute.Location = new System.Drawing.Point(26, 199);
            this.lblMute.Name = "lblMute";
            this.lblMute.Size = new System.Drawing.Size(36, 16);
            this.lblMute.TabIndex = 53;
            this.lblMute.Tag = "ThemedLabel";
            this.lblMute.Text = "Mute:";
            this.lblMute.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // ctlFreeTextDevName
            this.ctlFreeTextDevName.AlwaysSync = true;
            this.ctlFreeTextDevName.BackColor = System.Drawing.Color.Transparent;
            this.ctlFreeTextDevName.BandwidthUnit = ControlLib.BandwidthUnits.LowFrequency;
            this.ctlFreeTextDevName.Blob = new byte[] {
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
            this.ctlFreeTextDevName.BoxWidth = 0;
            this.ctlFreeTextDevName.DataType = ObcomLib.DataTypes.FreeText8;
            this.ctlFreeTextDevName.DelayUnit = ControlLib.DelayUnits.Delay;
            this.ctlFreeTextDevName.DestinationObject = 1;
            this.ctlFreeTextDevName.ExcludeFromSerialization = true;
            this.ctlFreeTextDevName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlFreeTextDevName.Label = "Device Name";
            this.ctlFreeTextDevName.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlFreeTextDevName.Location = new System.Drawing.Point(0, 2);
            this.ctlFreeTextDevName.Method = ObcomLib.Methods.PropertyBlob;
            this.ctlFreeTextDevName.MethodName = null;
            this.ctlFreeTextDevName.Name = "ctlFreeTextDevName";
            this.ctlFreeTextDevName.ObcomGranularity = 1;
            this.ctlFreeTextDevName.ObcomMax = 12;
            this.ctlFreeTextDevName.ObcomMin = 0;
            this.ctlFreeTextDevName.Parameter = 12;
            this.ctlFreeTextDevName.PathName = null;
            this.ctlFreeTextDevName.ReadOnly = true;
            this.ctlFreeTextDevName.ScanRate = ObcomLib.ScanRates.Medium;
            this.ctlFreeTextDevName.SectionName = null;
            this.ctlFreeTextDevName.ShowLabel = false;
            this.ctlFreeTextDevName.Size = new System.Drawing.Size(140, 21);
            this.ctlFreeTextDevName.TabIndex = 0;
            this.ctlFreeTextDevName.TabStop = false;
            this.ctlFreeTextDevName.Tag = "ObControl";

            // GapXoverPanel
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(686, 470);
            this.Controls.Add(this.ctlFreeTextDevName);
            this.Controls.Add(this.ctlIndMute1);
            this.Controls.Add(this.ctlMeterVertical2);
            this.Controls.Add(this.ctlMeterVertical4);
            this.Controls.Add(this.ctlMeterVertical3);
            this.Controls.Add(this.spnlPresetPanel1);
            this.Controls.Add(this.ctlMeterVerticalOut4);
            this.Controls.Add(this.ctlNumberBoxPreset);
            this.Controls.Add(this.naviButton1);
            this.Controls.Add(this.ctlMeterVertical6);
            this.Controls.Add(this.ctlMeterVertical10);
            this.Controls.Add(this.tabctlSection);
            this.Controls.Add(this.ctlMeterVertical1);
            this.Controls.Add(this.lblLimiters);
            this.Controls.Add(this.ctlMeterVertical8);
            this.Controls.Add(this.lblInputs);
            this.Controls.Add(this.ctlFreeTextPresetName);
            this.Controls.Add(this.ctlDeviceNameUser);
            this.Controls.Add(this.ctlIndMute2);
            this.Controls.Add(this.ctlIndMute3);
            this.Controls.Add(this.ctlIndMute4);
            this.Controls.Add(this.ctlIndMute5);
            this.Controls.Add(this.ctlIndMute6);
            this.Controls.Add(this.lblMute);
            this.HasPresets = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinFileVersion = 1;
            this.Name = "GapXoverPanel";
            this.NewFileVersion = 1;
            this.Controls.SetChildIndex(this.lblMute, 0);
            this.Controls.SetChildIndex(this.ctlIndMute6, 0);
            this.Controls.SetChildIndex(this.ctlIndMute5, 0);
            this.Controls.SetChildIndex(this.ctlIndMute4, 0);
            this.Controls.SetChildIndex(this.ctlIndMute3, 0);
            this.Controls.SetChildIndex(this.ctlIndMute2, 0);
            this.Controls.SetChildIndex(this.ctlDeviceNameUser, 0);
            this.Controls.SetChildIndex(this.ctlFreeTextPresetName, 0);
            this.Controls.SetChildIndex(this.lblInputs, 0);
            this.Controls.SetChildIndex(this.ctlMeterVertical8, 0);
            this.Controls.SetChildIndex(this.lblLimiters, 0);
            this.Controls.SetChildIndex(this.ctlMeterVertical1, 0);
            this.Controls.SetChildIndex(this.tabctlSection, 0);
            this.Controls.SetChildIndex(this.ctlMeterVertical10, 0);
            this.Controls.SetChildIndex(this.ctlMeterVertical6, 0);
            this.Controls.SetChildIndex(this.naviButton1, 0);
            this.Controls.SetChildIndex(this.ctlNumberBoxPreset, 0);
            this.Controls.SetChildIndex(this.ctlMeterVerticalOut4, 0);
            this.Controls.SetChildIndex(this.spnlPresetPanel1, 0);
            this.Controls.SetChildIndex(this.ctlMeterVertical3, 0);
            this.Controls.SetChildIndex(this.ctlMeterVertical4, 0);
            this.Controls.SetChildIndex(this.ctlMeterVertical2, 0);
            this.Controls.SetChildIndex(this.ctlIndMute1, 0);
            this.Controls.SetChildIndex(this.TbTools, 0);
            this.Controls.SetChildIndex(this.ctlFreeTextDevName, 0);
            this.tabctlSection.ResumeLayout(false);
            this.tabGain.ResumeLayout(false);
            this.groupBox38.ResumeLayout(false);
            this.groupBox37.ResumeLayout(false);
            this.tabAll.ResumeLayout(false);
            this.tabInA.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.tabInB.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.tabOut1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.tabOut2.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.tabOut3.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.tabOut4.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.groupBox27.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.tabOut5.ResumeLayout(false);
            this.groupBox32.ResumeLayout(false);
            this.groupBox29.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox30.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.tabOut6.ResumeLayout(false);
            this.groupBox36.ResumeLayout(false);
            this.groupBox35.ResumeLayout(false);
            this.groupBox34.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.tabOemProperties.ResumeLayout(false);
            this.tabConfig.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
