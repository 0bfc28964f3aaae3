using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLib
{
  /// <summary>
  /// A test step: its button primes it and raises Updated so that the panel asks the device for
  /// the value; the next Parameter while primed is judged against ObcomMin..ObcomMax (both
  /// included) and shown in the colour and legend of the result, with the value and the limits
  /// where ShowValue and ShowLimits say so. A value that comes while not primed is let go, so
  /// the box keeps showing the value it judged. Colors, Legends, ShowValue and ShowLimits are indexed
  /// by TestStates.
  /// </summary>
  public class ctlBoundsChecker : ctlControlBase
  {
    public enum TestStates
    {
      Start,
      Pass,
      Low,
      High
    }

    private readonly Button button;
    private int _parameter;
    private int _triggerButtonWidth = 104;
    private TestStates _testState;
    private Rectangle _result;

    public ctlBoundsChecker()
    {
      button = new Button();
      button.Click += button_Click;
      Controls.Add(button);
      OnResize(EventArgs.Empty);
    }

    [Category("Appearance")]
    public string ButtonLegend { get { return button.Text; } set { button.Text = value; } }

    [Category("Appearance")] public Color[] Colors { get; set; }
    [Category("Appearance")] public string[] Legends { get; set; }
    [Category("Appearance")] public bool[] ShowLimits { get; set; }
    [Category("Appearance")] public bool[] ShowValue { get; set; }

    /// <summary>
    /// True while the checker waits for the value to judge.
    /// </summary>
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool Prime { get; set; }

    /// <summary>
    /// True to clear Prime once a value has been judged.
    /// </summary>
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool PrimeAutoClear { get; set; }

    [Category("Behavior")]
    public TestStates TestState { get { return _testState; } set { _testState = value; Invalidate(); } }

    [DefaultValue(104)]
    [Category("Appearance")]
    public int TriggerButtonWidth { get { return _triggerButtonWidth; } set { _triggerButtonWidth = value; OnResize(EventArgs.Empty); } }

    public override int Parameter
    {
      get { return _parameter; }
      set
      {
        if (Prime)
        {
          _parameter = value;
          TestState = value < ObcomMin ? TestStates.Low : value > ObcomMax ? TestStates.High : TestStates.Pass;
          if (PrimeAutoClear) Prime = false;
        }
        Invalidate();
      }
    }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      if (button == null || lblLabel == null) return;
      Rectangle box = ControlHelpers.LayOut(this, lblLabel, LabelPosition, ShowLabel, 0, 20, true);
      int width = Math.Min(TriggerButtonWidth, box.Width);
      button.Bounds = new Rectangle(box.Left, box.Top, width, box.Height);
      _result = new Rectangle(box.Left + width + 2, box.Top, Math.Max(0, box.Width - width - 2), box.Height);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      int state = (int)TestState;
      Color colour = ControlHelpers.At(Colors, state, BackColor);
      string text = ControlHelpers.At(Legends, state, TestState.ToString());
      if (ControlHelpers.At(ShowValue, state, false)) text += " " + ControlHelpers.Format(DataType, _parameter, 1, 3);
      if (ControlHelpers.At(ShowLimits, state, false))
        text += " (" + ControlHelpers.Format(DataType, ObcomMin, 1, 3) + " .. " + ControlHelpers.Format(DataType, ObcomMax, 1, 3) + ")";
      using (SolidBrush brush = new SolidBrush(colour))
        e.Graphics.FillRectangle(brush, _result);
      TextRenderer.DrawText(e.Graphics, text.Trim(), Font, _result, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
      base.OnPaint(e);
    }

    private void button_Click(object sender, EventArgs e)
    {
      TestState = TestStates.Start;
      Prime = true;
      Changed = true;
      OnUpdated();
    }
  }
}
