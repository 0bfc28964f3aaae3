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
