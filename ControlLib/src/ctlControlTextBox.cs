using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace ControlLib
{
  /// <summary>
  /// A text box that shows the control's value; typed text is taken on Enter or when the box loses
  /// focus. Here the value is Parameter as a whole number, kept in range and granularity.
  /// </summary>
  public class ctlControlTextBox : ctlControlBase
  {
    protected readonly TextBox textBox;
    private int _parameter;
    private int _boxWidth;
    private string _shown;

    public ctlControlTextBox()
    {
      textBox = new TextBox();
      textBox.Leave += delegate { Commit(); };
      textBox.KeyDown += textBox_KeyDown;
      Controls.Add(textBox);
      OnResize(EventArgs.Empty);
    }

    /// <summary>
    /// The width of the text box; 0 gives it the width the label leaves.
    /// </summary>
    [DefaultValue(0)]
    [Category("Appearance")]
    public int BoxWidth { get { return _boxWidth; } set { _boxWidth = value; OnResize(EventArgs.Empty); } }

    /// <summary>
    /// True to show the value without letting the user change it.
    /// </summary>
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool ReadOnly { get { return textBox.ReadOnly; } set { textBox.ReadOnly = value; } }

    public override int Parameter { get { return _parameter; } set { _parameter = value; ShowValues(); } }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      if (textBox != null && lblLabel != null)
        textBox.Bounds = ControlHelpers.LayOut(this, lblLabel, LabelPosition, ShowLabel, BoxWidth, textBox.PreferredHeight, false);
    }

    protected override void ShowValues()
    {
      if (textBox != null) textBox.Text = _shown = ValueText();
    }

    /// <summary>
    /// The text shown for the value.
    /// </summary>
    protected virtual string ValueText()
    {
      return Parameter.ToString(CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Takes the user's text; false when it is no value, and the shown value is put back.
    /// </summary>
    protected virtual bool Accept(string text)
    {
      int value;
      if (!int.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.CurrentCulture, out value)) return false;
      SetByUser(value);
      return true;
    }

    private void Commit()
    {
      if (ReadOnly || textBox.Text == _shown) return;
      if (!Accept(textBox.Text)) ShowValues();
    }

    private void textBox_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Enter) Commit();
    }
  }
}
