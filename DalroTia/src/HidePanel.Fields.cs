/*
 * Declares the HidePanel state: the control fields, the public ControlServiceEvent delegate, a set
 * of plain settable properties and the disposal override. The control fields are spnlGroupBox
 * fields, each followed by a run of ctlCheckBoxHide fields, plus the Hide All and Unhide All
 * IndicatorButton fields, a tab control with four EvtalinTabPage fields, and a label. The
 * constructor hands their setup to InitializeComponent. ControlServiceEvent carries each hide box
 * that the two buttons change on to whatever handler the holder has assigned. The auto-properties
 * keep values as set, IsLayered is fixed at false, and Dispose releases components before passing
 * on to the base class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ControlLib;
using ObcomLib;

namespace DalroTia
{
    public partial class HidePanel
    {
        /// <summary>
        /// Starts null, and Dispose releases it only when it is non-null, so disposing a panel
        /// whose container was never assigned still works and goes straight to the base call.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Holds a Branding.sTheme value for the panel and starts at that type's default until
        /// something assigns it.
        /// </summary>
        private Branding.sTheme themeData;

        /// <summary>
        /// Takes each hide box the Hide All and Unhide All buttons change to the device; the
        /// holder sets it to its panel's ControlServiceEvent.
        /// </summary>
        public ctlControlBase.ControlServiceEventHandler ControlServiceEvent;

        /// <summary>
        /// The group box fields and the hide box fields after them are named by designer numbering,
        /// not by device order, so a box's number alone does not tell which group, tab or device
        /// parameter it belongs to.
        /// </summary>
        private ControlLib.spnlGroupBox groupBox4;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide5;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide9;
        private ControlLib.spnlGroupBox gbxHideA;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide16;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide17;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide18;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide6;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide7;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide10;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide11;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide8;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide14;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide15;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide19;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide20;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide21;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide22;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide23;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide24;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide25;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide26;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide27;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide28;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide29;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide30;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide31;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide32;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide33;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide34;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide35;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide36;
        /// <summary>
        /// Both buttons reach the device only through ControlServiceEvent, so the holder must
        /// assign that delegate before either button is pressed for their changes to leave the
        /// panel.
        /// </summary>
        private ControlPrimitives.IndicatorButton btnHideAll;
        /// <summary>
        /// Opposite of btnHideAll, and it takes the same ControlServiceEvent path for every hide
        /// box it changes.
        /// </summary>
        private ControlPrimitives.IndicatorButton btnUnhideAll;
        private ControlLib.spnlGroupBox gbxHideB;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide39;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide40;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide41;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide44;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide45;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide47;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide48;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide49;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide50;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide51;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide52;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide53;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide54;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide55;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide56;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide57;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide58;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide59;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide60;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide61;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide62;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide63;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide64;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide65;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide66;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide67;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide68;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide69;
        private ControlLib.spnlGroupBox gbxHide1;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide3;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide4;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide72;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide73;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide74;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide75;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide76;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide77;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide78;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide79;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide80;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide81;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide82;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide83;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide84;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide85;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide86;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide87;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide88;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide89;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide90;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide91;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide92;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide93;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide94;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide95;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide96;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide97;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide98;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide99;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide100;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide101;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide102;
        private ControlLib.spnlGroupBox gbxHide4;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide103;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide104;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide105;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide106;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide107;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide108;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide109;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide110;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide111;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide112;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide113;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide114;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide115;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide116;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide117;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide118;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide119;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide120;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide121;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide122;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide123;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide124;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide125;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide126;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide127;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide128;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide129;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide130;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide131;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide132;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide133;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide134;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide135;
        private ControlLib.spnlGroupBox gbxHide2;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide136;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide137;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide138;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide139;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide140;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide141;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide142;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide143;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide144;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide145;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide146;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide147;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide148;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide149;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide150;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide151;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide152;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide153;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide154;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide155;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide156;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide157;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide158;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide159;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide160;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide161;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide162;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide163;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide164;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide165;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide166;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide167;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide168;
        private ControlLib.spnlGroupBox gbxHide3;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide169;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide170;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide171;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide172;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide173;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide174;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide175;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide176;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide177;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide178;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide179;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide180;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide181;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide182;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide183;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide184;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide185;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide186;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide187;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide188;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide189;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide190;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide191;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide192;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide193;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide194;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide195;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide196;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide197;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide198;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide199;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide200;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide201;
        private ControlLib.spnlGroupBox gbxHide5;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide1;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide2;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide202;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide203;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide204;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide205;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide206;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide207;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide208;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide209;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide210;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide211;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide212;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide213;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide214;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide215;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide216;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide217;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide218;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide219;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide220;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide221;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide222;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide223;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide224;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide225;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide226;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide227;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide228;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide229;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide230;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide231;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide232;
        private ControlLib.spnlGroupBox gbxHide6;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide233;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide234;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide235;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide236;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide237;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide238;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide239;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide240;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide241;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide242;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide243;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide244;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide245;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide246;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide247;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide248;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide249;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide250;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide251;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide252;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide253;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide254;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide255;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide256;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide257;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide261;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide262;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide263;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide264;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide265;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide38;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide42;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide43;
        /// <summary>
        /// The four page fields after this one are the tabs of this control; which group box sits
        /// on which page is decided in InitializeComponent, not by the order of the declarations
        /// here.
        /// </summary>
        private ControlLib.EvtalinTabControl tabControl1;
        private ControlLib.EvtalinTabPage tabInAB;
        private ControlLib.EvtalinTabPage tabOut12;
        private ControlLib.EvtalinTabPage tabOut34;
        private ControlLib.EvtalinTabPage tabOut56;
        /// <summary>
        /// The single plain label among the fields; its text and place are set alongside the other
        /// controls at construction.
        /// </summary>
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Every control field above is a reference that starts null, so nothing may touch those
        /// controls before InitializeComponent, this constructor's only step, has run.
        /// </summary>
        public HidePanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An auto-property with no checks and no change notice; it starts false and keeps whatever
        /// is set. InPreset below behaves the same way.
        /// </summary>
        public bool Indicator { get; set; }

        public bool InPreset { get; set; }

        /// <summary>
        /// Starts as default(ScanRates), the enum value 0, whether or not ScanRates names a member
        /// with that value, until a holder sets it.
        /// </summary>
        public ScanRates ScanRate { get; set; }

        /// <summary>
        /// Any int is kept as given, including zero and negative values; a new panel reads 0 until
        /// something assigns it.
        /// </summary>
        public int Parameter { get; set; }

        /// <summary>
        /// This value and ObcomCoarseGranularity are stored independently, so setting one never
        /// changes the other and both start at 0.
        /// </summary>
        public int ObcomGranularity { get; set; }

        public int ObcomCoarseGranularity { get; set; }

        /// <summary>
        /// Kept as set with no range check, and it starts at 0 on a new panel.
        /// </summary>
        public int ObcomCriticalValue { get; set; }

        /// <summary>
        /// Starts null, not empty, as do PathName and SectionName below, so any reader must allow
        /// for null until a holder sets them.
        /// </summary>
        public string MethodName { get; set; }

        public string PathName { get; set; }

        public string SectionName { get; set; }

        /// <summary>
        /// The page has no layers.
        /// </summary>
        public bool IsLayered
        {
            // There is no setter and no backing field; every read returns the constant false, so
            // nothing a caller does can turn layering on for this panel.
            get { return false; }
        }

        /// <summary>
        /// With disposing true (an explicit Dispose call), the components container is released
        /// first; with disposing false, only the base class is called, so managed objects are not
        /// touched on that path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed: the disposing check keeps the false path away from other
            // managed objects, and the null check covers a container that was never assigned.
            if (disposing && components != null)
                components.Dispose();
            // Runs on both paths, after the panel's own container has been handled, so the base
            // class always gets to release its own state last.
            base.Dispose(disposing);
        }
    }
}
