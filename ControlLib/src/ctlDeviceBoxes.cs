using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace ControlLib
{
  /// <summary>
  /// Shows the device's handle (its address) as a number.
  /// </summary>
  public class ctlDeviceHandleBox : ctlControlTextBox
  {
  }

  /// <summary>
  /// Shows the device's model number, in red when it equals RedValue (0: no model known).
  /// </summary>
  public class ctlDeviceModelBox : ctlControlTextBox
  {
    private int _redValue;

    [DefaultValue(0)]
    [Category("Appearance")]
    public int RedValue { get { return _redValue; } set { _redValue = value; ShowValues(); } }

    protected override void ShowValues()
    {
      base.ShowValues();
      if (textBox != null) textBox.ForeColor = Parameter == RedValue ? Color.Red : SystemColors.WindowText;
    }
  }

  /// <summary>
  /// Shows the firmware version, which devices give in thousandths, as cGapLoader does: 2130 is
  /// "2.130".
  /// </summary>
  public class ctlVersionBox : ctlControlTextBox
  {
    protected override string ValueText()
    {
      return (Parameter / 1000.0).ToString("F3", CultureInfo.CurrentCulture);
    }

    protected override bool Accept(string text)
    {
      double value;
      if (!double.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.CurrentCulture, out value)) return false;
      SetByUser(value * 1000);
      return true;
    }
  }
}
