/*
 * Builds the tabbed panel's controls, binding each gain fader and mute button to a device path and
 * object number.
 */
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using FilterCurveLib;
using PodConst;
using PresetLib;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObcomLib;

namespace DalroTia
{
	public partial class GapXoverPanel : ControlPanelLib.ctlControlPanelBase
	{
		/// <summary>
		/// Construction and layout suspension come first; the ctlButtonPushPush5 setup left
		/// unfinished here continues in the Part methods, run in order.
		/// </summary>
		private void InitializeComponent()
        {
            this.tabctlSection = new ControlLib.EvtalinTabControl();
            this.tabGain = new ControlLib.EvtalinTabPage();
            this.groupBox38 = new ControlLib.spnlGroupBox();
            this.ctlFader1 = new ControlLib.ctlFader();
            this.ctlFader5 = new ControlLib.ctlFader();
            this.ctlFader4 = new ControlLib.ctlFader();
            this.ctlFader3 = new ControlLib.ctlFader();
            this.ctlFader2 = new ControlLib.ctlFader();
            this.ctlButtonPushPush4 = new ControlLib.ctlButtonPushPush();
            this.ctlButtonPushPush5 = new ControlLib.ctlButtonPushPush();
            this.ctlButtonPushPush6 = new ControlLib.ctlButtonPushPush();
            this.ctlBandName1 = new ControlLib.ctlFreeTextLabel();
            this.ctlBandName2 = new ControlLib.ctlFreeTextLabel();
            this.ctlBandName3 = new ControlLib.ctlFreeTextLabel();
            this.ctlBandName4 = new ControlLib.ctlFreeTextLabel();
            this.ctlBandName5 = new ControlLib.ctlFreeTextLabel();
            this.ctlBandName6 = new ControlLib.ctlFreeTextLabel();
            this.ctlLFGain = new ControlLib.ctlFader();
            this.ctlLFMute = new ControlLib.ctlButtonPushPush();
            this.ctlButtonPushPush2 = new ControlLib.ctlButtonPushPush();
            this.ctlButtonPushPush3 = new ControlLib.ctlButtonPushPush();
            this.groupBox37 = new ControlLib.spnlGroupBox();
            this.ctlFader7 = new ControlLib.ctlFader();
            this.ctlFader6 = new ControlLib.ctlFader();
            this.ctlButtonPushPushMode = new ControlLib.ctlButtonPushPush();
            this.tabAll = new ControlLib.EvtalinTabPage();
            this.ctlUDSpin184 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect32 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin183 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect31 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin182 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect30 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin181 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect29 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpinLPFr4a = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect28 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpinHPFr4a = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect27 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpinLPFr3a = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect26 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpinHPFr3a = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect23 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin177 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect25 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpinLPFr2a = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect24 = new ControlLib.ctlDropDownSelect();
            this.label9 = new System.Windows.Forms.Label();
            this.ctlFilterCurveComposite1 = new ctlFilterCurveComposite();
            this.ctlRouting2 = new ControlLib.ctlDropDownSelect();
            this.ctlRouting3 = new ControlLib.ctlDropDownSelect();
            this.ctlRouting4 = new ControlLib.ctlDropDownSelect();
            this.ctlRouting5 = new ControlLib.ctlDropDownSelect();
            this.ctlRouting6 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin167 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect21 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin168 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect22 = new ControlLib.ctlDropDownSelect();
            this.ctlRouting1 = new ControlLib.ctlDropDownSelect();
            this.tabInA = new ControlLib.EvtalinTabPage();
            this.groupBox2 = new ControlLib.spnlGroupBox();
            this.ctlDropDownSelect19 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin133 = new ControlLib.ctlUDSpin();
            this.groupBox16 = new ControlLib.spnlGroupBox();
            this.ctlFilterCurveInA1 = new ctlFilterCurveInA();
            this.ctlUDSpin135 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin136 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin137 = new ControlLib.ctlUDSpin();
            this.eqIcon49 = new FilterCurveLib.EqIcon();
            this.eqIcon50 = new FilterCurveLib.EqIcon();
            this.eqIcon51 = new FilterCurveLib.EqIcon();
            this.eqIcon52 = new FilterCurveLib.EqIcon();
            this.eqIcon53 = new FilterCurveLib.EqIcon();
            this.eqIcon54 = new FilterCurveLib.EqIcon();
            this.ctlWidthA2 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin138 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin139 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin140 = new ControlLib.ctlUDSpin();
            this.ctlWidthA3 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin141 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin142 = new ControlLib.ctlUDSpin();
            this.ctlWidthA4 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin143 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin144 = new ControlLib.ctlUDSpin();
            this.ctlWidthA5 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin145 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin146 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin147 = new ControlLib.ctlUDSpin();
            this.ctlWidthA6 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin148 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin149 = new ControlLib.ctlUDSpin();
            this.ctlWidtha1 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin150 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin151 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin152 = new ControlLib.ctlUDSpin();
            this.eqIcon55 = new FilterCurveLib.EqIcon();
            this.eqIcon56 = new FilterCurveLib.EqIcon();
            this.groupBox3 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin153 = new ControlLib.ctlUDSpin();
            this.tabInB = new ControlLib.EvtalinTabPage();
            this.groupBox10 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin172 = new ControlLib.ctlUDSpin();
            this.groupBox9 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin134 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect20 = new ControlLib.ctlDropDownSelect();
            this.groupBox17 = new ControlLib.spnlGroupBox();
            this.ctlFilterCurveInB1 = new ctlFilterCurveInB();
            this.ctlUDSpin154 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin155 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin156 = new ControlLib.ctlUDSpin();
            this.eqIcon57 = new FilterCurveLib.EqIcon();
            this.eqIcon58 = new FilterCurveLib.EqIcon();
            this.eqIcon59 = new FilterCurveLib.EqIcon();
            this.eqIcon60 = new FilterCurveLib.EqIcon();
            this.eqIcon61 = new FilterCurveLib.EqIcon();
            this.eqIcon62 = new FilterCurveLib.EqIcon();
            this.ctlWidthB2 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin157 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin158 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin159 = new ControlLib.ctlUDSpin();
            this.ctlWidthB3 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin160 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin161 = new ControlLib.ctlUDSpin();
            this.ctlWidthB4 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin162 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin163 = new ControlLib.ctlUDSpin();
            this.ctlWidthB5 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin164 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin165 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin166 = new ControlLib.ctlUDSpin();
            this.ctlWidthB6 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin169 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin170 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin171 = new ControlLib.ctlUDSpin();
            this.eqIcon63 = new FilterCurveLib.EqIcon();
            this.eqIcon64 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin173 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin174 = new ControlLib.ctlUDSpin();
            this.ctlWidthB1 = new ControlLib.ctlUDSpin();
            this.tabOut1 = new ControlLib.EvtalinTabPage();
            this.groupBox8 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin24 = new ControlLib.ctlUDSpin();
            this.ctlButtonPushPush7 = new ControlLib.ctlButtonPushPush();
            this.groupBox7 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin45 = new ControlLib.ctlUDSpin();
            this.groupBox4 = new ControlLib.spnlGroupBox();
            this.ctlDropDownSelect2 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin25 = new ControlLib.ctlUDSpin();
            this.groupBox1 = new ControlLib.spnlGroupBox();
            this.ctlFilterCurveOut11 = new ctlFilterCurveOut1();
            this.ctlUDSpin30 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin31 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin32 = new ControlLib.ctlUDSpin();
            this.eqIcon1 = new FilterCurveLib.EqIcon();
            this.eqIcon2 = new FilterCurveLib.EqIcon();
            this.eqIcon8 = new FilterCurveLib.EqIcon();
            this.eqIcon9 = new FilterCurveLib.EqIcon();
            this.eqIcon10 = new FilterCurveLib.EqIcon();
            this.eqIcon11 = new FilterCurveLib.EqIcon();
            this.ctlWidth12 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin33 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin34 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin35 = new ControlLib.ctlUDSpin();
            this.ctlWidth13 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin36 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin37 = new ControlLib.ctlUDSpin();
            this.ctlWidth14 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin38 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin39 = new ControlLib.ctlUDSpin();
            this.ctlWidth15 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin40 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin41 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin42 = new ControlLib.ctlUDSpin();
            this.ctlWidth16 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin1 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin5 = new ControlLib.ctlUDSpin();
            this.ctlWidth11 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin27 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin28 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin29 = new ControlLib.ctlUDSpin();
            this.eqIcon7 = new FilterCurveLib.EqIcon();
            this.eqIcon12 = new FilterCurveLib.EqIcon();
            this.groupBox5 = new ControlLib.spnlGroupBox();
            this.ctlDropDownSelect3 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin26 = new ControlLib.ctlUDSpin();
            this.ctlFreeText1 = new ControlLib.ctlFreeText();
            this.tabOut2 = new ControlLib.EvtalinTabPage();
            this.ctlFreeText9 = new ControlLib.ctlFreeText();
            this.groupBox20 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin43 = new ControlLib.ctlUDSpin();
            this.groupBox19 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin23 = new ControlLib.ctlUDSpin();
            this.ctlButtonPushPush8 = new ControlLib.ctlButtonPushPush();
            this.groupBox18 = new ControlLib.spnlGroupBox();
            this.ctlUDSpinLPFr2b = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect4 = new ControlLib.ctlDropDownSelect();
            this.groupBox11 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin2 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect1 = new ControlLib.ctlDropDownSelect();
            this.groupBox6 = new ControlLib.spnlGroupBox();
            this.ctlFilterCurveOut21 = new ctlFilterCurveOut2();
            this.ctlUDSpin20 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin21 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin22 = new ControlLib.ctlUDSpin();
            this.eqIcon3 = new FilterCurveLib.EqIcon();
            this.eqIcon4 = new FilterCurveLib.EqIcon();
            this.eqIcon5 = new FilterCurveLib.EqIcon();
            this.eqIcon6 = new FilterCurveLib.EqIcon();
            this.eqIcon13 = new FilterCurveLib.EqIcon();
            this.eqIcon14 = new FilterCurveLib.EqIcon();
            this.ctlWidth22 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin4 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin6 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin7 = new ControlLib.ctlUDSpin();
            this.ctlWidth23 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin8 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin9 = new ControlLib.ctlUDSpin();
            this.ctlWidth24 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin10 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin11 = new ControlLib.ctlUDSpin();
            this.ctlWidth25 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin12 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin13 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin14 = new ControlLib.ctlUDSpin();
            this.ctlWidth26 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin15 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin16 = new ControlLib.ctlUDSpin();
            this.ctlWidth21 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin17 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin18 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin19 = new ControlLib.ctlUDSpin();
            this.eqIcon15 = new FilterCurveLib.EqIcon();
            this.eqIcon16 = new FilterCurveLib.EqIcon();
            this.tabOut3 = new ControlLib.EvtalinTabPage();
            this.ctlFreeText10 = new ControlLib.ctlFreeText();
            this.groupBox24 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin66 = new ControlLib.ctlUDSpin();
            this.groupBox23 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin65 = new ControlLib.ctlUDSpin();
            this.ctlButtonPushPush9 = new ControlLib.ctlButtonPushPush();
            this.groupBox22 = new ControlLib.spnlGroupBox();
            this.ctlUDSpinLPFr3b = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect12 = new ControlLib.ctlDropDownSelect();
            this.groupBox21 = new ControlLib.spnlGroupBox();
            this.ctlUDSpinHPFr3b = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect11 = new ControlLib.ctlDropDownSelect();
            this.groupBox12 = new ControlLib.spnlGroupBox();
            this.ctlFilterCurveOut31 = new ctlFilterCurveOut3();
            this.ctlUDSpin47 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin48 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin49 = new ControlLib.ctlUDSpin();
            this.eqIcon17 = new FilterCurveLib.EqIcon();
            this.eqIcon18 = new FilterCurveLib.EqIcon();
            this.eqIcon19 = new FilterCurveLib.EqIcon();
            this.eqIcon20 = new FilterCurveLib.EqIcon();
            this.eqIcon21 = new FilterCurveLib.EqIcon();
            this.eqIcon22 = new FilterCurveLib.EqIcon();
            this.ctlWidth32 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin50 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin51 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin52 = new ControlLib.ctlUDSpin();
            this.ctlWidth33 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin53 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin54 = new ControlLib.ctlUDSpin();
            this.ctlWidth34 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin55 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin56 = new ControlLib.ctlUDSpin();
            this.ctlWidth35 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin57 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin58 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin59 = new ControlLib.ctlUDSpin();
            this.ctlWidth36 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin60 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin61 = new ControlLib.ctlUDSpin();
            this.ctlWidth31 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin62 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin63 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin64 = new ControlLib.ctlUDSpin();
            this.eqIcon23 = new FilterCurveLib.EqIcon();
            this.eqIcon24 = new FilterCurveLib.EqIcon();
            this.tabOut4 = new ControlLib.EvtalinTabPage();
            this.ctlFreeText11 = new ControlLib.ctlFreeText();
            this.groupBox28 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin88 = new ControlLib.ctlUDSpin();
            this.groupBox27 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin87 = new ControlLib.ctlUDSpin();
            this.ctlButtonPushPush10 = new ControlLib.ctlButtonPushPush();
            this.groupBox26 = new ControlLib.spnlGroupBox();
            this.ctlUDSpinLPFr4b = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect14 = new ControlLib.ctlDropDownSelect();
            this.groupBox25 = new ControlLib.spnlGroupBox();
            this.ctlUDSpinHPFr4b = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect13 = new ControlLib.ctlDropDownSelect();
            this.groupBox13 = new ControlLib.spnlGroupBox();
            this.ctlFilterCurveOut41 = new ctlFilterCurveOut4();
            this.ctlUDSpin69 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin70 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin71 = new ControlLib.ctlUDSpin();
            this.eqIcon25 = new FilterCurveLib.EqIcon();
            this.eqIcon26 = new FilterCurveLib.EqIcon();
            this.eqIcon27 = new FilterCurveLib.EqIcon();
            this.eqIcon28 = new FilterCurveLib.EqIcon();
            this.eqIcon29 = new FilterCurveLib.EqIcon();
            this.eqIcon30 = new FilterCurveLib.EqIcon();
            this.ctlWidth42 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin72 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin73 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin74 = new ControlLib.ctlUDSpin();
            this.ctlWidth43 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin75 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin76 = new ControlLib.ctlUDSpin();
            this.ctlWidth44 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin77 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin78 = new ControlLib.ctlUDSpin();
            this.ctlWidth45 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin79 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin80 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin81 = new ControlLib.ctlUDSpin();
            this.ctlWidth46 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin82 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin83 = new ControlLib.ctlUDSpin();
            this.ctlWidth41 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin84 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin85 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin86 = new ControlLib.ctlUDSpin();
            this.eqIcon31 = new FilterCurveLib.EqIcon();
            this.eqIcon32 = new FilterCurveLib.EqIcon();
            this.tabOut5 = new ControlLib.EvtalinTabPage();
            this.ctlFreeText12 = new ControlLib.ctlFreeText();
            this.groupBox32 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin110 = new ControlLib.ctlUDSpin();
            this.groupBox29 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin89 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect15 = new ControlLib.ctlDropDownSelect();
            this.groupBox14 = new ControlLib.spnlGroupBox();
            this.ctlFilterCurveOut51 = new ctlFilterCurveOut5();
            this.ctlUDSpin91 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin92 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin93 = new ControlLib.ctlUDSpin();
            this.eqIcon33 = new FilterCurveLib.EqIcon();
            this.eqIcon34 = new FilterCurveLib.EqIcon();
            this.eqIcon35 = new FilterCurveLib.EqIcon();
            this.eqIcon36 = new FilterCurveLib.EqIcon();
            this.eqIcon37 = new FilterCurveLib.EqIcon();
            this.eqIcon38 = new FilterCurveLib.EqIcon();
            this.ctlWidth52 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin94 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin95 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin96 = new ControlLib.ctlUDSpin();
            this.ctlWidth53 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin97 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin98 = new ControlLib.ctlUDSpin();
            this.ctlWidth54 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin99 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin100 = new ControlLib.ctlUDSpin();
            this.ctlWidth55 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin101 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin102 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin103 = new ControlLib.ctlUDSpin();
            this.ctlWidth56 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin104 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin105 = new ControlLib.ctlUDSpin();
            this.ctlWidth51 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin106 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin107 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin108 = new ControlLib.ctlUDSpin();
            this.eqIcon39 = new FilterCurveLib.EqIcon();
            this.eqIcon40 = new FilterCurveLib.EqIcon();
            this.groupBox30 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin90 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect16 = new ControlLib.ctlDropDownSelect();
            this.groupBox31 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin109 = new ControlLib.ctlUDSpin();
            this.ctlButtonPushPush11 = new ControlLib.ctlButtonPushPush();
            this.tabOut6 = new ControlLib.EvtalinTabPage();
            this.ctlFreeText13 = new ControlLib.ctlFreeText();
            this.groupBox36 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin132 = new ControlLib.ctlUDSpin();
            this.groupBox35 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin131 = new ControlLib.ctlUDSpin();
            this.ctlButtonPushPush12 = new ControlLib.ctlButtonPushPush();
            this.groupBox34 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin112 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect18 = new ControlLib.ctlDropDownSelect();
            this.groupBox15 = new ControlLib.spnlGroupBox();
            this.ctlFilterCurveOut61 = new ctlFilterCurveOut6();
            this.ctlUDSpin113 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin114 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin115 = new ControlLib.ctlUDSpin();
            this.eqIcon41 = new FilterCurveLib.EqIcon();
            this.eqIcon42 = new FilterCurveLib.EqIcon();
            this.eqIcon43 = new FilterCurveLib.EqIcon();
            this.eqIcon44 = new FilterCurveLib.EqIcon();
            this.eqIcon45 = new FilterCurveLib.EqIcon();
            this.eqIcon46 = new FilterCurveLib.EqIcon();
            this.ctlWidth62 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin116 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin117 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin118 = new ControlLib.ctlUDSpin();
            this.ctlWidth63 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin119 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin120 = new ControlLib.ctlUDSpin();
            this.ctlWidth64 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin121 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin122 = new ControlLib.ctlUDSpin();
            this.ctlWidth65 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin123 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin124 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin125 = new ControlLib.ctlUDSpin();
            this.ctlWidth66 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin126 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin127 = new ControlLib.ctlUDSpin();
            this.ctlWidth61 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin128 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin129 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin130 = new ControlLib.ctlUDSpin();
            this.eqIcon47 = new FilterCurveLib.EqIcon();
            this.eqIcon48 = new FilterCurveLib.EqIcon();
            this.groupBox33 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin111 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect17 = new ControlLib.ctlDropDownSelect();
            this.tabOemProperties = new ControlLib.EvtalinTabPage();
            this.ctlModelName = new ControlLib.ctlFreeText();
            this.tabOemHides = new ControlLib.EvtalinTabPage();
            this.tabConfig = new ControlLib.EvtalinTabPage();
            this.ctlNboxHardwareVersion = new ControlLib.ctlNumberBox();
            this.ctlButtonPushPush13 = new ControlLib.ctlButtonPushPush();
            this.ctlFreeText8 = new ControlLib.ctlFreeText();
            this.ctlDeviceNameUser = new ControlLib.ctlFreeText();
            this.ctlMeterVertical2 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVertical1 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVertical3 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVertical4 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVerticalOut4 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVertical6 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVertical8 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVertical10 = new ControlLib.ctlMeterVertical();
            this.spnlPresetPanel1 = new PresetLib.spnlPresetPanel();
            this.lblLimiters = new System.Windows.Forms.Label();
            this.lblInputs = new System.Windows.Forms.Label();
            this.naviButton1 = new ControlLib.NaviButton();
            this.ctlNumberBoxPreset = new ControlLib.ctlNumberBox();
            this.ctlFreeTextPresetName = new ControlLib.ctlFreeText();
            this.ctlIndMute1 = new ControlLib.ctlIndicator();
            this.ctlIndMute2 = new ControlLib.ctlIndicator();
            this.ctlIndMute3 = new ControlLib.ctlIndicator();
            this.ctlIndMute4 = new ControlLib.ctlIndicator();
            this.ctlIndMute5 = new ControlLib.ctlIndicator();
            this.ctlIndMute6 = new ControlLib.ctlIndicator();
            this.lblMute = new System.Windows.Forms.Label();
            this.ctlFreeTextDevName = new ControlLib.ctlFreeText();
            this.tabctlSection.SuspendLayout();
            this.tabGain.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.tabAll.SuspendLayout();
            this.tabInA.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabInB.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabOut1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabOut2.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabOut3.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabOut4.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabOut5.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.tabOut6.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.tabOemProperties.SuspendLayout();
            this.tabConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // TbTools
            // 
            this.TbTools.Location = new System.Drawing.Point(588, 0);
            // 
            // tabctlSection
            // 
            this.tabctlSection.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(139)))), ((int)(((byte)(120)))));
            this.tabctlSection.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(208)))));
            this.tabctlSection.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabctlSection.Controls.Add(this.tabGain);
            this.tabctlSection.Controls.Add(this.tabAll);
            this.tabctlSection.Controls.Add(this.tabInA);
            this.tabctlSection.Controls.Add(this.tabInB);
            this.tabctlSection.Controls.Add(this.tabOut1);
            this.tabctlSection.Controls.Add(this.tabOut2);
            this.tabctlSection.Controls.Add(this.tabOut3);
            this.tabctlSection.Controls.Add(this.tabOut4);
            this.tabctlSection.Controls.Add(this.tabOut5);
            this.tabctlSection.Controls.Add(this.tabOut6);
            this.tabctlSection.Controls.Add(this.tabOemProperties);
            this.tabctlSection.Controls.Add(this.tabOemHides);
            this.tabctlSection.Controls.Add(this.tabConfig);
            this.tabctlSection.ForeColor = System.Drawing.Color.Black;
            this.tabctlSection.Location = new System.Drawing.Point(184, 28);
            this.tabctlSection.Name = "tabctlSection";
            this.tabctlSection.Size = new System.Drawing.Size(500, 440);
            this.tabctlSection.TabButtonColor = System.Drawing.Color.Gray;
            this.tabctlSection.TabButtonTheming = ControlLib.TabButtonTheming.EvtalinGradient;
            this.tabctlSection.TabIndex = 16;
            this.tabctlSection.Tag = "SubPanel";
            // 
            // tabGain
            // 
            this.tabGain.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(139)))), ((int)(((byte)(120)))));
            this.tabGain.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(208)))));
            this.tabGain.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabGain.Controls.Add(this.groupBox38);
            this.tabGain.Controls.Add(this.groupBox37);
            this.tabGain.ForeColor = System.Drawing.Color.Black;
            this.tabGain.Hidden = false;
            this.tabGain.Name = "tabGain";
            this.tabGain.TabButtonColor = System.Drawing.Color.Gray;
            this.tabGain.TabButtonTheming = ControlLib.TabButtonTheming.EvtalinGradient;
            this.tabGain.Tag = "SubPanel";
            this.tabGain.Text = "Gain";
            // 
            // groupBox38
            // 
            this.groupBox38.BackColor = System.Drawing.Color.Transparent;
            this.groupBox38.Controls.Add(this.ctlFader1);
            this.groupBox38.Controls.Add(this.ctlFader5);
            this.groupBox38.Controls.Add(this.ctlFader4);
            this.groupBox38.Controls.Add(this.ctlFader3);
            this.groupBox38.Controls.Add(this.ctlFader2);
            this.groupBox38.Controls.Add(this.ctlButtonPushPush4);
            this.groupBox38.Controls.Add(this.ctlButtonPushPush5);
            this.groupBox38.Controls.Add(this.ctlButtonPushPush6);
            this.groupBox38.Controls.Add(this.ctlBandName1);
            this.groupBox38.Controls.Add(this.ctlBandName2);
            this.groupBox38.Controls.Add(this.ctlBandName3);
            this.groupBox38.Controls.Add(this.ctlBandName4);
            this.groupBox38.Controls.Add(this.ctlBandName5);
            this.groupBox38.Controls.Add(this.ctlBandName6);
            this.groupBox38.Controls.Add(this.ctlLFGain);
            this.groupBox38.Controls.Add(this.ctlLFMute);
            this.groupBox38.Controls.Add(this.ctlButtonPushPush2);
            this.groupBox38.Controls.Add(this.ctlButtonPushPush3);
            this.groupBox38.Location = new System.Drawing.Point(136, 24);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.PositionOrder = 0;
            this.groupBox38.Size = new System.Drawing.Size(352, 376);
            this.groupBox38.TabIndex = 50;
            this.groupBox38.TabStop = false;
            this.groupBox38.Tag = "SubPanel";
            this.groupBox38.Text = "Outputs";
            // 
            // ctlFader1
            // 
            this.ctlFader1.BackColor = System.Drawing.Color.Transparent;
            this.ctlFader1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFader1.ControlAbsoluteTop = 98;
            this.ctlFader1.ControlHeight = 0;
            this.ctlFader1.DataType = ObcomLib.DataTypes.Dec23D;
            this.ctlFader1.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlFader1.DestinationObject = 140;
            this.ctlFader1.ExcludeFromChecksum = false;
            this.ctlFader1.FixControlAbsoluteTop = false;
            this.ctlFader1.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFader1.InPreset = true;
            this.ctlFader1.Label = "Out 6";
            this.ctlFader1.LabelPosition = ControlLib.LabelPositions.Bottom;
            this.ctlFader1.Location = new System.Drawing.Point(272, 64);
            this.ctlFader1.MaxDecPlaces = 1;
            this.ctlFader1.MethodName = "Gain";
            this.ctlFader1.Name = "ctlFader1";
            this.ctlFader1.ObcomCoarseGranularity = 40;
            this.ctlFader1.ObcomCriticalValue = -2147483648;
            this.ctlFader1.ObcomGranularity = 40;
            this.ctlFader1.ObcomMax = 4000;
            this.ctlFader1.ObcomMin = -16000;
            this.ctlFader1.Parameter = 0;
            this.ctlFader1.PathName = "Out6";
            this.ctlFader1.Power = 1.5D;
            this.ctlFader1.PowerTaper = true;
            this.ctlFader1.ReadOnly = false;
            this.ctlFader1.ScaleStyle = ControlLib.ScaleStyles.Slash;
            this.ctlFader1.ScaleValues = new string[] {
        "20",
        "15",
        "10",
        "5",
        "0dB",
        "-5",
        "-10",
        "-15",
        "-20",
        "-30",
        "-40",
        "-50",
        "-60",
        "-80"};
            this.ctlFader1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlFader1.SectionName = "Gain";
            this.ctlFader1.Size = new System.Drawing.Size(65, 240);
            this.ctlFader1.TabIndex = 11;
            this.ctlFader1.Tag = "ObControl";
            this.ctlFader1.TextboxWidth = 42;
            this.ctlFader1.TickStep = 1000;
            this.ctlFader1.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ctlFader1.Voiced = true;
            // 
            // ctlFader5
            // 
            this.ctlFader5.BackColor = System.Drawing.Color.Transparent;
            this.ctlFader5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFader5.ControlAbsoluteTop = 98;
            this.ctlFader5.ControlHeight = 0;
            this.ctlFader5.DataType = ObcomLib.DataTypes.Dec23D;
            this.ctlFader5.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlFader5.DestinationObject = 120;
            this.ctlFader5.ExcludeFromChecksum = false;
            this.ctlFader5.FixControlAbsoluteTop = false;
            this.ctlFader5.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFader5.InPreset = true;
            this.ctlFader5.Label = "Out 5";
            this.ctlFader5.LabelPosition = ControlLib.LabelPositions.Bottom;
            this.ctlFader5.Location = new System.Drawing.Point(224, 64);
            this.ctlFader5.MaxDecPlaces = 1;
            this.ctlFader5.MethodName = "Gain";
            this.ctlFader5.Name = "ctlFader5";
            this.ctlFader5.ObcomCoarseGranularity = 40;
            this.ctlFader5.ObcomCriticalValue = -2147483648;
            this.ctlFader5.ObcomGranularity = 40;
            this.ctlFader5.ObcomMax = 4000;
            this.ctlFader5.ObcomMin = -16000;
            this.ctlFader5.Parameter = 0;
            this.ctlFader5.PathName = "Out5";
            this.ctlFader5.Power = 1.5D;
            this.ctlFader5.PowerTaper = true;
            this.ctlFader5.ReadOnly = false;
            this.ctlFader5.ScaleStyle = ControlLib.ScaleStyles.LeftHanded;
            this.ctlFader5.ScaleValues = new string[] {
        "20",
        "15",
        "10",
        "5",
        "0dB",
        "-5",
        "-10",
        "-15",
        "-20",
        "-30",
        "-40",
        "-50",
        "-60",
        "-80"};
            this.ctlFader5.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlFader5.SectionName = "Gain";
            this.ctlFader5.Size = new System.Drawing.Size(43, 240);
            this.ctlFader5.TabIndex = 9;
            this.ctlFader5.Tag = "ObControl";
            this.ctlFader5.TextboxWidth = 42;
            this.ctlFader5.TickStep = 1000;
            this.ctlFader5.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ctlFader5.Voiced = true;
            // 
            // ctlFader4
            // 
            this.ctlFader4.BackColor = System.Drawing.Color.Transparent;
            this.ctlFader4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFader4.ControlAbsoluteTop = 98;
            this.ctlFader4.ControlHeight = 0;
            this.ctlFader4.DataType = ObcomLib.DataTypes.Dec23D;
            this.ctlFader4.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlFader4.DestinationObject = 100;
            this.ctlFader4.ExcludeFromChecksum = false;
            this.ctlFader4.FixControlAbsoluteTop = false;
            this.ctlFader4.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFader4.InPreset = true;
            this.ctlFader4.Label = "Out 4";
            this.ctlFader4.LabelPosition = ControlLib.LabelPositions.Bottom;
            this.ctlFader4.Location = new System.Drawing.Point(176, 64);
            this.ctlFader4.MaxDecPlaces = 1;
            this.ctlFader4.MethodName = "Gain";
            this.ctlFader4.Name = "ctlFader4";
            this.ctlFader4.ObcomCoarseGranularity = 40;
            this.ctlFader4.ObcomCriticalValue = -2147483648;
            this.ctlFader4.ObcomGranularity = 40;
            this.ctlFader4.ObcomMax = 4000;
            this.ctlFader4.ObcomMin = -16000;
            this.ctlFader4.Parameter = 0;
            this.ctlFader4.PathName = "Out4";
            this.ctlFader4.Power = 1.5D;
            this.ctlFader4.PowerTaper = true;
            this.ctlFader4.ReadOnly = false;
            this.ctlFader4.ScaleStyle = ControlLib.ScaleStyles.Slash;
            this.ctlFader4.ScaleValues = new string[] {
        " 20",
        " 15",
        " 10",
        " 5",
        " 0dB",
        " -5",
        " -10",
        " -15",
        " -20",
        " -30",
        " -40",
        " -50",
        " -60",
        " -80"};
            this.ctlFader4.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlFader4.SectionName = "Gain";
            this.ctlFader4.Size = new System.Drawing.Size(68, 240);
            this.ctlFader4.TabIndex = 7;
            this.ctlFader4.Tag = "ObControl";
            this.ctlFader4.TextboxWidth = 42;
            this.ctlFader4.TickStep = 1000;
            this.ctlFader4.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ctlFader4.Voiced = true;
            // 
            // ctlFader3
            // 
            this.ctlFader3.BackColor = System.Drawing.Color.Transparent;
            this.ctlFader3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFader3.ControlAbsoluteTop = 98;
            this.ctlFader3.ControlHeight = 0;
            this.ctlFader3.DataType = ObcomLib.DataTypes.Dec23D;
            this.ctlFader3.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlFader3.DestinationObject = 80;
            this.ctlFader3.ExcludeFromChecksum = false;
            this.ctlFader3.FixControlAbsoluteTop = false;
            this.ctlFader3.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFader3.InPreset = true;
            this.ctlFader3.Label = "Out 3";
            this.ctlFader3.LabelPosition = ControlLib.LabelPositions.Bottom;
            this.ctlFader3.Location = new System.Drawing.Point(128, 64);
            this.ctlFader3.MaxDecPlaces = 1;
            this.ctlFader3.MethodName = "Gain";
            this.ctlFader3.Name = "ctlFader3";
            this.ctlFader3.ObcomCoarseGranularity = 40;
            this.ctlFader3.ObcomCriticalValue = -2147483648;
            this.ctlFader3.ObcomGranularity = 40;
            this.ctlFader3.ObcomMax = 4000;
            this.ctlFader3.ObcomMin = -16000;
            this.ctlFader3.Parameter = 0;
            this.ctlFader3.PathName = "Out3";
            this.ctlFader3.Power = 1.5D;
            this.ctlFader3.PowerTaper = true;
            this.ctlFader3.ReadOnly = false;
            this.ctlFader3.ScaleStyle = ControlLib.ScaleStyles.LeftHanded;
            this.ctlFader3.ScaleValues = new string[] {
        "20",
        "15",
        "10",
        "5",
        "0dB",
        "-5",
        "-10",
        "-15",
        "-20",
        "-30",
        "-40",
        "-50",
        "-60",
        "-80"};
            this.ctlFader3.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlFader3.SectionName = "Gain";
            this.ctlFader3.Size = new System.Drawing.Size(43, 240);
            this.ctlFader3.TabIndex = 5;
            this.ctlFader3.Tag = "ObControl";
            this.ctlFader3.TextboxWidth = 42;
            this.ctlFader3.TickStep = 1000;
            this.ctlFader3.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ctlFader3.Voiced = true;
            // 
            // ctlFader2
            // 
            this.ctlFader2.BackColor = System.Drawing.Color.Transparent;
            this.ctlFader2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFader2.ControlAbsoluteTop = 98;
            this.ctlFader2.ControlHeight = 0;
            this.ctlFader2.DataType = ObcomLib.DataTypes.Dec23D;
            this.ctlFader2.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlFader2.DestinationObject = 60;
            this.ctlFader2.ExcludeFromChecksum = false;
            this.ctlFader2.FixControlAbsoluteTop = false;
            this.ctlFader2.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFader2.InPreset = true;
            this.ctlFader2.Label = "Out 2";
            this.ctlFader2.LabelPosition = ControlLib.LabelPositions.Bottom;
            this.ctlFader2.Location = new System.Drawing.Point(80, 64);
            this.ctlFader2.MaxDecPlaces = 1;
            this.ctlFader2.MethodName = "Gain";
            this.ctlFader2.Name = "ctlFader2";
            this.ctlFader2.ObcomCoarseGranularity = 40;
            this.ctlFader2.ObcomCriticalValue = -2147483648;
            this.ctlFader2.ObcomGranularity = 40;
            this.ctlFader2.ObcomMax = 4000;
            this.ctlFader2.ObcomMin = -16000;
            this.ctlFader2.Parameter = 0;
            this.ctlFader2.PathName = "Out2";
            this.ctlFader2.Power = 1.5D;
            this.ctlFader2.PowerTaper = true;
            this.ctlFader2.ReadOnly = false;
            this.ctlFader2.ScaleStyle = ControlLib.ScaleStyles.LeftHanded;
            this.ctlFader2.ScaleValues = new string[] {
        "20",
        "15",
        "10",
        "5",
        "0dB",
        "-5",
        "-10",
        "-15",
        "-20",
        "-30",
        "-40",
        "-50",
        "-60",
        "-80"};
            this.ctlFader2.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlFader2.SectionName = "Gain";
            this.ctlFader2.Size = new System.Drawing.Size(43, 240);
            this.ctlFader2.TabIndex = 3;
            this.ctlFader2.Tag = "ObControl";
            this.ctlFader2.TextboxWidth = 42;
            this.ctlFader2.TickStep = 1000;
            this.ctlFader2.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ctlFader2.Voiced = true;
            // 
            // ctlButtonPushPush4
            // 
            this.ctlButtonPushPush4.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush4.BoxWidth = 0;
            this.ctlButtonPushPush4.ButtonShape = ControlPrimitives.ButtonShape.Square;
            this.ctlButtonPushPush4.CheckButtonColour = true;
            this.ctlButtonPushPush4.Checked = false;
            this.ctlButtonPushPush4.CheckedStyle = ControlPrimitives.CheckedStyle.Color;
            this.ctlButtonPushPush4.ColorChecked = System.Drawing.Color.Red;
            this.ctlButtonPushPush4.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush4.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush4.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush4.DataType = ObcomLib.DataTypes.UnsignedDecimalInForcedHex;
            this.ctlButtonPushPush4.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlButtonPushPush4.DestinationObject = 80;
            this.ctlButtonPushPush4.ExcludeFromChecksum = false;
            this.ctlButtonPushPush4.Flashing = false;
            this.ctlButtonPushPush4.FlashState = false;
            this.ctlButtonPushPush4.HonourThemes = true;
            this.ctlButtonPushPush4.InPreset = true;
            this.ctlButtonPushPush4.Label = "Mute";
            this.ctlButtonPushPush4.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlButtonPushPush4.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush4.LedPosition = ControlPrimitives.LedPosition.Inside;
            this.ctlButtonPushPush4.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush4.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush4.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush4.LegendChecked = "Mute";
            this.ctlButtonPushPush4.LegendUnchecked = "On";
            this.ctlButtonPushPush4.Location = new System.Drawing.Point(128, 32);
            this.ctlButtonPushPush4.Method = 2;
            this.ctlButtonPushPush4.MethodName = "Mute";
            this.ctlButtonPushPush4.Name = "ctlButtonPushPush4";
            this.ctlButtonPushPush4.ObcomGranularity = 1;
            this.ctlButtonPushPush4.Parameter = 0;
            this.ctlButtonPushPush4.PathName = "Out3";
            this.ctlButtonPushPush4.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPush4.SectionName = "Gain";
            this.ctlButtonPushPush4.ShowFocusRectangle = true;
            this.ctlButtonPushPush4.ShowLabel = false;
            this.ctlButtonPushPush4.Size = new System.Drawing.Size(42, 24);
            this.ctlButtonPushPush4.TabIndex = 4;
            this.ctlButtonPushPush4.TactileCornerRadius = 4;
            this.ctlButtonPushPush4.Tag = "ObControl";
            this.ctlButtonPushPush4.TextColour = System.Drawing.Color.Black;
            this.ctlButtonPushPush4.Voiced = true;
            // 
            // ctlButtonPushPush5
            // 
            this.ctlButtonPushPush5.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush5.BoxWidth = 0;
            this.ctlButtonPushPush5.ButtonShape = ControlPrimitives.ButtonShape.Square;
            this.ctlButtonPushPush5.CheckButtonColour = true;
            this.ctlButtonPushPush5.Checked = false;
            this.ctlButtonPushPush5.CheckedStyle = ControlPrimitives.CheckedStyle.Color;
            this.ctlButtonPushPush5.ColorChecked = System.Drawing.Color.Red;
            this.ctlButtonPushPush5.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush5.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush5.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush5.DataType = ObcomLib.DataTypes.UnsignedDecimalInForcedHex;
            this.ctlButtonPushPush5.DelayUnit = ControlLib.DelayUnits.ms;
            this.ctlButtonPushPush5.DestinationObject = 100;
            this.ctlButtonPushPush5.ExcludeFromChecksum = false;
            this.ctlButtonPushPush5.Flashing = false;
            this.ctlButtonPushPush5.FlashState = false;
            this.ctlButtonPushPush5.HonourThemes = true;
            this.ctlButtonPushPush5.InPreset = true;
            this.ctlButtonPushPush5.Label = "Mute";
            this.ctlButtonPushPush5.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlButtonPushPush5.LedCheckedColour = System.Drawing.Color.Red;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeComponentPart12();
            this.InitializeComponentPart13();
            this.InitializeComponentPart14();
            this.InitializeComponentPart15();
            this.InitializeComponentPart16();
            this.InitializeComponentPart17();
            this.InitializeComponentPart18();
        }
    }
}
