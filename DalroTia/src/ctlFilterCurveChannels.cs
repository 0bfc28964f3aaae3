/*
 * Builds the response graphs of two inputs and six outputs. Each control's constructor passes
 * FilterCurveChannel.Build a legend, a colour, its first device object and whether it has a
 * low-pass. Build then fills the graph with one curve of filter controls and a response panel.
 */
using System.Drawing;
using FilterCurveLib;

namespace DalroTia
{
  /// <summary>
  /// Lays out one channel's graph as ctlFilterCurveComposite lays out that channel: on objects
  /// from highPass on, the crossover high-pass, for outputs the low-pass, the low and the high
  /// shelf and the six bands, drawn on a response panel that fills the graph.
  /// </summary>
  internal static class FilterCurveChannel
  {
    /// <summary>
    /// The filters take consecutive device objects starting at highPass: nine for an input and ten
    /// for an output.
    /// </summary>
    public static void Build(ctlFilterCurveBase graph, string legend, Color color, int highPass, bool hasLowPass)
    {
      cCurve curve = new cCurve
      {
        CurveColor = color, ExportCurveColor = color, Fill = hasLowPass, Translucent = hasLowPass, Opacity = 128,
        FillStyle = hasLowPass ? FillStyles.cFillOnlyAtCurveSpan : FillStyles.Fade, LegendText = legend, LineWidth = 2, ShowInLegend = true,
      };
      int next = highPass;
      // ShapeParameter 5 selects the 18dB Butterworth (order 3) entry of cFiltRespXover's Shape
      // list until TakeValue changes it.
      curve.Controls.Add(new cFiltRespXover { DestinationObject = next++, HiPass = true, ShapeParameter = 5 });
      if (hasLowPass) curve.Controls.Add(new cFiltRespXover { DestinationObject = next++, ShapeParameter = 5 });
      // A raw level of 5 is 5/200 = 0.025 dB, and a raw slope of 1200 is 6 dB per octave.
      curve.Controls.Add(new cShelfFiltResp { DestinationObject = next++, ControlsSlope = true, LevelParameter = 5, SlopeParameter = 1200 });
      curve.Controls.Add(new cShelfFiltResp { DestinationObject = next++, HiShelf = true, ControlsSlope = true, LevelParameter = 5, SlopeParameter = 1200 });
      // For Input A the objects are high-pass 12, shelves 13 and 14, and bands 15..20. For Out 1
      // they are high-pass 42, low-pass 43, shelves 44 and 45, and bands 46..51.
      for (int band = 0; band < 6; band++) curve.Controls.Add(new cBellFiltResp { DestinationObject = next++, LevelParameter = 5 });
      cResponsePanel panel = new cResponsePanel
      {
        BackColor = Color.Black, ForeColor = Color.White, dBmax = 10, dBmin = -40, StartFreq = 10, EndFreq = 20000, FreqSteps = 194,
        SampleRate = 96000F, GridOn = true, GridColor = Color.Gray, MinorGridColor = Color.FromArgb(64, 64, 64), ScaleColor = Color.White,
      };
      graph.Controls.Add(panel);
      graph.Controls.Add(curve);
      graph.InitialiseBase(panel, cResponsePanel.GraphTypes.Single);
    }
  }

  public class ctlFilterCurveInA : ctlFilterCurveBase
  {
    public ctlFilterCurveInA() { FilterCurveChannel.Build(this, "Input A", Color.Orange, 12, false); }
  }

  public class ctlFilterCurveInB : ctlFilterCurveBase
  {
    public ctlFilterCurveInB() { FilterCurveChannel.Build(this, "Input B", Color.Yellow, 27, false); }
  }

  public class ctlFilterCurveOut1 : ctlFilterCurveBase
  {
    public ctlFilterCurveOut1() { FilterCurveChannel.Build(this, "Out 1", Color.SpringGreen, 42, true); }
  }

  public class ctlFilterCurveOut2 : ctlFilterCurveBase
  {
    public ctlFilterCurveOut2() { FilterCurveChannel.Build(this, "Out 2", Color.DeepSkyBlue, 62, true); }
  }

  public class ctlFilterCurveOut3 : ctlFilterCurveBase
  {
    public ctlFilterCurveOut3() { FilterCurveChannel.Build(this, "Out 3", Color.Violet, 82, true); }
  }

  public class ctlFilterCurveOut4 : ctlFilterCurveBase
  {
    public ctlFilterCurveOut4() { FilterCurveChannel.Build(this, "Out 4", Color.PaleGreen, 102, true); }
  }

  public class ctlFilterCurveOut5 : ctlFilterCurveBase
  {
    public ctlFilterCurveOut5() { FilterCurveChannel.Build(this, "Out 5", Color.LightSkyBlue, 122, true); }
  }

  public class ctlFilterCurveOut6 : ctlFilterCurveBase
  {
    public ctlFilterCurveOut6() { FilterCurveChannel.Build(this, "Out 6", Color.Magenta, 142, true); }
  }
}
