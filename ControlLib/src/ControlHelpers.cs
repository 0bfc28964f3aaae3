using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using ControlPrimitives;
using ObcomLib;

namespace ControlLib
{
  /// <summary>
  /// Layout and unit rules shared by the parameter controls.
  /// </summary>
  internal static class ControlHelpers
  {
    private const int Gap = 2;

    /// <summary>
    /// Places the label and returns the rectangle of the control's box. The designer data name one
    /// position in several ways (LabelPositions), but their sizes are plain: a control tall enough
    /// for label and box (35 = 14 + 21) has its label above the box (below for Bottom and Centre),
    /// a lower one has it beside the box (right for Right, else left, the box then at the far side).
    /// A boxWidth of 0 takes the width left; with fill the box takes the height left.
    /// </summary>
    public static Rectangle LayOut(Control owner, DrawnLabel label, LabelPositions position, bool showLabel,
      int boxWidth, int boxHeight, bool fill)
    {
      Size l = showLabel ? label.Size : Size.Empty;
      int w = owner.Width, h = owner.Height;
      if (h >= l.Height + boxHeight)
      {
        bool below = position == LabelPositions.Bottom || position == LabelPositions.Centre;
        Rectangle box = new Rectangle(0, below ? 0 : l.Height, boxWidth > 0 ? Math.Min(boxWidth, w) : w,
          fill ? h - l.Height : boxHeight);
        label.Location = new Point(position == LabelPositions.Centre ? (w - l.Width) / 2 : 0, below ? box.Bottom : 0);
        return box;
      }
      int bw = boxWidth > 0 ? Math.Min(boxWidth, w) : Math.Max(0, w - l.Width - Gap);
      int bh = fill ? h : boxHeight;
      bool right = position == LabelPositions.Right;
      Rectangle beside = new Rectangle(right ? 0 : w - bw, 0, bw, bh);
      label.Location = new Point(right ? beside.Right + Gap : 0, Math.Max(0, (bh - l.Height) / 2));
      return beside;
    }

    /// <summary>
    /// A raw parameter in the units of its data type. The designer ranges fit one log scale of
    /// 4000 per decade (200 per dB): frequency in Hz from 1 kHz at 0 (-8000 = 10 Hz, -6796 = 20 Hz,
    /// -2408 = 250 Hz), bandwidth in octaves (-3968..2880 = 0.10..5.25) and delay in ms
    /// (LogZeroMilliseconds -8004 = 0.01 ms, 7612 = 80 ms) from 1 at 0; gain in dB (fader scale
    /// -16000..4000 = -80..+20 dB). Other types are plain numbers.
    /// </summary>
    public static double ToUnits(DataTypes type, long raw)
    {
      switch (type)
      {
        case DataTypes.Freq: return 1000 * Math.Pow(10, raw / 4000.0);
        case DataTypes.Bandwidth:
        case DataTypes.Delay: return Math.Pow(10, raw / 4000.0);
        case DataTypes.Linear: return raw / 200.0;
        default: return raw;
      }
    }

    /// <summary>
    /// The raw parameter (unrounded) for a value in units; zero or less on a log scale gives minus
    /// infinity, which the caller's range turns into its minimum.
    /// </summary>
    public static double FromUnits(DataTypes type, double value)
    {
      switch (type)
      {
        case DataTypes.Freq: return FromUnits(DataTypes.Bandwidth, value / 1000);
        case DataTypes.Bandwidth:
        case DataTypes.Delay: return value > 0 ? 4000 * Math.Log10(value) : double.NegativeInfinity;
        case DataTypes.Linear: return value * 200;
        default: return value;
      }
    }

    /// <summary>
    /// The value as text, with as many decimals as one step of the given size needs to show, and
    /// never more than maxDecPlaces.
    /// </summary>
    public static string Format(DataTypes type, long raw, int step, int maxDecPlaces)
    {
      double value = ToUnits(type, raw);
      double change = Math.Abs(ToUnits(type, raw + step) - value);
      int decimals = change > 0 ? (int)Math.Ceiling(-Math.Log10(change) - 1e-9) : 0;
      return value.ToString("F" + Math.Max(0, Math.Min(maxDecPlaces, decimals)), CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Reads a number typed in units; the suffix, if shown, may be typed too.
    /// </summary>
    public static bool TryParse(string text, string suffix, out double value)
    {
      text = text.Trim();
      if (!string.IsNullOrEmpty(suffix) && text.EndsWith(suffix)) text = text.Substring(0, text.Length - suffix.Length);
      return double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value) && !double.IsNaN(value);
    }

    /// <summary>
    /// The value moved to the nearest whole number of steps from the current value, then kept in
    /// the range; the step is the control's granularity at the new value (coarse at or below
    /// ObcomCriticalValue).
    /// </summary>
    public static int Snap(ctlControlBase control, double value, int current)
    {
      int step = value > control.ObcomCriticalValue ? control.ObcomGranularity : control.ObcomCoarseGranularity;
      value = current + Math.Round((value - current) / step) * step;
      return (int)Math.Max(control.ObcomMin, Math.Min(control.ObcomMax, value));
    }

    /// <summary>
    /// The element for a state, or the fallback when the array is missing or shorter.
    /// </summary>
    public static T At<T>(T[] items, int index, T fallback)
    {
      return items != null && index >= 0 && index < items.Length ? items[index] : fallback;
    }
  }
}
