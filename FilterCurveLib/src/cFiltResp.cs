using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FilterCurveLib
{
  /// <summary>
  /// One filter of a curve: the device object it shows, its raw parameters and its magnitude
  /// response. The raw values are read in the units ControlLib shows them in: frequency
  /// 1000 * 10^(raw/4000) Hz, gain and slope raw/200 (dB, dB per octave), bandwidth
  /// 10^(raw/4000) octaves.
  /// </summary>
  public abstract class cFiltResp : Control
  {
    /// <summary>The method indices of the device objects: Freq 0, Width/Slope/Shape 1, Gain 2.</summary>
    public static class HardwareDriverMethods
    {
      public const int Potentiometer = 0;
      public const int ObcomControl = 1;
      public const int Midi = 2;
    }

    public static class PARAM_RWMETHOD { public const int PARAM_RWMETHOD_DIRECT = 0; }
    public static class PARAM_LEVELMETHOD { public const int PARAM_LEVELMETHOD_NORMAL = 2; }
    public static class PARAM_WIDTHMETHOD { public const int PARAM_WIDTHMETHOD_DIRECT = 1; }
    public static class PARAM_SLOPEMETHOD { public const int PARAM_SLOPEMETHOD_DIRECT = 1; }
    public static class XOVER_SHAPEMETHOD { public const int XOVER_SHAPEMETHOD_SWITCH = 1; }

    /// <summary>Added to the response, in dB.</summary>
    [DefaultValue(0F)] public float AddDb { get; set; }
    /// <summary>True when a value was taken since the response was last computed.</summary>
    public bool Dirty { get; set; } = true;
    public bool Draggable { get; set; }
    public Color DragHandleColor { get; set; }
    public string DragHandleLegend { get; set; }
    public EqIconLegendStyle DragHandleLegendStyle { get; set; }
    public int DragHandleStartTabIndex { get; set; }
    public int DragHandleTransparency { get; set; }
    public int StartFreq { get; set; }
    public int EndFreq { get; set; }
    public int FreqSteps { get; set; }
    /// <summary>The device object whose values the filter follows.</summary>
    public int DestinationObject { get; set; }
    public int FrequencyMethod { get; set; } = PARAM_RWMETHOD.PARAM_RWMETHOD_DIRECT;
    public int FrequencyObcomCoarseGranularity { get; set; }
    public int FrequencyObcomCriticalValue { get; set; }
    public int FrequencyObcomGranularity { get; set; }
    public int FrequencyObcomMax { get; set; }
    public int FrequencyObcomMin { get; set; }
    /// <summary>The raw frequency (0 = 1 kHz).</summary>
    public int FrequencyParameter { get; set; }

    /// <summary>
    /// Takes a new value of one of the filter's methods; false when the method is none of its own.
    /// </summary>
    public virtual bool TakeValue(int method, int value)
    {
      if (method != FrequencyMethod) return false;
      FrequencyParameter = value;
      return Dirty = true;
    }

    /// <summary>The response in dB (AddDb included) at each frequency in Hz.</summary>
    public double[] Response(double[] freqs, double sampleRate)
    {
      Dirty = false;
      return freqs.Select(f => MagnitudeDb(f, sampleRate) + AddDb).ToArray();
    }

    protected abstract double MagnitudeDb(double freq, double sampleRate);

    protected static double Db(int raw) { return raw / 200.0; }

    protected static double Octaves(int raw) { return Math.Pow(10, raw / 4000.0); }

    /// <summary>The filter's frequency in Hz, kept below Nyquist.</summary>
    protected double Frequency(double sampleRate)
    {
      return Math.Min(1000 * Math.Pow(10, FrequencyParameter / 4000.0), 0.49 * sampleRate);
    }

    /// <summary>The gain in dB of a biquad b0..b2 / a0..a2 at a frequency.</summary>
    protected static double BiquadDb(double b0, double b1, double b2, double a0, double a1, double a2, double freq, double sampleRate)
    {
      double w = 2 * Math.PI * freq / sampleRate, c1 = Math.Cos(w), s1 = Math.Sin(w), c2 = Math.Cos(2 * w), s2 = Math.Sin(2 * w);
      double nr = b0 + b1 * c1 + b2 * c2, ni = b1 * s1 + b2 * s2, dr = a0 + a1 * c1 + a2 * c2, di = a1 * s1 + a2 * s2;
      return 10 * Math.Log10((nr * nr + ni * ni) / (dr * dr + di * di));
    }
  }

  /// <summary>
  /// A peaking band (a biquad after the RBJ cookbook): its gain at its frequency, falling back to
  /// 0 dB over its bandwidth.
  /// </summary>
  public class cBellFiltResp : cFiltResp
  {
    public int LevelMethod { get; set; } = PARAM_LEVELMETHOD.PARAM_LEVELMETHOD_NORMAL;
    public int LevelObcomCoarseGranularity { get; set; }
    public int LevelObcomCriticalValue { get; set; }
    public int LevelObcomGranularity { get; set; }
    public int LevelObcomMax { get; set; }
    public int LevelObcomMin { get; set; }
    /// <summary>The raw gain (200 per dB).</summary>
    public int LevelParameter { get; set; }
    public int WidthMethod { get; set; } = PARAM_WIDTHMETHOD.PARAM_WIDTHMETHOD_DIRECT;
    public int WidthObcomCoarseGranularity { get; set; }
    public int WidthObcomCriticalValue { get; set; }
    public int WidthObcomGranularity { get; set; }
    public int WidthObcomMax { get; set; }
    public int WidthObcomMin { get; set; }
    /// <summary>The raw bandwidth (0 = one octave).</summary>
    public int WidthParameter { get; set; }

    public override bool TakeValue(int method, int value)
    {
      if (method == LevelMethod) LevelParameter = value;
      else if (method == WidthMethod) WidthParameter = value;
      else return base.TakeValue(method, value);
      return Dirty = true;
    }

    protected override double MagnitudeDb(double freq, double sampleRate)
    {
      double w0 = 2 * Math.PI * Frequency(sampleRate) / sampleRate, a = Math.Pow(10, Db(LevelParameter) / 40);
      double alpha = Math.Sin(w0) * Math.Sinh(Math.Log(2) / 2 * Octaves(WidthParameter) * w0 / Math.Sin(w0));
      double c = -2 * Math.Cos(w0);
      return BiquadDb(1 + alpha * a, c, 1 - alpha * a, 1 + alpha / a, c, 1 - alpha / a, freq, sampleRate);
    }
  }

  /// <summary>
  /// A low or high shelf (RBJ cookbook): its level below (above for HiShelf) its frequency, 0 dB
  /// on the other side, with a transition of the given slope (12 dB per octave the steepest).
  /// </summary>
  public class cShelfFiltResp : cFiltResp
  {
    /// <summary>True when the slope comes from SlopeParameter, false to use Slope.</summary>
    public bool ControlsSlope { get; set; }
    public bool HiShelf { get; set; }
    /// <summary>The slope in dB per octave when not ControlsSlope.</summary>
    public float Slope { get; set; } = 12;
    public int LevelMethod { get; set; } = PARAM_LEVELMETHOD.PARAM_LEVELMETHOD_NORMAL;
    public int LevelObcomCoarseGranularity { get; set; }
    public int LevelObcomCriticalValue { get; set; }
    public int LevelObcomGranularity { get; set; }
    public int LevelObcomMax { get; set; }
    public int LevelObcomMin { get; set; }
    /// <summary>The raw level (200 per dB).</summary>
    public int LevelParameter { get; set; }
    public int SlopeMethod { get; set; } = PARAM_SLOPEMETHOD.PARAM_SLOPEMETHOD_DIRECT;
    public int SlopeObcomCoarseGranularity { get; set; }
    public int SlopeObcomCriticalValue { get; set; }
    public int SlopeObcomGranularity { get; set; }
    public int SlopeObcomMax { get; set; }
    public int SlopeObcomMin { get; set; }
    /// <summary>The raw slope (200 per dB per octave: 1200..2400 = 6..12).</summary>
    public int SlopeParameter { get; set; }

    public override bool TakeValue(int method, int value)
    {
      if (method == LevelMethod) LevelParameter = value;
      else if (method == SlopeMethod) SlopeParameter = value;
      else return base.TakeValue(method, value);
      return Dirty = true;
    }

    protected override double MagnitudeDb(double freq, double sampleRate)
    {
      double s = Math.Max(0.01, Math.Min(1, (ControlsSlope ? Db(SlopeParameter) : Slope) / 12));
      double w0 = 2 * Math.PI * Frequency(sampleRate) / sampleRate, a = Math.Pow(10, Db(LevelParameter) / 40), c = Math.Cos(w0);
      double sq = Math.Sqrt(a) * Math.Sin(w0) * Math.Sqrt((a + 1 / a) * (1 / s - 1) + 2);
      double m = HiShelf ? 1 - a : a - 1;
      return BiquadDb(a * (a + 1 - m * c + sq), 2 * a * (m - (a + 1) * c), a * (a + 1 - m * c - sq),
        a + 1 + m * c + sq, -2 * (m + (a + 1) * c), a + 1 + m * c - sq, freq, sampleRate);
    }
  }

  /// <summary>
  /// A crossover high- or low-pass whose family and order the shape switch selects. Levels at
  /// the corner: Butterworth -3 dB, Linkwitz-Riley -6 dB, Bessel -3 dB (normalised so); far from
  /// it the response falls by 6 dB per octave and order. The digital response is the analog
  /// one at the bilinear-warped frequency (warped to match at the corner).
  /// </summary>
  public class cFiltRespXover : cFiltResp
  {
    private const int Butterworth = 0, LinkwitzRiley = 1, Bessel = 2;

    /// <summary>
    /// Family and order of each entry of the panels' Shape list: 1st Order, 12dB Bessel,
    /// 12dB Butterworth, 12dB Linkwitz-Riley, 18dB Bessel, 18dB Butterworth, 24dB Bessel,
    /// 24dB Butterworth, 24dB Linkwitz-Riley, 4th Hardman, 48dB Butterworth, 48dB Linkwitz-Riley,
    /// 8th Hardman. The list does not name the Hardman family; those are taken as Butterworth.
    /// </summary>
    private static readonly int[] families = { Butterworth, Bessel, Butterworth, LinkwitzRiley, Bessel, Butterworth, Bessel, Butterworth, LinkwitzRiley, Butterworth, Butterworth, LinkwitzRiley, Butterworth };
    private static readonly int[] orders = { 1, 2, 2, 2, 3, 3, 4, 4, 4, 4, 8, 8, 8 };

    /// <summary>The frequency scale that puts each Bessel order's -3 dB point at the corner.</summary>
    private static readonly double[] besselScale = Enumerable.Range(0, 9).Select(BesselCornerScale).ToArray();

    public bool HiPass { get; set; }
    public int ShapeMethod { get; set; } = XOVER_SHAPEMETHOD.XOVER_SHAPEMETHOD_SWITCH;
    /// <summary>The index in the Shape list.</summary>
    public int ShapeParameter { get; set; }

    public override bool TakeValue(int method, int value)
    {
      if (method != ShapeMethod) return base.TakeValue(method, value);
      ShapeParameter = value;
      return Dirty = true;
    }

    protected override double MagnitudeDb(double freq, double sampleRate)
    {
      int shape = Math.Max(0, Math.Min(orders.Length - 1, ShapeParameter)), n = orders[shape];
      double x = Math.Tan(Math.PI * Math.Min(freq, 0.499 * sampleRate) / sampleRate) / Math.Tan(Math.PI * Frequency(sampleRate) / sampleRate);
      if (HiPass) x = 1 / x;
      switch (families[shape])
      {
        case LinkwitzRiley: return -20 * Math.Log10(1 + Math.Pow(x, n));
        case Bessel: return BesselDb(n, x * besselScale[n]);
        default: return -10 * Math.Log10(1 + Math.Pow(x, 2 * n));
      }
    }

    /// <summary>
    /// The low-pass gain theta(0) / |theta(jx)| of the reverse Bessel polynomial of order n,
    /// theta(s) = sum a_k s^k, a_k = (2n-k)! / (2^(n-k) k! (n-k)!).
    /// </summary>
    private static double BesselDb(int n, double x)
    {
      double re = 0, im = 0, a0 = 0;
      for (int k = 0; k <= n; k++)
      {
        double t = Factorial(2 * n - k) / (Math.Pow(2, n - k) * Factorial(k) * Factorial(n - k));
        if (k == 0) a0 = t;
        t *= Math.Pow(x, k);
        if (k % 2 == 0) re += k % 4 == 0 ? t : -t;
        else im += k % 4 == 1 ? t : -t;
      }
      return 20 * Math.Log10(a0 / Math.Sqrt(re * re + im * im));
    }

    private static double BesselCornerScale(int n)
    {
      double lo = 0.1, hi = 10;
      for (int i = 0; n > 0 && i < 60; i++)
      {
        double mid = Math.Sqrt(lo * hi);
        if (BesselDb(n, mid) > -10 * Math.Log10(2)) lo = mid; else hi = mid;
      }
      return lo;
    }

    private static double Factorial(int n)
    {
      double f = 1;
      for (int i = 2; i <= n; i++) f *= i;
      return f;
    }
  }
}
