using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FilterCurveLib
{
  /// <summary>
  /// One curve of a response panel: the filters it holds as child controls, summed in dB, and
  /// how it is drawn and listed in the legend.
  /// </summary>
  public class cCurve : Panel
  {
    public Color CurveColor { get; set; }
    public Color ExportCurveColor { get; set; }
    public bool Fill { get; set; }
    public FillStyles FillStyle { get; set; }
    public int LegendOrder { get; set; }
    public string LegendText { get; set; }
    public int LineWidth { get; set; } = 1;
    /// <summary>The alpha (0-255) of a Translucent curve.</summary>
    public int Opacity { get; set; } = 255;
    public bool ShowInLegend { get; set; }
    /// <summary>True to draw the curve above the others.</summary>
    public bool TopMost { get; set; }
    public bool Translucent { get; set; }
    public bool VisibleOnPanel { get; set; } = true;

    public IEnumerable<cFiltResp> Filters { get { return Controls.OfType<cFiltResp>(); } }

    /// <summary>The sum in dB of the filters' responses at each frequency in Hz.</summary>
    public double[] Response(double[] freqs, double sampleRate)
    {
      double[] sum = new double[freqs.Length];
      foreach (cFiltResp filter in Filters)
      {
        double[] db = filter.Response(freqs, sampleRate);
        for (int i = 0; i < sum.Length; i++) sum[i] += db[i];
      }
      return sum;
    }
  }
}
