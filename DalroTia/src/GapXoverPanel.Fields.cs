/*
 * Declares the crossover panel's controls and the handlers that link some of them. The tab control
 * holds pages for all channels, the inputs, each output, the OEM properties and hides, and the
 * configuration. Around it sit the compact view's faders, mutes, meters and name box. Both name
 * boxes hand their control to the panel's ControlServiceEvent, which marks it changed, sends a Set
 * of its value to the device through its object's cObcom, and shows the value on the other
 * controls of the same method. SetNumberOfOutputs adds the hide page and trims the panel to four
 * outputs when it has fewer than five. HideFlagShown turns a hide box's value into hide flags on
 * the controls it names.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DalroTia
{
    public partial class GapXoverPanel
    {
        /// <summary>
        /// Seconds a preset change waits for the device's answer.
        /// </summary>
        private const int PRESET_CHANGE_REQUEST_SECS = 10;

        /// <summary>
        /// Owner of the tab pages that SetNumberOfOutputs takes off the tab control. That method
        /// creates it when it is still null, so the removed pages always have a container that
        /// disposes them.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// The model's number of outputs, 4 or 6.
        /// </summary>
        private int numOutputs;

        /// <summary>
        /// Made by SetNumberOfOutputs and placed on tabOemHides; it is null until that call has
        /// run.
        /// </summary>
        private HidePanel hidePanel;

        /// <summary>
        /// For models with fewer than five outputs, SetNumberOfOutputs takes tabOut5 and tabOut6
        /// off this control, leaving the input, Out 1 to Out 4, OEM and configuration pages.
        /// </summary>
        private ControlLib.EvtalinTabControl tabctlSection;
        private ControlLib.EvtalinTabPage tabGain;
        private ControlLib.spnlGroupBox groupBox38;
        private ControlLib.ctlFader ctlFader1;
        private ControlLib.ctlFader ctlFader5;
        private ControlLib.ctlFader ctlFader4;
        private ControlLib.ctlFader ctlFader3;
        private ControlLib.ctlFader ctlFader2;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush4;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush5;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush6;
        private ControlLib.ctlFreeTextLabel ctlBandName1;
        private ControlLib.ctlFreeTextLabel ctlBandName2;
        private ControlLib.ctlFreeTextLabel ctlBandName3;
        private ControlLib.ctlFreeTextLabel ctlBandName4;
        private ControlLib.ctlFreeTextLabel ctlBandName5;
        private ControlLib.ctlFreeTextLabel ctlBandName6;
        private ControlLib.ctlFader ctlLFGain;
        private ControlLib.ctlButtonPushPush ctlLFMute;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush2;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush3;
        private ControlLib.spnlGroupBox groupBox37;
        private ControlLib.ctlFader ctlFader7;
        private ControlLib.ctlFader ctlFader6;
        private ControlLib.ctlButtonPushPush ctlButtonPushPushMode;
        private ControlLib.EvtalinTabPage tabAll;
        private ControlLib.ctlUDSpin ctlUDSpin184;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect32;
        private ControlLib.ctlUDSpin ctlUDSpin183;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect31;
        private ControlLib.ctlUDSpin ctlUDSpin182;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect30;
        private ControlLib.ctlUDSpin ctlUDSpin181;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect29;
        private ControlLib.ctlUDSpin ctlUDSpinLPFr4a;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect28;
        private ControlLib.ctlUDSpin ctlUDSpinHPFr4a;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect27;
        private ControlLib.ctlUDSpin ctlUDSpinLPFr3a;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect26;
        private ControlLib.ctlUDSpin ctlUDSpinHPFr3a;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect23;
        private ControlLib.ctlUDSpin ctlUDSpin177;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect25;
        private ControlLib.ctlUDSpin ctlUDSpinLPFr2a;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect24;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Spans every output, so SetNumberOfOutputs keeps it on four-output models and only calls
        /// its Remove5_6 after disposing the other Out 5/6 controls.
        /// </summary>
        private ctlFilterCurveComposite ctlFilterCurveComposite1;
        private ControlLib.ctlDropDownSelect ctlRouting2;
        private ControlLib.ctlDropDownSelect ctlRouting3;
        private ControlLib.ctlDropDownSelect ctlRouting4;
        private ControlLib.ctlDropDownSelect ctlRouting5;
        private ControlLib.ctlDropDownSelect ctlRouting6;
        private ControlLib.ctlUDSpin ctlUDSpin167;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect21;
        private ControlLib.ctlUDSpin ctlUDSpin168;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect22;
        private ControlLib.ctlDropDownSelect ctlRouting1;
        private ControlLib.EvtalinTabPage tabInA;
        private ControlLib.spnlGroupBox groupBox2;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect19;
        private ControlLib.ctlUDSpin ctlUDSpin133;
        private ControlLib.spnlGroupBox groupBox16;
        private ctlFilterCurveInA ctlFilterCurveInA1;
        private ControlLib.ctlUDSpin ctlUDSpin135;
        private ControlLib.ctlUDSpin ctlUDSpin136;
        private ControlLib.ctlUDSpin ctlUDSpin137;
        private FilterCurveLib.EqIcon eqIcon49;
        private FilterCurveLib.EqIcon eqIcon50;
        private FilterCurveLib.EqIcon eqIcon51;
        private FilterCurveLib.EqIcon eqIcon52;
        private FilterCurveLib.EqIcon eqIcon53;
        private FilterCurveLib.EqIcon eqIcon54;
        private ControlLib.ctlUDSpin ctlWidthA2;
        private ControlLib.ctlUDSpin ctlUDSpin138;
        private ControlLib.ctlUDSpin ctlUDSpin139;
        private ControlLib.ctlUDSpin ctlUDSpin140;
        private ControlLib.ctlUDSpin ctlWidthA3;
        private ControlLib.ctlUDSpin ctlUDSpin141;
        private ControlLib.ctlUDSpin ctlUDSpin142;
        private ControlLib.ctlUDSpin ctlWidthA4;
        private ControlLib.ctlUDSpin ctlUDSpin143;
        private ControlLib.ctlUDSpin ctlUDSpin144;
        private ControlLib.ctlUDSpin ctlWidthA5;
        private ControlLib.ctlUDSpin ctlUDSpin145;
        private ControlLib.ctlUDSpin ctlUDSpin146;
        private ControlLib.ctlUDSpin ctlUDSpin147;
        private ControlLib.ctlUDSpin ctlWidthA6;
        private ControlLib.ctlUDSpin ctlUDSpin148;
        private ControlLib.ctlUDSpin ctlUDSpin149;
        private ControlLib.ctlUDSpin ctlWidtha1;
        private ControlLib.ctlUDSpin ctlUDSpin150;
        private ControlLib.ctlUDSpin ctlUDSpin151;
        private ControlLib.ctlUDSpin ctlUDSpin152;
        private FilterCurveLib.EqIcon eqIcon55;
        private FilterCurveLib.EqIcon eqIcon56;
        private ControlLib.spnlGroupBox groupBox3;
        private ControlLib.ctlUDSpin ctlUDSpin153;
        private ControlLib.EvtalinTabPage tabInB;
        private ControlLib.spnlGroupBox groupBox10;
        private ControlLib.ctlUDSpin ctlUDSpin172;
        private ControlLib.spnlGroupBox groupBox9;
        private ControlLib.ctlUDSpin ctlUDSpin134;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect20;
        private ControlLib.spnlGroupBox groupBox17;
        private ctlFilterCurveInB ctlFilterCurveInB1;
        private ControlLib.ctlUDSpin ctlUDSpin154;
        private ControlLib.ctlUDSpin ctlUDSpin155;
        private ControlLib.ctlUDSpin ctlUDSpin156;
        private FilterCurveLib.EqIcon eqIcon57;
        private FilterCurveLib.EqIcon eqIcon58;
        private FilterCurveLib.EqIcon eqIcon59;
        private FilterCurveLib.EqIcon eqIcon60;
        private FilterCurveLib.EqIcon eqIcon61;
        private FilterCurveLib.EqIcon eqIcon62;
        private ControlLib.ctlUDSpin ctlWidthB2;
        private ControlLib.ctlUDSpin ctlUDSpin157;
        private ControlLib.ctlUDSpin ctlUDSpin158;
        private ControlLib.ctlUDSpin ctlUDSpin159;
        private ControlLib.ctlUDSpin ctlWidthB3;
        private ControlLib.ctlUDSpin ctlUDSpin160;
        private ControlLib.ctlUDSpin ctlUDSpin161;
        private ControlLib.ctlUDSpin ctlWidthB4;
        private ControlLib.ctlUDSpin ctlUDSpin162;
        private ControlLib.ctlUDSpin ctlUDSpin163;
        private ControlLib.ctlUDSpin ctlWidthB5;
        private ControlLib.ctlUDSpin ctlUDSpin164;
        private ControlLib.ctlUDSpin ctlUDSpin165;
        private ControlLib.ctlUDSpin ctlUDSpin166;
        private ControlLib.ctlUDSpin ctlWidthB6;
        private ControlLib.ctlUDSpin ctlUDSpin169;
        private ControlLib.ctlUDSpin ctlUDSpin170;
        private ControlLib.ctlUDSpin ctlUDSpin171;
        private FilterCurveLib.EqIcon eqIcon63;
        private FilterCurveLib.EqIcon eqIcon64;
        private ControlLib.ctlUDSpin ctlUDSpin173;
        private ControlLib.ctlUDSpin ctlUDSpin174;
        private ControlLib.ctlUDSpin ctlWidthB1;
        private ControlLib.EvtalinTabPage tabOut1;
        private ControlLib.spnlGroupBox groupBox8;
        private ControlLib.ctlUDSpin ctlUDSpin24;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush7;
        private ControlLib.spnlGroupBox groupBox7;
        private ControlLib.ctlUDSpin ctlUDSpin45;
        private ControlLib.spnlGroupBox groupBox4;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect2;
        private ControlLib.ctlUDSpin ctlUDSpin25;
        private ControlLib.spnlGroupBox groupBox1;
        private ctlFilterCurveOut1 ctlFilterCurveOut11;
        private ControlLib.ctlUDSpin ctlUDSpin30;
        private ControlLib.ctlUDSpin ctlUDSpin31;
        private ControlLib.ctlUDSpin ctlUDSpin32;
        private FilterCurveLib.EqIcon eqIcon1;
        private FilterCurveLib.EqIcon eqIcon2;
        private FilterCurveLib.EqIcon eqIcon8;
        private FilterCurveLib.EqIcon eqIcon9;
        private FilterCurveLib.EqIcon eqIcon10;
        private FilterCurveLib.EqIcon eqIcon11;
        private ControlLib.ctlUDSpin ctlWidth12;
        private ControlLib.ctlUDSpin ctlUDSpin33;
        private ControlLib.ctlUDSpin ctlUDSpin34;
        private ControlLib.ctlUDSpin ctlUDSpin35;
        private ControlLib.ctlUDSpin ctlWidth13;
        private ControlLib.ctlUDSpin ctlUDSpin36;
        private ControlLib.ctlUDSpin ctlUDSpin37;
        private ControlLib.ctlUDSpin ctlWidth14;
        private ControlLib.ctlUDSpin ctlUDSpin38;
        private ControlLib.ctlUDSpin ctlUDSpin39;
        private ControlLib.ctlUDSpin ctlWidth15;
        private ControlLib.ctlUDSpin ctlUDSpin40;
        private ControlLib.ctlUDSpin ctlUDSpin41;
        private ControlLib.ctlUDSpin ctlUDSpin42;
        private ControlLib.ctlUDSpin ctlWidth16;
        private ControlLib.ctlUDSpin ctlUDSpin1;
        private ControlLib.ctlUDSpin ctlUDSpin5;
        private ControlLib.ctlUDSpin ctlWidth11;
        private ControlLib.ctlUDSpin ctlUDSpin27;
        private ControlLib.ctlUDSpin ctlUDSpin28;
        private ControlLib.ctlUDSpin ctlUDSpin29;
        private FilterCurveLib.EqIcon eqIcon7;
        private FilterCurveLib.EqIcon eqIcon12;
        private ControlLib.spnlGroupBox groupBox5;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect3;
        private ControlLib.ctlUDSpin ctlUDSpin26;
        private ControlLib.ctlFreeText ctlFreeText1;
        private ControlLib.EvtalinTabPage tabOut2;
        private ControlLib.ctlFreeText ctlFreeText9;
        private ControlLib.spnlGroupBox groupBox20;
        private ControlLib.ctlUDSpin ctlUDSpin43;
        private ControlLib.spnlGroupBox groupBox19;
        private ControlLib.ctlUDSpin ctlUDSpin23;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush8;
        private ControlLib.spnlGroupBox groupBox18;
        private ControlLib.ctlUDSpin ctlUDSpinLPFr2b;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect4;
        private ControlLib.spnlGroupBox groupBox11;
        private ControlLib.ctlUDSpin ctlUDSpin2;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect1;
        private ControlLib.spnlGroupBox groupBox6;
        private ctlFilterCurveOut2 ctlFilterCurveOut21;
        private ControlLib.ctlUDSpin ctlUDSpin20;
        private ControlLib.ctlUDSpin ctlUDSpin21;
        private ControlLib.ctlUDSpin ctlUDSpin22;
        private FilterCurveLib.EqIcon eqIcon3;
        private FilterCurveLib.EqIcon eqIcon4;
        private FilterCurveLib.EqIcon eqIcon5;
        private FilterCurveLib.EqIcon eqIcon6;
        private FilterCurveLib.EqIcon eqIcon13;
        private FilterCurveLib.EqIcon eqIcon14;
        private ControlLib.ctlUDSpin ctlWidth22;
        private ControlLib.ctlUDSpin ctlUDSpin4;
        private ControlLib.ctlUDSpin ctlUDSpin6;
        private ControlLib.ctlUDSpin ctlUDSpin7;
        private ControlLib.ctlUDSpin ctlWidth23;
        private ControlLib.ctlUDSpin ctlUDSpin8;
        private ControlLib.ctlUDSpin ctlUDSpin9;
        private ControlLib.ctlUDSpin ctlWidth24;
        private ControlLib.ctlUDSpin ctlUDSpin10;
        private ControlLib.ctlUDSpin ctlUDSpin11;
        private ControlLib.ctlUDSpin ctlWidth25;
        private ControlLib.ctlUDSpin ctlUDSpin12;
        private ControlLib.ctlUDSpin ctlUDSpin13;
        private ControlLib.ctlUDSpin ctlUDSpin14;
        private ControlLib.ctlUDSpin ctlWidth26;
        private ControlLib.ctlUDSpin ctlUDSpin15;
        private ControlLib.ctlUDSpin ctlUDSpin16;
        private ControlLib.ctlUDSpin ctlWidth21;
        private ControlLib.ctlUDSpin ctlUDSpin17;
        private ControlLib.ctlUDSpin ctlUDSpin18;
        private ControlLib.ctlUDSpin ctlUDSpin19;
        private FilterCurveLib.EqIcon eqIcon15;
        private FilterCurveLib.EqIcon eqIcon16;
        private ControlLib.EvtalinTabPage tabOut3;
        private ControlLib.ctlFreeText ctlFreeText10;
        private ControlLib.spnlGroupBox groupBox24;
        private ControlLib.ctlUDSpin ctlUDSpin66;
        private ControlLib.spnlGroupBox groupBox23;
        private ControlLib.ctlUDSpin ctlUDSpin65;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush9;
        private ControlLib.spnlGroupBox groupBox22;
        private ControlLib.ctlUDSpin ctlUDSpinLPFr3b;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect12;
        private ControlLib.spnlGroupBox groupBox21;
        private ControlLib.ctlUDSpin ctlUDSpinHPFr3b;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect11;
        private ControlLib.spnlGroupBox groupBox12;
        private ctlFilterCurveOut3 ctlFilterCurveOut31;
        private ControlLib.ctlUDSpin ctlUDSpin47;
        private ControlLib.ctlUDSpin ctlUDSpin48;
        private ControlLib.ctlUDSpin ctlUDSpin49;
        private FilterCurveLib.EqIcon eqIcon17;
        private FilterCurveLib.EqIcon eqIcon18;
        private FilterCurveLib.EqIcon eqIcon19;
        private FilterCurveLib.EqIcon eqIcon20;
        private FilterCurveLib.EqIcon eqIcon21;
        private FilterCurveLib.EqIcon eqIcon22;
        private ControlLib.ctlUDSpin ctlWidth32;
        private ControlLib.ctlUDSpin ctlUDSpin50;
        private ControlLib.ctlUDSpin ctlUDSpin51;
        private ControlLib.ctlUDSpin ctlUDSpin52;
        private ControlLib.ctlUDSpin ctlWidth33;
        private ControlLib.ctlUDSpin ctlUDSpin53;
        private ControlLib.ctlUDSpin ctlUDSpin54;
        private ControlLib.ctlUDSpin ctlWidth34;
        private ControlLib.ctlUDSpin ctlUDSpin55;
        private ControlLib.ctlUDSpin ctlUDSpin56;
        private ControlLib.ctlUDSpin ctlWidth35;
        private ControlLib.ctlUDSpin ctlUDSpin57;
        private ControlLib.ctlUDSpin ctlUDSpin58;
        private ControlLib.ctlUDSpin ctlUDSpin59;
        private ControlLib.ctlUDSpin ctlWidth36;
        private ControlLib.ctlUDSpin ctlUDSpin60;
        private ControlLib.ctlUDSpin ctlUDSpin61;
        private ControlLib.ctlUDSpin ctlWidth31;
        private ControlLib.ctlUDSpin ctlUDSpin62;
        private ControlLib.ctlUDSpin ctlUDSpin63;
        private ControlLib.ctlUDSpin ctlUDSpin64;
        private FilterCurveLib.EqIcon eqIcon23;
        private FilterCurveLib.EqIcon eqIcon24;
        private ControlLib.EvtalinTabPage tabOut4;
        private ControlLib.ctlFreeText ctlFreeText11;
        private ControlLib.spnlGroupBox groupBox28;
        private ControlLib.ctlUDSpin ctlUDSpin88;
        private ControlLib.spnlGroupBox groupBox27;
        private ControlLib.ctlUDSpin ctlUDSpin87;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush10;
        private ControlLib.spnlGroupBox groupBox26;
        private ControlLib.ctlUDSpin ctlUDSpinLPFr4b;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect14;
        private ControlLib.spnlGroupBox groupBox25;
        private ControlLib.ctlUDSpin ctlUDSpinHPFr4b;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect13;
        private ControlLib.spnlGroupBox groupBox13;
        private ctlFilterCurveOut4 ctlFilterCurveOut41;
        private ControlLib.ctlUDSpin ctlUDSpin69;
        private ControlLib.ctlUDSpin ctlUDSpin70;
        private ControlLib.ctlUDSpin ctlUDSpin71;
        private FilterCurveLib.EqIcon eqIcon25;
        private FilterCurveLib.EqIcon eqIcon26;
        private FilterCurveLib.EqIcon eqIcon27;
        private FilterCurveLib.EqIcon eqIcon28;
        private FilterCurveLib.EqIcon eqIcon29;
        private FilterCurveLib.EqIcon eqIcon30;
        private ControlLib.ctlUDSpin ctlWidth42;
        private ControlLib.ctlUDSpin ctlUDSpin72;
        private ControlLib.ctlUDSpin ctlUDSpin73;
        private ControlLib.ctlUDSpin ctlUDSpin74;
        private ControlLib.ctlUDSpin ctlWidth43;
        private ControlLib.ctlUDSpin ctlUDSpin75;
        private ControlLib.ctlUDSpin ctlUDSpin76;
        private ControlLib.ctlUDSpin ctlWidth44;
        private ControlLib.ctlUDSpin ctlUDSpin77;
        private ControlLib.ctlUDSpin ctlUDSpin78;
        private ControlLib.ctlUDSpin ctlWidth45;
        private ControlLib.ctlUDSpin ctlUDSpin79;
        private ControlLib.ctlUDSpin ctlUDSpin80;
        private ControlLib.ctlUDSpin ctlUDSpin81;
        private ControlLib.ctlUDSpin ctlWidth46;
        private ControlLib.ctlUDSpin ctlUDSpin82;
        private ControlLib.ctlUDSpin ctlUDSpin83;
        private ControlLib.ctlUDSpin ctlWidth41;
        private ControlLib.ctlUDSpin ctlUDSpin84;
        private ControlLib.ctlUDSpin ctlUDSpin85;
        private ControlLib.ctlUDSpin ctlUDSpin86;
        private FilterCurveLib.EqIcon eqIcon31;
        private FilterCurveLib.EqIcon eqIcon32;
        /// <summary>
        /// One of the two pages taken off for fewer than five outputs. Its controls are then no
        /// longer under the form, so the panel's search for "ObControl" controls does not reach
        /// them, and they are not read, polled or saved.
        /// </summary>
        private ControlLib.EvtalinTabPage tabOut5;
        private ControlLib.ctlFreeText ctlFreeText12;
        private ControlLib.spnlGroupBox groupBox32;
        private ControlLib.ctlUDSpin ctlUDSpin110;
        private ControlLib.spnlGroupBox groupBox29;
        private ControlLib.ctlUDSpin ctlUDSpin89;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect15;
        private ControlLib.spnlGroupBox groupBox14;
        private ctlFilterCurveOut5 ctlFilterCurveOut51;
        private ControlLib.ctlUDSpin ctlUDSpin91;
        private ControlLib.ctlUDSpin ctlUDSpin92;
        private ControlLib.ctlUDSpin ctlUDSpin93;
        private FilterCurveLib.EqIcon eqIcon33;
        private FilterCurveLib.EqIcon eqIcon34;
        private FilterCurveLib.EqIcon eqIcon35;
        private FilterCurveLib.EqIcon eqIcon36;
        private FilterCurveLib.EqIcon eqIcon37;
        private FilterCurveLib.EqIcon eqIcon38;
        private ControlLib.ctlUDSpin ctlWidth52;
        private ControlLib.ctlUDSpin ctlUDSpin94;
        private ControlLib.ctlUDSpin ctlUDSpin95;
        private ControlLib.ctlUDSpin ctlUDSpin96;
        private ControlLib.ctlUDSpin ctlWidth53;
        private ControlLib.ctlUDSpin ctlUDSpin97;
        private ControlLib.ctlUDSpin ctlUDSpin98;
        private ControlLib.ctlUDSpin ctlWidth54;
        private ControlLib.ctlUDSpin ctlUDSpin99;
        private ControlLib.ctlUDSpin ctlUDSpin100;
        private ControlLib.ctlUDSpin ctlWidth55;
        private ControlLib.ctlUDSpin ctlUDSpin101;
        private ControlLib.ctlUDSpin ctlUDSpin102;
        private ControlLib.ctlUDSpin ctlUDSpin103;
        private ControlLib.ctlUDSpin ctlWidth56;
        private ControlLib.ctlUDSpin ctlUDSpin104;
        private ControlLib.ctlUDSpin ctlUDSpin105;
        private ControlLib.ctlUDSpin ctlWidth51;
        private ControlLib.ctlUDSpin ctlUDSpin106;
        private ControlLib.ctlUDSpin ctlUDSpin107;
        private ControlLib.ctlUDSpin ctlUDSpin108;
        private FilterCurveLib.EqIcon eqIcon39;
        private FilterCurveLib.EqIcon eqIcon40;
        private ControlLib.spnlGroupBox groupBox30;
        private ControlLib.ctlUDSpin ctlUDSpin90;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect16;
        private ControlLib.spnlGroupBox groupBox31;
        private ControlLib.ctlUDSpin ctlUDSpin109;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush11;
        /// <summary>
        /// Removed together with tabOut5, for the same reason and with the same effect on its
        /// controls.
        /// </summary>
        private ControlLib.EvtalinTabPage tabOut6;
        private ControlLib.ctlFreeText ctlFreeText13;
        private ControlLib.spnlGroupBox groupBox36;
        private ControlLib.ctlUDSpin ctlUDSpin132;
        private ControlLib.spnlGroupBox groupBox35;
        private ControlLib.ctlUDSpin ctlUDSpin131;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush12;
        private ControlLib.spnlGroupBox groupBox34;
        private ControlLib.ctlUDSpin ctlUDSpin112;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect18;
        private ControlLib.spnlGroupBox groupBox15;
        private ctlFilterCurveOut6 ctlFilterCurveOut61;
        private ControlLib.ctlUDSpin ctlUDSpin113;
        private ControlLib.ctlUDSpin ctlUDSpin114;
        private ControlLib.ctlUDSpin ctlUDSpin115;
        private FilterCurveLib.EqIcon eqIcon41;
        private FilterCurveLib.EqIcon eqIcon42;
        private FilterCurveLib.EqIcon eqIcon43;
        private FilterCurveLib.EqIcon eqIcon44;
        private FilterCurveLib.EqIcon eqIcon45;
        private FilterCurveLib.EqIcon eqIcon46;
        private ControlLib.ctlUDSpin ctlWidth62;
        private ControlLib.ctlUDSpin ctlUDSpin116;
        private ControlLib.ctlUDSpin ctlUDSpin117;
        private ControlLib.ctlUDSpin ctlUDSpin118;
        private ControlLib.ctlUDSpin ctlWidth63;
        private ControlLib.ctlUDSpin ctlUDSpin119;
        private ControlLib.ctlUDSpin ctlUDSpin120;
        private ControlLib.ctlUDSpin ctlWidth64;
        private ControlLib.ctlUDSpin ctlUDSpin121;
        private ControlLib.ctlUDSpin ctlUDSpin122;
        private ControlLib.ctlUDSpin ctlWidth65;
        private ControlLib.ctlUDSpin ctlUDSpin123;
        private ControlLib.ctlUDSpin ctlUDSpin124;
        private ControlLib.ctlUDSpin ctlUDSpin125;
        private ControlLib.ctlUDSpin ctlWidth66;
        private ControlLib.ctlUDSpin ctlUDSpin126;
        private ControlLib.ctlUDSpin ctlUDSpin127;
        private ControlLib.ctlUDSpin ctlWidth61;
        private ControlLib.ctlUDSpin ctlUDSpin128;
        private ControlLib.ctlUDSpin ctlUDSpin129;
        private ControlLib.ctlUDSpin ctlUDSpin130;
        private FilterCurveLib.EqIcon eqIcon47;
        private FilterCurveLib.EqIcon eqIcon48;
        private ControlLib.spnlGroupBox groupBox33;
        private ControlLib.ctlUDSpin ctlUDSpin111;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect17;
        private ControlLib.EvtalinTabPage tabOemProperties;
        /// <summary>
        /// Its Updated handler sends each change of the model name to the device.
        /// </summary>
        private ControlLib.ctlFreeText ctlModelName;
        /// <summary>
        /// Receives hidePanel, docked to fill it, in SetNumberOfOutputs.
        /// </summary>
        private ControlLib.EvtalinTabPage tabOemHides;
        private ControlLib.EvtalinTabPage tabConfig;
        private ControlLib.ctlNumberBox ctlNboxHardwareVersion;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush13;
        private ControlLib.ctlFreeText ctlFreeText8;
        /// <summary>
        /// Its Updated handler copies the name to ctlFreeTextDevName before sending it.
        /// RemoveNonTabControls disposes it and sets the field to null.
        /// </summary>
        private ControlLib.ctlFreeText ctlDeviceNameUser;
        private ControlLib.ctlMeterVertical ctlMeterVertical2;
        private ControlLib.ctlMeterVertical ctlMeterVertical1;
        private ControlLib.ctlMeterVertical ctlMeterVertical3;
        private ControlLib.ctlMeterVertical ctlMeterVertical4;
        private ControlLib.ctlMeterVertical ctlMeterVerticalOut4;
        private ControlLib.ctlMeterVertical ctlMeterVertical6;
        private ControlLib.ctlMeterVertical ctlMeterVertical8;
        private ControlLib.ctlMeterVertical ctlMeterVertical10;
        private PresetLib.spnlPresetPanel spnlPresetPanel1;
        private System.Windows.Forms.Label lblLimiters;
        private System.Windows.Forms.Label lblInputs;
        /// <summary>
        /// Its CheckedChanged handler switches ClientSize between the compact size (unchecked) and
        /// the full size with the tabs (checked).
        /// </summary>
        private ControlLib.NaviButton naviButton1;
        private ControlLib.ctlNumberBox ctlNumberBoxPreset;
        private ControlLib.ctlFreeText ctlFreeTextPresetName;
        private ControlLib.ctlIndicator ctlIndMute1;
        private ControlLib.ctlIndicator ctlIndMute2;
        private ControlLib.ctlIndicator ctlIndMute3;
        private ControlLib.ctlIndicator ctlIndMute4;
        /// <summary>
        /// Disposed along with ctlIndMute6 when the model has fewer than five outputs.
        /// </summary>
        private ControlLib.ctlIndicator ctlIndMute5;
        private ControlLib.ctlIndicator ctlIndMute6;
        private System.Windows.Forms.Label lblMute;
        /// <summary>
        /// Shows the device name in the compact view. It is kept in step with ctlDeviceNameUser and
        /// stays on the panel when RemoveNonTabControls takes that box away.
        /// </summary>
        private ControlLib.ctlFreeText ctlFreeTextDevName;

        /// <summary>
        /// A new device name keeps the compact view's name box in step and goes to the device.
        /// </summary>
        private void ctlDeviceNameUser_Updated(object sender, EventArgs e)
        {
            // The compact box is given both the parameter and the blob. A text value may be
            // carried in the blob, so copying only the parameter could leave the old name showing.
            ctlFreeTextDevName.Parameter = ctlDeviceNameUser.Parameter;
            ctlFreeTextDevName.Blob = ctlDeviceNameUser.Blob;
            // ControlServiceEvent sets Changed to true because UpdateControlObject does nothing
            // for a control whose Changed is false. It then registers the control if needed, sends
            // the Set with the data type of the method's first registered control, and shows the
            // value on the other controls of that method. While they are set, _applying is true,
            // so their own Updated handlers do not send the value a second time.
            ControlServiceEvent(ctlDeviceNameUser);
        }

        /// <summary>
        /// A new model name goes to the device.
        /// </summary>
        private void ctlModelName_Updated(object sender, EventArgs e)
        {
            // The same path as the user device name, but with no second box to keep in step. The
            // value goes to the device as a Set and is shown on any other control registered for
            // the same object, method and layer.
            ControlServiceEvent(ctlModelName);
        }

        /// <summary>
        /// Switches between the compact view (Size1) and the full view with the tabs (Size2).
        /// </summary>
        private void naviButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Example: checking the button gives ClientSize = naviButton1.Size2, the full view;
            // unchecking it gives Size1 again. Only the client area changes, so the window frame
            // and border are added around it.
            ClientSize = naviButton1.Checked ? naviButton1.Size2 : naviButton1.Size1;
        }

        /// <summary>
        /// Puts the hide page, with the model's theme, on the Hides tab, and fits the panel to the
        /// model's outputs: with fewer than five, the Out 5 and Out 6 tabs and the Out 5/6
        /// controls of the other views go. The two tab pages are only taken off the tab control
        /// and left to components to dispose, as the panel type may still dispose them.
        /// </summary>
        private void SetNumberOfOutputs(Control panel, int channels)
        {
            // ThemeData is the value SetPanelModel took from the model's theme, so that call has
            // to come before this one for the hide page to get the right theme. Passing
            // ControlServiceEvent lets the hide page's controls be serviced by this panel, with
            // their values sent to the device along the same path as the panel's own controls.
            hidePanel = new HidePanel { Dock = DockStyle.Fill, ThemeData = ThemeData, ControlServiceEvent = ControlServiceEvent };
            // Adding the hide page puts it under the form. Its "ObControl" controls are therefore
            // found when the panel first gathers its controls, so they are read when the panel is
            // shown.
            tabOemHides.Controls.Add(hidePanel);
            // The hide page gets the same output count, so it can fit its own boxes to the model
            // as well.
            hidePanel.SetNumberOfOutputs(hidePanel, channels);
            // Example: with 6 outputs (or 5) everything stays and the method ends here. With 4,
            // the Out 5 and Out 6 pages and controls are removed below.
            if (channels >= 5)
                return;

            // The null check keeps an existing container and its components. Only when none exists
            // is a new Container made.
            components = components ?? new Container();
            foreach (Control page in new Control[] { tabOut5, tabOut6 })
            {
                // The page is taken off the tab control first, so it no longer shows as a tab and
                // is no longer under the form. Adding it to components then makes sure it is
                // disposed when components is disposed.
                tabctlSection.Controls.Remove(page);
                components.Add(page);
            }
            // Disposing a control also takes it off its parent. If the panel's controls have not
            // been gathered yet, these are never registered, read or polled. Controls gathered
            // before this call would stay in the panel's lists, so this has to run before the
            // first use of ObControls or the first read from the device.
            foreach (Control ctl in new Control[] { ctlMeterVertical6, ctlMeterVertical1, ctlIndMute5, ctlIndMute6,
                                                    ctlFader5, ctlFader1, ctlButtonPushPush6, ctlButtonPushPush2, ctlBandName5, ctlBandName6,
                                                    ctlRouting5, ctlRouting6, ctlUDSpin181, ctlUDSpin182, ctlUDSpin183, ctlUDSpin184,
                                                    ctlDropDownSelect29, ctlDropDownSelect30, ctlDropDownSelect31, ctlDropDownSelect32 })
                ctl.Dispose();
            ctlFilterCurveComposite1.Remove5_6();
        }

        /// <summary>
        /// A hide box's value, read from the device or changed, hides or shows every control of
        /// the object and method it names, but those marked ExcludeFromHides.
        /// </summary>
        private void HideFlagShown(ControlLib.ctlControlBase ctl)
        {
            // This method can be called with any control, so the cast picks out hide boxes and
            // returns for every other kind.
            var box = ctl as ControlLib.ctlCheckBoxHide;
            if (box == null)
                return;
            // ObControls gathers the panel's controls on first use and then returns every
            // registered control. This includes controls on the hide page, since that page is
            // under the form.
            foreach (ControlLib.ctlControlBase hidden in ObControls)
            {
                // A control is matched on object and method only, not on layer. Example: a box
                // with DestToHide 3 and MethodToHide 12 affects every control of object 3, method
                // 12, on any layer. ExcludeFromHides keeps a control visible whatever the box
                // says.
                if (hidden.DestinationObject != box.DestToHide || hidden.Method != box.MethodToHide || hidden.ExcludeFromHides)
                    continue;
                // OEM and contractor hides are two separate flags, so a box of one kind never
                // clears the flag set by a box of the other kind. A parameter of 0 clears the flag
                // and shows the control again; any other value sets the flag and hides it.
                if (box.IsOemHide)
                    hidden.OemHide = box.Parameter != 0;
                else
                    hidden.ContractorHide = box.Parameter != 0;
            }
        }

        /// <summary>
        /// Takes the user's device name box off a Basic panel; the compact view still shows the name.
        /// </summary>
        private void RemoveNonTabControls()
        {
            // Disposing the box takes it off its container. If the panel has not gathered its
            // controls yet, the box is never registered and is neither read nor saved. The compact
            // view's ctlFreeTextDevName stays on the panel.
            ctlDeviceNameUser.Dispose();
            // The field is cleared, so later code that reaches the box through it gets null
            // instead of a disposed control. ctlDeviceNameUser_Updated reads this field, so that
            // handler must not run after this call.
            ctlDeviceNameUser = null;
        }
    }
}
