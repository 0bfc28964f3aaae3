using System.ComponentModel;
using System.Globalization;

namespace ControlLib
{
  /// <summary>
  /// A text box for a number: it shows Parameter + AddValue, in hexadecimal with HexDisplay, or
  /// MinText/MaxText at the ends of the range.
  /// </summary>
  public class ctlNumberBox : ctlControlTextBox
  {
    private int _addValue;
    private bool _hexDisplay;
    private string _maxText = "";
    private string _minText = "";

    /// <summary>
    /// Added to Parameter for display (e.g. 1 to count presets from 1).
    /// </summary>
    [DefaultValue(0)]
    [Category("Appearance")]
    public int AddValue { get { return _addValue; } set { _addValue = value; ShowValues(); } }

    [DefaultValue(false)]
    [Category("Appearance")]
    public bool HexDisplay { get { return _hexDisplay; } set { _hexDisplay = value; ShowValues(); } }

    /// <summary>
    /// Shown instead of the number at ObcomMax; empty shows the number.
    /// </summary>
    [DefaultValue("")]
    [Category("Appearance")]
    public string MaxText { get { return _maxText; } set { _maxText = value ?? ""; ShowValues(); } }

    /// <summary>
    /// Shown instead of the number at ObcomMin; empty shows the number.
    /// </summary>
    [DefaultValue("")]
    [Category("Appearance")]
    public string MinText { get { return _minText; } set { _minText = value ?? ""; ShowValues(); } }

    protected override string ValueText()
    {
      if (Parameter <= ObcomMin && MinText != "") return MinText;
      if (Parameter >= ObcomMax && MaxText != "") return MaxText;
      long value = (long)Parameter + AddValue;
      return HexDisplay ? value.ToString("X") : value.ToString(CultureInfo.CurrentCulture);
    }

    protected override bool Accept(string text)
    {
      long value;
      text = text.Trim();
      if (MinText != "" && text == MinText) SetByUser(ObcomMin);
      else if (MaxText != "" && text == MaxText) SetByUser(ObcomMax);
      else if (long.TryParse(text, HexDisplay ? NumberStyles.HexNumber : NumberStyles.Integer, CultureInfo.CurrentCulture, out value))
        SetByUser(value - AddValue);
      else return false;
      return true;
    }
  }
}
