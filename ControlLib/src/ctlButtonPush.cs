using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLib
{
  /// <summary>
  /// A button that sends a fixed value: its Parameter is always SendValue, and a click raises
  /// Updated.
  /// </summary>
  public class ctlButtonPush : ctlControlBase
  {
    private readonly LegendButton button;

    public ctlButtonPush()
    {
      button = new LegendButton();
      button.Click += button_Click;
      Controls.Add(button);
      OnResize(EventArgs.Empty);
    }

    /// <summary>
    /// The text on the button.
    /// </summary>
    [DefaultValue("")]
    [Category("Appearance")]
    public string Legend { get { return button.Legend; } set { button.Legend = value; button.Invalidate(); } }

    /// <summary>
    /// The value a click sends.
    /// </summary>
    [DefaultValue(0)]
    [Category("Obcom")]
    public int SendValue { get; set; }

    public override int Parameter { get { return SendValue; } set { } }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      if (button != null && lblLabel != null)
        button.Bounds = ControlHelpers.LayOut(this, lblLabel, LabelPosition, ShowLabel, 0, 20, true);
    }

    private void button_Click(object sender, EventArgs e)
    {
      Changed = true;
      OnUpdated();
    }
  }

  /// <summary>
  /// A button that sends a fixed value (Parameter is always SendValue), and then stays disabled for
  /// DelayTime ms while the device carries the command out.
  /// </summary>
  public class ctlButtonPushDelay : ctlControlBase
  {
    private readonly LegendButton button;
    private readonly Timer timer = new Timer();

    public ctlButtonPushDelay()
    {
      button = new LegendButton();
      button.Click += button_Click;
      timer.Tick += timer_Tick;
      Controls.Add(button);
      OnResize(EventArgs.Empty);
    }

    /// <summary>
    /// How long, in ms, the button stays disabled after a click; 0 or less does not disable it.
    /// </summary>
    [DefaultValue(0)]
    [Category("Behavior")]
    public int DelayTime { get; set; }

    /// <summary>
    /// The text on the button.
    /// </summary>
    [DefaultValue("")]
    [Category("Appearance")]
    public string Legend { get { return button.Legend; } set { button.Legend = value; button.Invalidate(); } }

    /// <summary>
    /// The value a click sends.
    /// </summary>
    [DefaultValue(0)]
    [Category("Obcom")]
    public int SendValue { get; set; }

    public override int Parameter { get { return SendValue; } set { } }

    protected override void Dispose(bool disposing)
    {
      if (disposing) timer.Dispose();
      base.Dispose(disposing);
    }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      if (button != null && lblLabel != null)
        button.Bounds = ControlHelpers.LayOut(this, lblLabel, LabelPosition, ShowLabel, 0, 20, true);
    }

    private void button_Click(object sender, EventArgs e)
    {
      Changed = true;
      if (DelayTime > 0)
      {
        button.Enabled = false;
        timer.Interval = DelayTime;
        timer.Start();
      }
      OnUpdated();
    }

    private void timer_Tick(object sender, EventArgs e)
    {
      timer.Stop();
      button.Enabled = true;
    }
  }

  /// <summary>
  /// The button of ctlButtonPush and ctlButtonPushDelay, which draws its Legend itself: Mono's
  /// Button draws no text that does not fit 4 px inside its edges, none at the panels' 20 px.
  /// </summary>
  internal class LegendButton : Button
  {
    public string Legend { get; set; } = "";

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      TextRenderer.DrawText(e.Graphics, Legend, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
    }
  }
}
