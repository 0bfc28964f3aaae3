/*
 * Builds the settings panel for a device family whose models have either four or six outputs, and
 * lists the device models it serves. The constructor runs in a fixed order. It creates the
 * designer controls, links each eq icon to a gain spin control, fixes ModelType and passes the
 * panel type and model to SetPanelModel. For models whose AliasID is 4 it cuts the outputs to four
 * and presets paired filter and routing parameters. It then applies the output count and removes
 * or hides tabs and controls by panel type. The static GetModels builds the model list on its own,
 * with no panel instance.
 */
using System;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using PodConst;
using ModelTypes = PodConst.PodConst.ModelTypes;

namespace DalroTia
{
    #region --Class Constructor--

    public partial class GapXoverPanel : ctlControlPanelBase
    {
        public GapXoverPanel(PanelTypes paneltype, cModel model, DevicesViewArgs devViewArgs)
        {
            try
            {
                // This must run before anything else in the constructor, because every control
                // field used below is created here; until then those fields are null.
                InitializeComponent();
            
                // Links all 64 eq icons, eqIcon1 through eqIcon64 each exactly once, to one spin
                // control apiece. The spin numbers follow no arithmetic pattern from the icon
                // numbers, so each pairing lives only on its own line and must be edited there.
                eqIcon49.ConnectGainSpinControl(ctlUDSpin149);
                eqIcon50.ConnectGainSpinControl(ctlUDSpin139);
                eqIcon51.ConnectGainSpinControl(ctlUDSpin140);
                eqIcon52.ConnectGainSpinControl(ctlUDSpin143);
                eqIcon53.ConnectGainSpinControl(ctlUDSpin144);
                eqIcon54.ConnectGainSpinControl(ctlUDSpin147);
                eqIcon55.ConnectGainSpinControl(ctlUDSpin152);
                eqIcon56.ConnectGainSpinControl(ctlUDSpin135);
                eqIcon57.ConnectGainSpinControl(ctlUDSpin174);
                eqIcon58.ConnectGainSpinControl(ctlUDSpin158);
                eqIcon59.ConnectGainSpinControl(ctlUDSpin159);
                eqIcon60.ConnectGainSpinControl(ctlUDSpin162);
                eqIcon61.ConnectGainSpinControl(ctlUDSpin163);
                eqIcon62.ConnectGainSpinControl(ctlUDSpin166);
                eqIcon63.ConnectGainSpinControl(ctlUDSpin171);
                eqIcon64.ConnectGainSpinControl(ctlUDSpin154);
                // This group of sixteen links icons 1 to 16 in the order 1, 2, 8 to 11, 7, 12, 3
                // to 6, 13 to 16, not in numeric order.
                eqIcon1.ConnectGainSpinControl(ctlUDSpin5);
                eqIcon2.ConnectGainSpinControl(ctlUDSpin34);
                eqIcon8.ConnectGainSpinControl(ctlUDSpin35);
                eqIcon9.ConnectGainSpinControl(ctlUDSpin38);
                eqIcon10.ConnectGainSpinControl(ctlUDSpin39);
                eqIcon11.ConnectGainSpinControl(ctlUDSpin42);
                eqIcon7.ConnectGainSpinControl(ctlUDSpin29);
                eqIcon12.ConnectGainSpinControl(ctlUDSpin30);
                eqIcon3.ConnectGainSpinControl(ctlUDSpin16);
                eqIcon4.ConnectGainSpinControl(ctlUDSpin6);
                eqIcon5.ConnectGainSpinControl(ctlUDSpin7);
                eqIcon6.ConnectGainSpinControl(ctlUDSpin10);
                eqIcon13.ConnectGainSpinControl(ctlUDSpin11);
                eqIcon14.ConnectGainSpinControl(ctlUDSpin14);
                eqIcon15.ConnectGainSpinControl(ctlUDSpin19);
                eqIcon16.ConnectGainSpinControl(ctlUDSpin20);

                // The four groups of eight that follow link icons 17 to 24, 25 to 32, 33 to 40 and
                // 41 to 48.
                eqIcon17.ConnectGainSpinControl(ctlUDSpin61);
                eqIcon18.ConnectGainSpinControl(ctlUDSpin51);
                eqIcon19.ConnectGainSpinControl(ctlUDSpin52);
                eqIcon20.ConnectGainSpinControl(ctlUDSpin55);
                eqIcon21.ConnectGainSpinControl(ctlUDSpin56);
                eqIcon22.ConnectGainSpinControl(ctlUDSpin59);
                eqIcon23.ConnectGainSpinControl(ctlUDSpin64);
                eqIcon24.ConnectGainSpinControl(ctlUDSpin47);

                eqIcon25.ConnectGainSpinControl(ctlUDSpin83);
                eqIcon26.ConnectGainSpinControl(ctlUDSpin73);
                eqIcon27.ConnectGainSpinControl(ctlUDSpin74);
                eqIcon28.ConnectGainSpinControl(ctlUDSpin77);
                eqIcon29.ConnectGainSpinControl(ctlUDSpin78);
                eqIcon30.ConnectGainSpinControl(ctlUDSpin81);
                eqIcon31.ConnectGainSpinControl(ctlUDSpin86);
                eqIcon32.ConnectGainSpinControl(ctlUDSpin69);

                eqIcon33.ConnectGainSpinControl(ctlUDSpin105);
                eqIcon34.ConnectGainSpinControl(ctlUDSpin95);
                eqIcon35.ConnectGainSpinControl(ctlUDSpin96);
                eqIcon36.ConnectGainSpinControl(ctlUDSpin99);
                eqIcon37.ConnectGainSpinControl(ctlUDSpin100);
                eqIcon38.ConnectGainSpinControl(ctlUDSpin103);
                eqIcon39.ConnectGainSpinControl(ctlUDSpin108);
                eqIcon40.ConnectGainSpinControl(ctlUDSpin91);

                eqIcon41.ConnectGainSpinControl(ctlUDSpin127);
                eqIcon42.ConnectGainSpinControl(ctlUDSpin117);
                eqIcon43.ConnectGainSpinControl(ctlUDSpin118);
                eqIcon44.ConnectGainSpinControl(ctlUDSpin121);
                eqIcon45.ConnectGainSpinControl(ctlUDSpin122);
                eqIcon46.ConnectGainSpinControl(ctlUDSpin125);
                eqIcon47.ConnectGainSpinControl(ctlUDSpin130);
                eqIcon48.ConnectGainSpinControl(ctlUDSpin113);

                // ModelType gets this one fixed value whatever model is passed in, and it is set
                // before SetPanelModel runs.
                this.ModelType = PodConst.PodConst.ModelTypes.PCM3xxxPZG2;

                // Hands the panel type and the model to the base panel. The panel-type switch
                // below then works on controls that already exist.
                this.SetPanelModel(paneltype, model);
            
                // Six outputs is the default. Only the AliasID 4 branch below lowers it.
                numOutputs = 6;

                // Models with AliasID 4 drive four outputs. This branch reshapes the fourth output
                // meter and writes fixed values into paired a/b filter controls and into
                // ctlRouting3.
                if (model.AliasID == 4)
                {
                    numOutputs = 4;
                    // Narrows the meter to 68 and moves it 29 pixels left. For example, a meter at
                    // X = 400 ends at X = 371.
                    ctlMeterVerticalOut4.Width = 68;
                    // Location is a Point, which is a value type. The code copies it, changes X on
                    // the copy and assigns it back, because changing X on the property in place
                    // would not move the control.
                    var loc = ctlMeterVerticalOut4.Location;
                    loc.X -= 29;
                    ctlMeterVerticalOut4.Location = loc;

                    // Each line sets the a and b controls of one pair to the same raw number
                    // through chained assignment, which runs right to left. The numbers are
                    // written as they stand, with no conversion.
                    ctlUDSpinLPFr2a.Parameter = ctlUDSpinLPFr2b.Parameter = 5632;
                    // The HPFr3 pair gets a negative value, as do LPFr3 and HPFr4 on the next two
                    // lines. LPFr2 and LPFr4 share the same positive value.
                    ctlUDSpinHPFr3a.Parameter = ctlUDSpinHPFr3b.Parameter = -6092;
                    ctlUDSpinLPFr3a.Parameter = ctlUDSpinLPFr3b.Parameter = -2408;
                    ctlUDSpinHPFr4a.Parameter = ctlUDSpinHPFr4b.Parameter = -2408;
                    ctlUDSpinLPFr4a.Parameter = ctlUDSpinLPFr4b.Parameter = 5632;
                    // Sets ctlRouting3 to 1 only for AliasID 4 models. Other models keep the value
                    // set in the designer.
                    ctlRouting3.Parameter = 1;
                }
                        
                // This must come after the AliasID branch so it receives 4 rather than the default
                // 6 for those models.
                this.SetNumberOfOutputs(this, numOutputs);

                // The client area takes its size from naviButton1.Size1. This runs after the
                // output count is applied.
                this.ClientSize = naviButton1.Size1;

                // Initially do not show a Tooltip Panel
                TbTools.Visible = false;
            
                // This placeholder name feeds both device-name controls on the next two lines.
                string name = "Device Name";

                // Both name controls get the string length as their Parameter, 11 for "Device
                // Name", so the length matches the blob built from the same string.
                ctlDeviceNameUser.Parameter = ctlFreeTextDevName.Parameter = name.Length;
                // The blob comes from the same string whose length was just stored. If the text
                // changes, both values change together.
                ctlDeviceNameUser.Blob = ctlFreeTextDevName.Blob = ObcomLib.cObcom.StringToBlob(name);

                // Every case except default disposes ctlNboxHardwareVersion. Only OemWithPreset,
                // Oem and default set AllowOverwriteLocked on the preset panel.
                switch (paneltype)
                {
                    // Keeps tabConfig but disposes the OEM, gain, input and all six output tabs,
                    // then removes the non-tab controls. This leaves little more than the
                    // configuration and preset parts.
                    case PanelTypes.BasicWithPreset:
                        //
                        // Most user tabs are not used so get rid of ot hem here
                        //
                        this.tabOemHides.Dispose();
                        // Each field is set to null right after Dispose, so it no longer refers to
                        // the disposed control.
                        this.tabOemHides = null;
                        this.tabOemProperties.Dispose();
                        this.tabOemProperties = null;
                        this.tabAll.Dispose();
                        this.tabAll = null;
                        this.tabGain.Dispose();
                        this.tabGain = null;
                        this.tabInA.Dispose();
                        this.tabInA = null;
                        this.tabInB.Dispose();
                        this.tabInB = null;
                        this.tabOut1.Dispose();
                        this.tabOut1 = null;
                        this.tabOut2.Dispose();
                        this.tabOut2 = null;
                        this.tabOut3.Dispose();
                        this.tabOut3 = null;
                        this.tabOut4.Dispose();
                        this.tabOut4 = null;
                        this.tabOut5.Dispose();
                        this.tabOut5 = null;
                        this.tabOut6.Dispose();
                        this.tabOut6 = null;
                        // The hardware version box goes before RemoveNonTabControls here. In the
                        // Basic case it goes after.
                        this.ctlNboxHardwareVersion.Dispose();
                        this.ctlNboxHardwareVersion = null;
                        
                        //
                        // get rid of non tab controls
                        //
                        RemoveNonTabControls();
                        break;

                    // Drops only the configuration and OEM property tabs. The hide tab, gain,
                    // input and output tabs all stay.
                    case PanelTypes.OemWithPreset:
                        this.tabConfig.Dispose();
                        this.tabConfig = null;
                        this.tabOemProperties.Dispose();
                        this.tabOemProperties = null;
                        // Lets the preset panel overwrite locked presets. The Oem and default
                        // cases set this too, but the Basic and user cases do not.
                        this.spnlPresetPanel1.AllowOverwriteLocked = true;
                        this.ctlNboxHardwareVersion.Dispose();
                        this.ctlNboxHardwareVersion = null;
                        break;

                    // Both user types share this branch. tabOemHides is only hidden, not disposed,
                    // so the field stays non-null and the control stays in the form: its hide
                    // boxes, read from the device, hide the controls they name.
                    case PanelTypes.UserWithPreset:
                    case PanelTypes.UserWithoutPreset:
                        this.tabConfig.Dispose();
                        this.tabConfig = null;
                        this.tabOemProperties.Dispose();
                        this.tabOemProperties = null;
                        this.tabOemHides.Hide();
                        // HideFlagShown is subscribed only in the two user cases, so the other
                        // panel types never run it on ControlChanged.
                        ControlChanged += HideFlagShown;
                        this.ctlNboxHardwareVersion.Dispose();
                        this.ctlNboxHardwareVersion = null;
                        break;

                    // Matches BasicWithPreset but also disposes tabConfig. The hardware version
                    // box is disposed after RemoveNonTabControls rather than before.
                    case PanelTypes.Basic:
                         //
                        // Most user tabs are not used so get rid of ot hem here
                        //
                        this.tabOemProperties.Dispose();
                        this.tabOemProperties = null;
                        this.tabConfig.Dispose();
                        this.tabConfig = null;
                        this.tabOemHides.Dispose();
                        this.tabOemHides = null;
                        this.tabAll.Dispose();
                        this.tabAll = null;
                        this.tabGain.Dispose();
                        this.tabGain = null;
                        this.tabInA.Dispose();
                        this.tabInA = null;
                        this.tabInB.Dispose();
                        this.tabInB = null;
                        this.tabOut1.Dispose();
                        this.tabOut1 = null;
                        this.tabOut2.Dispose();
                        this.tabOut2 = null;
                        this.tabOut3.Dispose();
                        this.tabOut3 = null;
                        this.tabOut4.Dispose();
                        this.tabOut4 = null;
                        this.tabOut5.Dispose();
                        this.tabOut5 = null;
                        this.tabOut6.Dispose();
                        this.tabOut6 = null;

                        //
                        // get rid of non tab controls
                        //
                        RemoveNonTabControls();
                        this.ctlNboxHardwareVersion.Dispose();
                        this.ctlNboxHardwareVersion = null;
                        break;

                    // Keeps every tab, including tabConfig and tabOemProperties, and allows
                    // overwriting locked presets. The only control removed is the hardware version
                    // box.
                    case PanelTypes.Oem:
                        this.spnlPresetPanel1.AllowOverwriteLocked = true;
                        this.ctlNboxHardwareVersion.Dispose();
                        this.ctlNboxHardwareVersion = null;
                        break;

                    // Any other panel type keeps every tab and control. This is the only branch
                    // that leaves ctlNboxHardwareVersion in place.
                    default:
                        this.spnlPresetPanel1.AllowOverwriteLocked = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                // The constructor body is wrapped here, so an exception from any earlier step is
                // traced instead of thrown. The panel keeps whatever setup had finished before the
                // failure.
                PodConst.PodConst.TraceWriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Does not call InitializeComponent, so none of the designer controls are created and none
        /// of the wiring above happens.
        /// </summary>
        public GapXoverPanel() { }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only when disposing is true, meaning a call through
            // Dispose rather than finalization. The components null check covers a panel where
            // they were never created.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            // The base class is always disposed, whether disposing is true or false.
            base.Dispose(disposing);
        }
        #endregion
        #region  --Constructor  Functions -- 

        /// <summary>
        /// Defines the name, customer and product this control panel will work on.
        /// </summary>
        /// <returns>Returns a collection of supported models: a vendor / product id combination.</returns>
        public static ModelCollection GetModels()
        {
            // Each call builds a new collection, so callers share no list and nothing is cached
            // between calls.
            ModelCollection models = new ModelCollection();

            // Pridetec
            // 4 in 2 out
            models.Add(new cModel(ModelTypes.PcmImpulseSeries_PZG_A_4_Outputs, "Stable", "Pridetec", "ONE-4", Branding.Themes.Pridetec, "PridetecIcon.ico", 1220, 4, false));
            // Most brands appear in pairs. The 1220 entry uses a PCM3xxx or PcmImpulseSeries model
            // type, and its 1300 partner uses the matching PCM4xxx or PcmSeries type.
            models.Add(new cModel(ModelTypes.PcmSeries_PZGA_OneFourOut, "Stable", "Pridetec", "ONE-4", Branding.Themes.Pridetec, "PridetecIcon.ico", 1300, 4, false));

            // Evtalin Research
            // 4 in 2 out
            models.Add(new cModel(ModelTypes.PcmImpulseSeries_PZG_A_4_Outputs, "", "Evtalin Research", "Loudspeaker System Controller 2X4", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1220, 4, false));
            models.Add(new cModel(ModelTypes.PcmSeries_PZGA_OneFourOut, "", "Evtalin Research", "Loudspeaker System Controller 2X4", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1300, 4, false));
            // Same brand strings as the entries around it but with the Unbranded theme. The theme
            // is chosen per entry, not per brand.
            models.Add(new cModel(ModelTypes.PCM4xxxPZM, "", "Evtalin Research", "Loudspeaker System Controller 2X4", Branding.Themes.Unbranded, "EvtalinIcon.ico", 1300, 4, false));
            models.Add(new cModel(ModelTypes.PCM3xxxPZG1, "", "Evtalin Research", "Loudspeaker System Controller 2X4", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1220, 4, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM, "OWNBRAND", "Evtalin Research", "Loudspeaker System Controller 2X4", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1300, 4, false));
            models.Add(new cModel(ModelTypes.PCM3xxxPZG1, "Demo", "Evtalin Research", "Loudspeaker System Controller 2X4", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1220, 4, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM, "Demo", "Evtalin Research", "Loudspeaker System Controller 2X4", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1300, 4, false));

            // Bellamont 
            // 4 in 2 out
            models.Add(new cModel(ModelTypes.PCM3xxxPZG1, "Bellamont", "Norvane", "Genius24", Branding.Themes.Outline, "OutlineIcon.ico", 1220, 4, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM, "Bellamont", "Norvane", "Genius24", Branding.Themes.Outline, "OutlineIcon.ico", 1300, 4, false));

            // Floosh
            // 4 in 2 out
            models.Add(new cModel(ModelTypes.PCM3xxxPZG1, "Floosh", "Telnevex", "D24", Branding.Themes.Telnevex, "TurboIcon.ico", 1220, 4, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM, "Floosh", "Telnevex", "D24", Branding.Themes.Telnevex, "TurboIcon.ico", 1300, 4, false));

            // Harwick 
            models.Add(new cModel(ModelTypes.PCM3xxxPZG1, "Harwick", "Quarlith", "DP2140", Branding.Themes.LogicSystem, "LogicIcon.ico", 1220, 4, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM, "Harwick", "Quarlith", "DP2140", Branding.Themes.LogicSystem, "LogicIcon.ico", 1300, 4, false));

            // Wellington
            // 4 in 2 out
            models.Add(new cModel(ModelTypes.PCM3xxxPZG1, "Wellington", "Veltrix", "Cred24", Branding.Themes.Unbranded, "OhmIcon.ico", 1220, 4, false));
            // Every entry in this first block passes 4 as the eighth argument. The block that
            // follows passes 6.
            models.Add(new cModel(ModelTypes.PCM4xxxPZM,  "Wellington", "Veltrix", "Cred24", Branding.Themes.Unbranded, "OhmIcon.ico", 1300, 4, false));

            // Green
            models.Add(new cModel(ModelTypes.PCM4xxxPZM,  "Green", "JallaTec", "DLX240", Branding.Themes.JallaTec, "LaIcon.ico", 1300, 4, false));

            // FULL
            models.Add(new cModel(ModelTypes.PCM4xxxPZM,  "FULL", "Kestrine", "FF204D", Branding.Themes.NoiseControl, "NcaIcon.ico", 1300, 4, false));

            // ECHAL
            models.Add(new cModel(ModelTypes.PCM4xxxPZM,  "ECHAL", "Solvaric", "P214D", Branding.Themes.AudioPerformance, "AudioPerfIcon.ico", 1300, 4, false));

            // GAETA
            models.Add(new cModel(ModelTypes.PCM4xxxPZM,  "GAETA", "GaltaRo", "XTDP24", Branding.Themes.Galtaro, "GaltaRo.ico", 1300, 4, false));

            // MILEROCKS
            models.Add(new cModel(ModelTypes.PCM4xxxPZM,  "MILEROCKS", "Corvath", "BB24", Branding.Themes.AtProfessional, "AtIcon.ico", 1300, 4, false));

            // LIGWASEVEN
            models.Add(new cModel(ModelTypes.PCM4xxxPZM,  "LIGWASEVEN", "Dornetro", "M42", Branding.Themes.Dornetro, "DornetroIcon.ico", 1300, 4, false));

            //*************************************
            // 2 in 6 out
            // Pridetec 
            models.Add(new cModel(ModelTypes.PcmImpulseSeries_PZG_A_6_Outputs, "Stable", "Pridetec", "ONE-6", Branding.Themes.Pridetec, "PridetecIcon.ico", 1220, 6, false));  // unique STABLE vendor id, PID=1220
            // From here on each entry passes 6 as the eighth argument, and the model types change
            // to their six-output forms, such as PCM3xxxPZG2 with PCM4xxxPZM2.
            models.Add(new cModel(ModelTypes.PcmSeries_PZGA_OneSixOut, "Stable", "Pridetec", "ONE-6", Branding.Themes.Pridetec, "PridetecIcon.ico", 1300, 6, false));  // unique STABLE vendor id, PID=1300

            // Evtalin Research
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PcmImpulseSeries_PZG_A_6_Outputs, "", "Evtalin Research", "Loudspeaker System Controller 2X6", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1220, 6, false));
            models.Add(new cModel(ModelTypes.PcmSeries_PZGA_OneSixOut, "", "Evtalin Research", "Loudspeaker System Controller 2X6", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1300, 6, false));

            // WeldeVan 
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM3xxxPZG3, "Steinfeld", "WeldeVan", "DSM 2060", Branding.Themes.WeldeVan , "HkIcon.ico", 1220, 6, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM3, "Steinfeld", "WeldeVan", "DSM 2060", Branding.Themes.WeldeVan, "HkIcon.ico", 1300, 6, false));

            // Evtalin Research
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM3xxxPZG3, "", "Evtalin Research", "Loudspeaker System Controller 2X6", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1220, 6, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM3, "", "Evtalin Research", "Loudspeaker System Controller 2X6", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1300, 6, false));
            models.Add(new cModel(ModelTypes.PCM3xxxPZG2, "", "Evtalin Research", "Loudspeaker System Controller 2X6", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1220, 6, false));
            // The same brand and product name appear under more than one second-argument value
            // ("OWNBRAND", "Demo" and others), each as a separate entry.
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "OWNBRAND", "Evtalin Research", "Loudspeaker System Controller 2X6", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1300, 6, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "", "Evtalin Research", "Loudspeaker System Controller 2X6", Branding.Themes.Unbranded, "EvtalinIcon.ico", 1300, 6, false));
            models.Add(new cModel(ModelTypes.PCM3xxxPZG2, "Demo", "Evtalin Research", "Loudspeaker System Controller 2X6", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1220, 6, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "Demo", "Evtalin Research", "Loudspeaker System Controller 2X6", Branding.Themes.EvtalinResearch, "EvtalinIcon.ico", 1300, 6, false));

            // Bellamont 
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM3xxxPZG2, "Bellamont", "Norvane", "Genius26", Branding.Themes.Outline, "OutlineIcon.ico", 1220, 6, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "Bellamont", "Norvane", "Genius26", Branding.Themes.Outline, "OutlineIcon.ico", 1300, 6, false));

            // Floosh
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM3xxxPZG2, "Floosh", "Telnevex", "D26", Branding.Themes.Telnevex, "TurboIcon.ico", 1220, 6, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "Floosh", "Telnevex", "D26", Branding.Themes.Telnevex, "TurboIcon.ico", 1300, 6, false));

            // ElCamino
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM3xxxPZG2, "ElCamino", "RENLAVIO", "DMS26", Branding.Themes.Unbranded, "RenlavioIcon.ico", 1220, 6, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "ElCamino", "RENLAVIO", "DMS26", Branding.Themes.Unbranded, "RenlavioIcon.ico", 1300, 6, false));

            // Wellington
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM3xxxPZG2, "Wellington", "Veltrix", "Cred26", Branding.Themes.Unbranded, "OhmIcon.ico", 1220, 6, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "Wellington", "Veltrix", "Cred26", Branding.Themes.Unbranded, "OhmIcon.ico", 1300, 6, false));

            // RoseHall 
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM3xxxPZG2, "RoseHall", "Drarovo", "SC-1 Controller", Branding.Themes.Drarovo, "DrarovoIcon.ico", 1220, 6, false));
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "RoseHall", "Drarovo", "SC-1 Controller", Branding.Themes.Drarovo, "DrarovoIcon.ico", 1300, 6, false));

            // Impulse
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "Impulse", "Morvik", "LMS2X6", Branding.Themes.Unbranded, "EvtalinIcon.ico", 1300, 6, false));

            // Green
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "Green", "JallaTec", "DLX260", Branding.Themes.JallaTec, "LaIcon.ico", 1300, 6, false));

            // FULL
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "FULL", "Kestrine", "FF206D", Branding.Themes.NoiseControl, "NcaIcon.ico", 1300, 6, false));

            // FZFZ
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "FZFZ", "ObteTix", "Rack Processor 6-out", Branding.Themes.ObteTix, "FzIcon.ico", 1300, 6, false));

            // ECHAL
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2,  "ECHAL", "Solvaric", "P216D", Branding.Themes.AudioPerformance, "AudioPerfIcon.ico", 1300, 6, false));

            // GAETA
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2,  "GAETA", "GaltaRo", "XTDP26", Branding.Themes.Galtaro, "GaltaRo.ico", 1300, 6, false));

            // DANI
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "DANI", "Dalralor", "EDRIVE 600", Branding.Themes.Dalralor, "Dalralor.ico", 1300, 6, false));

            // NTASMD
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "NTASMD", "zenteNo", "DESPN 96-226", Branding.Themes.Zenteno, "ZentenoIcon.ico", 1300, 6, false));

            // MILKA
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "MILKA", "Halvern", "DNC260", Branding.Themes.Coda, "CodaIcon.ico", 1300, 6, false));

            // Harwick 
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "Harwick", "Quarlith", "DP2160", Branding.Themes.LogicSystem, "LogicIcon.ico", 1300, 6, false));

            // MILEROCKS
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "MILEROCKS", "Corvath", "BB26", Branding.Themes.AtProfessional, "AtIcon.ico", 1300, 6, false));

            // LIGWASEVEN
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "LIGWASEVEN", "Dornetro", "M62", Branding.Themes.Dornetro, "DornetroIcon.ico", 1300, 6, false));

            // VIAAPPIA
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "VIAAPPIA", "Lumivox", "DPX2060", Branding.Themes.MusicLights, "MusicLightsIcon.ico", 1300, 6, false));

            // LLAHESOR
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "LLAHESOR", "Orvalen", "WA2.6X", Branding.Themes.WhiteAcoustics, "WhiteIcon.ico", 1300, 6, false));

            // EADGHEMKDW
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "EADGHEMKDW", "Seravin", "LS-26", Branding.Themes.LifeSound, "EvtalinIcon.ico", 1300, 6, false));

            // LUKES
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "LUKES", "TorbeLia", "DY2696", Branding.Themes.TorbeLia, "TorbeLiaIcon.ico", 1300, 6, false));

            // JIMWIZ
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "JIMWIZ", "Dunmere", "Kairos KS26", Branding.Themes.BagEnd, "BagEndIcon.ico", 1300, 6, false));

            // PRECISEABKB
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "PRECISEABKB", "Taskro", "X26", Branding.Themes.Unbranded, "PreciseAudioIcon.ico", 1300, 6, false));

            // ERANCETSYS
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "ERANCETSYS", "Fentetro", "DP-2696", Branding.Themes.Fentetro, "Fentetro.ico", 1300, 6, false));

            // HERO
            // 2 in 6 out
            models.Add(new cModel(ModelTypes.PCM3xxxPZG2, "HERO", "RenleZa", "i-26s", Branding.Themes.Fentetro, "RenleZa.ico", 1220, 6, false));  // PID 1220

            // The last pair follows the usual pattern: this 1300 entry uses PCM4xxxPZM2, and its
            // 1220 partner just above uses PCM3xxxPZG2.
            models.Add(new cModel(ModelTypes.PCM4xxxPZM2, "HERO", "RenleZa", "i-26s", Branding.Themes.Fentetro, "RenleZa.ico", 1300, 6, false));  // PID 1300


            // Returns the entries in the order they were added: four-output models first, then
            // six-output models.
            return models;
        }
        #endregion
    }
}
