using System.ComponentModel;
using System.Drawing;
using ControlPrimitives;

namespace ControlLib
{
  /// <summary>
  /// The panel's navigation button: State (its checked state) switches between the compact panel,
  /// of size Size1 with legend Legend1, and the full one, of size Size2 with legend Legend2. The
  /// panel reads the sizes.
  /// </summary>
  public class NaviButton : IndicatorButton
  {
    [Category("Appearance")]
    public string Legend1 { get { return UnCheckedLegend; } set { UnCheckedLegend = value; } }

    [Category("Appearance")]
    public string Legend2 { get { return CheckedLegend; } set { CheckedLegend = value; } }

    [Category("Layout")] public Size Size1 { get; set; }
    [Category("Layout")] public Size Size2 { get; set; }

    [DefaultValue(false)]
    [Category("Behavior")]
    public bool State { get { return Checked; } set { Checked = value; } }

    // Stored for the panel; the one panel that has a NaviButton leaves the colours empty and uses
    // neither module membership nor the refresh flag.
    [Category("Appearance")] public Color ColourChecked { get; set; }
    [Category("Appearance")] public Color ColourModuleMember { get; set; }
    [Category("Appearance")] public bool HonourThemes { get; set; }
    [Category("Behavior")] public bool ModuleMember { get; set; }
    [Category("Behavior")] public bool RequiresRefresh { get; set; }
  }
}
