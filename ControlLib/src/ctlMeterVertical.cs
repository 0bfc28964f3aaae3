using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLib
{
  /// <summary>
  /// A vertical segment meter: it lights the share of NumSegments that Parameter makes of the range
  /// ObcomMin..ObcomMax, bottom segments in BottomColor, then MiddleColor, then TopColor. The
  /// level rises over AttackTime and falls over ReleaseTime ms per full scale, and the peak segment
  /// stays lit for BouncingPeakHoldTime ms.
  /// </summary>
  public class ctlMeterVertical : ctlControlBase
  {
    private int _parameter;
    private Rectangle _box;
    private double _level;
    private double _peak;
    private int _lastTick;
    private int _peakTick;

    public ctlMeterVertical()
    {
      BarWidth = 7;
      NumSegments = 10;
      BottomColourFraction = 0.33f;
      MiddleColourFraction = 0.66f;
      BottomColor = Color.Lime;
      MiddleColor = Color.Yellow;
      TopColor = Color.Red;
      MaskColor = Color.Black;
      ScaleValues = new string[0];
      OnResize(EventArgs.Empty);
    }

    [Category("Meter")] public int AttackTime { get; set; }
    [Category("Meter")] public int ReleaseTime { get; set; }
    [Category("Meter")] public bool BouncingPeak { get; set; }
    [Category("Meter")] public int BouncingPeakHoldTime { get; set; }
    [Category("Meter")] public int BarWidth { get; set; }
    [Category("Meter")] public int NumSegments { get; set; }
    [Category("Meter")] public int NumberOfTicks { get; set; }

    /// <summary>
    /// The bar's height; 0 gives it the height the label leaves.
    /// </summary>
    [Category("Meter")] public int ControlHeight { get; set; }

    /// <summary>
    /// The bar's top in the control, used when FixControlAbsoluteTop is set.
    /// </summary>
    [Category("Meter")] public int ControlAbsoluteTop { get; set; }
    [Category("Meter")] public bool FixControlAbsoluteTop { get; set; }

    /// <summary>
    /// True to draw the bar without ticks and scale.
    /// </summary>
    [Category("Meter")] public bool BarsOnly { get; set; }

    /// <summary>
    /// How much of its colour an unlit segment keeps over MaskColor (0: all MaskColor).
    /// </summary>
    [Category("Meter")] public float BlendFactor { get; set; }

    /// <summary>
    /// The parts of the bar, from the bottom, in BottomColor and MiddleColor; TopColor above.
    /// </summary>
    [Category("Meter")] public float BottomColourFraction { get; set; }
    [Category("Meter")] public float MiddleColourFraction { get; set; }
    [Category("Meter")] public Color BottomColor { get; set; }
    [Category("Meter")] public Color MiddleColor { get; set; }
    [Category("Meter")] public Color TopColor { get; set; }
    [Category("Meter")] public Color MaskColor { get; set; }

    [Category("Meter")] public MeterBorderStyle MeterBorderStyle { get; set; }

    // Stored for the designer: each enum has the one member that is drawn (three colours, scale
    // text beside the bar), the one border style draws no single line, and no panel shows a tooltip.
    [Category("Meter")] public MeterColors NoOfColors { get; set; }
    [Category("Meter")] public ScalePositions ScalePosition { get; set; }
    [Category("Meter")] public Color SingleBorderColor { get; set; }
    [Category("Meter")] public bool ShowToolTip { get; set; }
    [Category("Meter")] public bool TooltipBoundToProperty { get; set; }

    /// <summary>
    /// The scale's texts, top to bottom, spread evenly along the bar.
    /// </summary>
    [Category("Meter")] public string[] ScaleValues { get; set; }

    public override int Parameter
    {
      get { return _parameter; }
      set
      {
        _parameter = value;
        double target = ObcomMax > ObcomMin ? Math.Max(0, Math.Min(1, (value - (double)ObcomMin) / ((double)ObcomMax - ObcomMin))) : 0;
        int now = Environment.TickCount;
        double elapsed = now - _lastTick;
        _lastTick = now;
        int time = target > _level ? AttackTime : ReleaseTime;
        _level = time <= 0 ? target : target > _level ? Math.Min(target, _level + elapsed / time) : Math.Max(target, _level - elapsed / time);
        if (_level >= _peak || now - _peakTick > BouncingPeakHoldTime)
        {
          _peak = _level;
          _peakTick = now;
        }
        Invalidate();
      }
    }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      if (lblLabel != null)
        _box = ControlHelpers.LayOut(this, lblLabel, LabelPosition, ShowLabel, 0, ControlHeight, ControlHeight <= 0);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      int top = FixControlAbsoluteTop ? ControlAbsoluteTop : _box.Top;
      Rectangle bar = new Rectangle(_box.Left + (_box.Width - BarWidth) / 2, top + 1, BarWidth, _box.Height - 2);
      int count = Math.Max(1, NumSegments);
      int lit = (int)Math.Round(_level * count);
      int peak = BouncingPeak ? (int)Math.Round(_peak * count) - 1 : -1;
      for (int i = 0; i < count && bar.Height > 0; i++)
      {
        int y0 = bar.Bottom - bar.Height * i / count, y1 = bar.Bottom - bar.Height * (i + 1) / count;
        float middle = (i + 0.5f) / count;
        Color colour = middle <= BottomColourFraction ? BottomColor : middle <= MiddleColourFraction ? MiddleColor : TopColor;
        if (i >= lit && i != peak) colour = Blend(MaskColor, colour, BlendFactor);
        using (SolidBrush brush = new SolidBrush(colour))
          e.Graphics.FillRectangle(brush, bar.Left, y1, bar.Width, Math.Max(1, y0 - y1 - 1));
      }
      if (MeterBorderStyle == MeterBorderStyle.ThreeDShadow)
        ControlPaint.DrawBorder3D(e.Graphics, Rectangle.Inflate(bar, 1, 1), Border3DStyle.SunkenOuter);
      if (!BarsOnly) PaintScale(e.Graphics, bar);
      base.OnPaint(e);
    }

    private void PaintScale(Graphics g, Rectangle bar)
    {
      using (Pen pen = new Pen(ForeColor))
        for (int i = 0; i < NumberOfTicks && NumberOfTicks > 1; i++)
        {
          int y = bar.Top + (bar.Height - 1) * i / (NumberOfTicks - 1);
          g.DrawLine(pen, bar.Right + 1, y, bar.Right + 3, y);
        }
      string[] texts = ScaleValues ?? new string[0];
      using (SolidBrush brush = new SolidBrush(ForeColor))
        for (int i = 0; i < texts.Length; i++)
        {
          int y = texts.Length > 1 ? bar.Top + (bar.Height - 1) * i / (texts.Length - 1) : bar.Top;
          g.DrawString(texts[i], Font, brush, bar.Right + 4, y - Font.Height / 2);
        }
    }

    private static Color Blend(Color mask, Color colour, float share)
    {
      share = Math.Max(0, Math.Min(1, share));
      return Color.FromArgb((int)(mask.R + (colour.R - mask.R) * share), (int)(mask.G + (colour.G - mask.G) * share),
        (int)(mask.B + (colour.B - mask.B) * share));
    }
  }
}
