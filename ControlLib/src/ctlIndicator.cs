using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace ControlLib
{
  /// <summary>
  /// A lamp for a device state: Parameter 0 is inactive, 1 active and any other value intermediate
  /// (e.g. a state that differs between channels). The box is filled in the state's colour and
  /// shows the state's legend, or the value with ShowValue.
  /// </summary>
  public class ctlIndicator : ctlControlBase
  {
    private int _parameter;
    private int _boxWidth;
    private Rectangle _box;

    public ctlIndicator()
    {
      ColorActive = Color.Red;
      ColorInactive = Color.Black;
      ColorIntermediate = Color.Gray;
      LegendActive = LegendInactive = LegendIntermediate = "";
      OnResize(EventArgs.Empty);
    }

    /// <summary>
    /// The width of the lamp; 0 gives it the width the label leaves.
    /// </summary>
    [DefaultValue(0)]
    [Category("Appearance")]
    public int BoxWidth { get { return _boxWidth; } set { _boxWidth = value; OnResize(EventArgs.Empty); } }

    [Category("Appearance")] public Color ColorActive { get; set; }
    [Category("Appearance")] public Color ColorInactive { get; set; }
    [Category("Appearance")] public Color ColorIntermediate { get; set; }
    [Category("Appearance")] public string LegendActive { get; set; }
    [Category("Appearance")] public string LegendInactive { get; set; }
    [Category("Appearance")] public string LegendIntermediate { get; set; }

    /// <summary>
    /// True to show the value in the lamp instead of the legend.
    /// </summary>
    [DefaultValue(false)]
    [Category("Appearance")]
    public bool ShowValue { get; set; }

    public override int Parameter { get { return _parameter; } set { _parameter = value; Invalidate(); } }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      // 8 is the least lamp height below a label (the panels' lamps are 8 x 8).
      if (lblLabel != null) _box = ControlHelpers.LayOut(this, lblLabel, LabelPosition, ShowLabel, BoxWidth, 8, true);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      Color colour = _parameter == 0 ? ColorInactive : _parameter == 1 ? ColorActive : ColorIntermediate;
      string legend = ShowValue ? _parameter.ToString(CultureInfo.CurrentCulture)
        : _parameter == 0 ? LegendInactive : _parameter == 1 ? LegendActive : LegendIntermediate;
      using (SolidBrush brush = new SolidBrush(colour))
        e.Graphics.FillRectangle(brush, _box);
      TextRenderer.DrawText(e.Graphics, legend, Font, _box, ForeColor, colour,
        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
      base.OnPaint(e);
    }
  }
}
