/*
 * Draws frequency-response curves on a log-frequency, dB grid. Each paint maps frequency
 * logarithmically to x and the clamped dB value to y, draws the grid and scale labels, and then
 * draws every visible curve from its response at the shared Frequencies() points. Curves join
 * through AddCurve and leave when they are disposed. A legend is drawn only on a Composite graph
 * with ShowLegend set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace FilterCurveLib
{
  /// <summary>
  /// Draws curves on a log-frequency (StartFreq..EndFreq Hz), dB (dBmin..dBmax) grid, each
  /// computed at FreqSteps log-spaced points at SampleRate, with a legend on a Composite graph.
  /// </summary>
  public class cResponsePanel : Panel
  {
    public enum GraphTypes { Composite, Single }

    private readonly List<cCurve> curves = new List<cCurve>();

    public cResponsePanel()
    {
      DoubleBuffered = true;
      ResizeRedraw = true;
    }

    public int dBmax { get; set; } = 10;
    public int dBmin { get; set; } = -40;
    public int StartFreq { get; set; } = 10;
    public int EndFreq { get; set; } = 20000;
    public int FreqSteps { get; set; } = 200;
    public float SampleRate { get; set; } = 96000;
    public bool GridOn { get; set; }
    public bool ShowLegend { get; set; }
    public bool DragHandlesAlwaysVisible { get; set; }
    public Color GridColor { get; set; }
    public Color MinorGridColor { get; set; }
    public Color ScaleColor { get; set; }
    public Color ExportBackColor { get; set; }
    public Color ExportGridColor { get; set; }
    public Color ExportMinorGridColor { get; set; }
    public Color ExportScaleColor { get; set; }
    public GraphTypes GraphType { get; set; }

    public IList<cCurve> Curves { get { return curves.AsReadOnly(); } }

    /// <summary>Draws a curve from now on, until it is disposed.</summary>
    public void AddCurve(cCurve curve)
    {
      curves.Add(curve);
      // Disposing a curve takes it off the panel and repaints the panel.
      curve.Disposed += delegate { curves.Remove(curve); Invalidate(); };
      Invalidate();
    }

    /// <summary>The FreqSteps frequencies, log-spaced from StartFreq to EndFreq.</summary>
    public double[] Frequencies()
    {
      // Dividing by FreqSteps-1 makes the last point land exactly on EndFreq. With the defaults,
      // lo=1 and step=(4.301-1)/199≈0.0166, so point 0 is 10 Hz and point 199 is 20000 Hz.
      double lo = Math.Log10(StartFreq), step = (Math.Log10(EndFreq) - lo) / Math.Max(1, FreqSteps - 1);
      // At least two points are produced. With FreqSteps=1 the step spans the whole range, so the
      // two points are StartFreq and EndFreq.
      return Enumerable.Range(0, Math.Max(2, FreqSteps)).Select(i => Math.Pow(10, lo + i * step)).ToArray();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      Graphics g = e.Graphics;
      // The plot leaves 24 px on the left for dB labels and 14 px below for frequency labels.
      Rectangle plot = new Rectangle(24, 4, Math.Max(1, ClientSize.Width - 28), Math.Max(1, ClientSize.Height - 18));
      double lo = Math.Log10(StartFreq), hi = Math.Log10(EndFreq);
      Func<double, float> x = f => plot.Left + (float)((Math.Log10(f) - lo) / (hi - lo) * plot.Width);
      // dB values are clamped to dBmin..dBmax, so out-of-range parts of a curve run along the
      // plot's top or bottom edge. With the defaults, 0 dB lies 10/50 of the height down.
      Func<double, float> y = db => plot.Top + (float)((dBmax - Math.Max(dBmin, Math.Min(dBmax, db))) / (dBmax - dBmin) * plot.Height);
      using (Brush scale = new SolidBrush(ScaleColor))
      using (Pen grid = new Pen(GridColor), minor = new Pen(MinorGridColor))
      {
        // Starts at the decade at or below StartFreq. The first multiple of each decade gets a
        // major line and a label, so 1000 is labelled "1k" and 10000 "10k".
        for (double decade = Math.Pow(10, Math.Floor(lo)); decade <= EndFreq; decade *= 10)
          for (int m = 1; m < 10; m++)
          {
            double f = decade * m;
            if (f < StartFreq || f > EndFreq) continue;
            if (GridOn) g.DrawLine(m == 1 ? grid : minor, x(f), plot.Top, x(f), plot.Bottom);
            if (m == 1) g.DrawString(f >= 1000 ? f / 1000 + "k" : f.ToString(), Font, scale, x(f) - 6, plot.Bottom + 1);
          }
        // Starts at the largest multiple of 10 not above dBmax. The double modulo keeps this right
        // for negative values: dBmax=-5 gives -5-5=-10.
        for (int db = dBmax - (dBmax % 10 + 10) % 10; db >= dBmin; db -= 10)
        {
          if (GridOn) g.DrawLine(grid, plot.Left, y(db), plot.Right, y(db));
          g.DrawString(db.ToString(), Font, scale, 0, y(db) - 6);
        }
      }
      g.SmoothingMode = SmoothingMode.AntiAlias;
      double[] freqs = Frequencies();
      // Non-TopMost curves are drawn first and lower LegendOrder last, so those end up on top.
      foreach (cCurve curve in curves.Where(c => c.VisibleOnPanel).OrderBy(c => c.TopMost).ThenByDescending(c => c.LegendOrder))
      {
        // The response must have one value per frequency, because values are paired with
        // frequencies by index.
        double[] db = curve.Response(freqs, SampleRate);
        PointF[] points = freqs.Select((f, i) => new PointF(x(f), y(db[i]))).ToArray();
        int alpha = curve.Translucent ? Math.Max(0, Math.Min(255, curve.Opacity)) : 255;
        if (curve.Fill)
        {
          // Closes the polygon down to the 0 dB line, clamped like any other value.
          PointF[] area = points.Concat(new[] { new PointF(points.Last().X, y(0)), new PointF(points[0].X, y(0)) }).ToArray();
          // The fill uses half the line's alpha. Fade blends from the curve colour at the plot top
          // to transparent at its bottom.
          using (Brush fill = curve.FillStyle == FillStyles.Fade
            ? new LinearGradientBrush(plot, Color.FromArgb(alpha / 2, curve.CurveColor), Color.Transparent, LinearGradientMode.Vertical)
            : (Brush)new SolidBrush(Color.FromArgb(alpha / 2, curve.CurveColor)))
            g.FillPolygon(fill, area);
        }
        using (Pen pen = new Pen(Color.FromArgb(alpha, curve.CurveColor), curve.LineWidth))
          g.DrawLines(pen, points);
      }
      if (!ShowLegend || GraphType != GraphTypes.Composite) return;
      int row = 0;
      foreach (cCurve curve in curves.Where(c => c.ShowInLegend).OrderBy(c => c.LegendOrder))
        using (Brush brush = new SolidBrush(curve.CurveColor))
        {
          // Legend rows stack one font height apart. Each 10x3 swatch is centred on its text line.
          float top = plot.Top + 2 + row++ * Font.Height;
          g.FillRectangle(brush, plot.Right - 60, top + Font.Height / 2 - 1, 10, 3);
          g.DrawString(curve.LegendText, Font, brush, plot.Right - 48, top);
        }
    }
  }
}
