using System.Windows.Forms;

namespace ControlLib
{
  /// <summary>
  /// Where a control draws its label. The panels name the same position in several ways; those
  /// names are aliases of one value.
  /// </summary>
  public enum LabelPositions
  {
    TopLeft = 0, Top = 0, Above = 0, AboveCenter = 0, LeftSide = 0,
    Left = 2, NoLabel = 2,
    Right = 3,
    Bottom = 4, Below = 4,
    Centre = 5,
  }

  /// <summary>
  /// The unit a bandwidth is shown in; every name the panels use stands for the one unit.
  /// </summary>
  public enum BandwidthUnits
  {
    Octaves = 0, None = 0, Hz = 0, Coarse = 0, Bandwidth = 0, Milliseconds = 0, OctavesOrSeconds = 0, Default = 0,
    kbps = 0, LowFrequency = 0, Percent = 0, MilliSeconds = 0, Hertz = 0, Octave = 0, bwOctaves = 0, UI_Hz = 0,
    Time = 0,
  }

  /// <summary>
  /// The unit a delay is shown in; every name the panels use stands for the one unit.
  /// </summary>
  public enum DelayUnits
  {
    time = 0, Samples = 0, ms = 0, msec = 0, None = 0, Milliseconds = 0, Sample = 0, mSec = 0, Seconds = 0,
    samp = 0, Delay = 0, Percent = 0, MilliSeconds = 0, duMilliseconds = 0, UI_Seconds = 0,
  }

  /// <summary>
  /// Whether a control's value agrees across the devices it stands for.
  /// </summary>
  public enum Consistency
  {
    Consistent = 0,
    Unknown,
    Inconsistent
  }

  /// <summary>
  /// The full name of a control: path, section and method.
  /// </summary>
  public struct sControlName
  {
    public readonly string PathName;
    public readonly string SectionName;
    public readonly string MethodName;

    public sControlName(string pathName, string sectionName, string methodName)
    {
      PathName = pathName;
      SectionName = sectionName;
      MethodName = methodName;
    }
  }

  /// <summary>
  /// The texts of the controls' context menu.
  /// </summary>
  public static class ControlLibStrings
  {
    public static string strSynchroniseThis { get { return "Synchronise this"; } }
    public static string strSynchroniseAll { get { return "Synchronise all"; } }
  }

  /// <summary>
  /// Marks a panel that is shown inside another panel; nothing is called through it.
  /// </summary>
  public interface ISubPanel
  {
  }

  /// <summary>
  /// Object numbers of the hideable sections, as int constants: the check boxes of Out 2 hide
  /// objects 60-67, those of Out 4 objects 105-114.
  /// </summary>
  public static class DesinationTypes
  {
    public const int dtVolume = 60, dtDelay = 61, dtHpfilter = 62, dtLpfilter = 63, dtLowshelf = 64, dtLowmid = 66,
      dtHighmid = 67, dtStfiir = 105, dtDynamics = 110, dtAddmix = 111, dtStsource = 112, dtSplimiter = 114;
  }

  /// <summary>
  /// Method numbers of the hide flags, as int constants.
  /// </summary>
  public static class HidingMethods
  {
    public const int FreqHide = 3, BandwidthHide = 4, GainHide = 5;
  }

  /// <summary>
  /// Method numbers of the hidden methods, as int constants; each hide flag 3, 4, 5 hides method
  /// 0, 1, 2.
  /// </summary>
  public static class MethodTypes
  {
    public const int mtVoid = 0, mtVoid1 = 1, mtVoid2 = 2;
  }

  /// <summary>
  /// How tab buttons are drawn: No leaves them to Windows Forms; every other name (the panels use
  /// one per file for the same look) draws them in the tab colours.
  /// </summary>
  public enum TabButtonTheming
  {
    No = 0,
    TabPages = 1, EvtalinGradient = 1, On = 1, LookAndFeel = 1, Borland = 1, Blue = 1, Classic = 1,
    CompanyGradient = 1, MetallicBlue = 1, Outlook2003 = 1,
  }

  /// <summary>
  /// The side of a fader's track on which its scale is written: left, or right (Slash, the wider
  /// faders at the right end of a row).
  /// </summary>
  public enum ScaleStyles
  {
    LeftHanded,
    Slash
  }

  /// <summary>
  /// Where a meter writes its scale. Left, the only one used, is text aligned left beside the bar
  /// (the wide meters are the last of their row, so their scale has room on the bar's right).
  /// </summary>
  public enum ScalePositions
  {
    Left
  }

  /// <summary>
  /// How many colours a meter's bar uses.
  /// </summary>
  public enum MeterColors
  {
    Three = 3
  }

  /// <summary>
  /// The border drawn round a meter's bar.
  /// </summary>
  public enum MeterBorderStyle
  {
    ThreeDShadow
  }

  public static class win32
  {
    /// <summary>
    /// True when the control and all its parents are visible on a form that is not minimised.
    /// </summary>
    public static bool IsControlViewable(Control control)
    {
      Form form = control.FindForm();
      return control.Visible && form != null && form.WindowState != FormWindowState.Minimized;
    }
  }
}
