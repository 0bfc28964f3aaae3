using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ControlLib;

namespace FilterCurveLib
{
  /// <summary>
  /// The mark of one EQ band under its graph: the band's shape (a bell, a low or a high shelf),
  /// raised or lowered as the gain of the connected spin (changed by the user, or by the device
  /// on the panel the icon is on), with its legend.
  /// </summary>
  public class EqIcon : Control
  {
    private readonly PanelHook hook;
    private ctlUDSpin gainSpin;

    public EqIcon()
    {
      hook = new PanelHook(ctl => { if (ctl == gainSpin) Invalidate(); });
      SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
    }

    /// <summary>Scales the font of the legend.</summary>
    public float FontFiddleFactor { get; set; } = 1;
    public string Legend { get; set; }
    public EqIconLegendStyle LegendStyle { get; set; }
    public EqIconShapes Shape { get; set; }

    /// <summary>The icon follows this spin's gain (raw/200 dB).</summary>
    public void ConnectGainSpinControl(ctlUDSpin spin)
    {
      gainSpin = spin;
      spin.Updated += delegate { Invalidate(); };
      Invalidate();
    }

    protected override void OnHandleCreated(EventArgs e)
    {
      base.OnHandleCreated(e);
      hook.Attach(this);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing) hook.Detach();
      base.Dispose(disposing);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      Graphics g = e.Graphics;
      g.SmoothingMode = SmoothingMode.AntiAlias;
      float w = Width - 1, mid = (Height - 1) / 2f;
      float lift = gainSpin == null ? 0 : (float)Math.Max(-1, Math.Min(1, gainSpin.Parameter / 200.0 / 12)) * mid;
      PointF[] points;
      if (Shape == EqIconShapes.LowShelf)
        points = new[] { new PointF(0, mid - lift), new PointF(w * 0.35f, mid - lift), new PointF(w * 0.65f, mid), new PointF(w, mid) };
      else if (Shape == EqIconShapes.HighShelf)
        points = new[] { new PointF(0, mid), new PointF(w * 0.35f, mid), new PointF(w * 0.65f, mid - lift), new PointF(w, mid - lift) };
      else
        points = new[] { new PointF(0, mid), new PointF(w * 0.3f, mid), new PointF(w / 2, mid - lift), new PointF(w * 0.7f, mid), new PointF(w, mid) };
      using (Pen pen = new Pen(ForeColor, 2))
        g.DrawLines(pen, points);
      if (string.IsNullOrEmpty(Legend)) return;
      using (Font font = new Font(Font.FontFamily, Font.Size * FontFiddleFactor, Font.Style, Font.Unit))
      using (Brush brush = new SolidBrush(ForeColor))
      using (StringFormat centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
        g.DrawString(Legend, font, brush, ClientRectangle, centre);
    }
  }
}
