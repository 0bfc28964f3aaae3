using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace ControlLib
{
  /// <summary>
  /// A vertical fader with its value, in the units of its data type, in a box above the track.
  /// The track has one position per granularity step of the range; with PowerTaper a position's
  /// share of the travel is the value's share of the range to the power Power, so that the low end
  /// is compressed (at 1.5, 0 dB of -80..+20 dB sits at 72% of the travel).
  /// </summary>
  public class ctlFader : ctlControlBase
  {
    private const int TrackWidth = 43;
    // The thumb's travel starts and ends this far inside the track's ends.
    private const int TrackMargin = 13;
    private readonly TrackBar track;
    private readonly TextBox textBox;
    private int _parameter;
    private int _maxDecPlaces = 1;
    private int _tickStep;
    private double _power = 1;
    private bool _powerTaper;
    private bool _showing;
    private string _shown;
    private string[] _scaleValues = new string[0];
    private ScaleStyles _scaleStyle;

    public ctlFader()
    {
      track = new TrackBar { Orientation = Orientation.Vertical, AutoSize = false };
      track.ValueChanged += track_ValueChanged;
      textBox = new TextBox();
      textBox.Leave += delegate { Commit(); };
      textBox.KeyDown += delegate(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) Commit(); };
      Controls.Add(textBox);
      Controls.Add(track);
      OnResize(EventArgs.Empty);
    }

    /// <summary>
    /// The track's top in the control, used when FixControlAbsoluteTop is set.
    /// </summary>
    [Category("Fader")] public int ControlAbsoluteTop { get; set; }
    [Category("Fader")] public bool FixControlAbsoluteTop { get; set; }

    /// <summary>
    /// The track's height; 0 gives it the height left under the value box.
    /// </summary>
    [Category("Fader")] public int ControlHeight { get; set; }

    /// <summary>
    /// The width of the value box; 0 makes it as wide as the track.
    /// </summary>
    [Category("Fader")] public int TextboxWidth { get; set; }

    [Category("Fader")]
    public int MaxDecPlaces { get { return _maxDecPlaces; } set { _maxDecPlaces = value; ShowValues(); } }

    [Category("Fader")]
    public double Power { get { return _power; } set { _power = value > 0 ? value : 1; ShowValues(); } }

    [Category("Fader")]
    public bool PowerTaper { get { return _powerTaper; } set { _powerTaper = value; ShowValues(); } }

    [Category("Fader")]
    public bool ReadOnly
    {
      get { return textBox.ReadOnly; }
      set
      {
        textBox.ReadOnly = value;
        track.Enabled = !value;
      }
    }

    /// <summary>
    /// The side of the track the scale is written on.
    /// </summary>
    [Category("Fader")]
    public ScaleStyles ScaleStyle { get { return _scaleStyle; } set { _scaleStyle = value; OnResize(EventArgs.Empty); } }

    /// <summary>
    /// The scale's texts; each is written at the value its leading number gives ("0dB" at 0).
    /// </summary>
    [Category("Fader")]
    public string[] ScaleValues { get { return _scaleValues; } set { _scaleValues = value ?? new string[0]; Invalidate(); } }

    /// <summary>
    /// The distance between tick marks, in parameter units.
    /// </summary>
    [Category("Fader")]
    public int TickStep { get { return _tickStep; } set { _tickStep = value; ShowValues(); } }

    [Category("Fader")]
    public TickStyle TickStyle { get { return track.TickStyle; } set { track.TickStyle = value; } }

    public override int Parameter { get { return _parameter; } set { _parameter = value; ShowValues(); } }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      if (track == null || lblLabel == null) return;
      Rectangle box = ControlHelpers.LayOut(this, lblLabel, LabelPosition, ShowLabel, 0, textBox.PreferredHeight, true);
      bool trackLeft = ScaleStyle == ScaleStyles.Slash;
      int width = Math.Min(TrackWidth, box.Width);
      int textWidth = TextboxWidth > 0 ? Math.Min(TextboxWidth, box.Width) : width;
      textBox.Bounds = new Rectangle(trackLeft ? box.Left : box.Right - textWidth, box.Top, textWidth, textBox.PreferredHeight);
      int top = FixControlAbsoluteTop ? ControlAbsoluteTop : textBox.Bottom + 2;
      track.Bounds = new Rectangle(trackLeft ? box.Left : box.Right - width, top, width,
        ControlHeight > 0 ? ControlHeight : Math.Max(0, box.Bottom - top));
    }

    protected override void ShowValues()
    {
      if (track == null) return;
      _showing = true;
      track.Maximum = Math.Max(1, (int)(((long)ObcomMax - ObcomMin) / ObcomGranularity));
      track.TickFrequency = Math.Max(1, TickStep / ObcomGranularity);
      track.Value = Position(_parameter);
      textBox.Text = _shown = ControlHelpers.Format(DataType, _parameter, CurrentGranularity, MaxDecPlaces) + Suffix;
      _showing = false;
      Invalidate();
    }

    protected override void UpdateGranularity()
    {
      ShowValues();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      bool right = ScaleStyle == ScaleStyles.Slash;
      int travel = track.Height - 2 * TrackMargin;
      using (SolidBrush brush = new SolidBrush(ForeColor))
        foreach (string text in _scaleValues)
        {
          int end = 0;
          while (end < text.Length && "+-.0123456789".IndexOf(text[end]) >= 0) end++;
          double value;
          if (!double.TryParse(text.Substring(0, end), NumberStyles.Float, CultureInfo.InvariantCulture, out value)) continue;
          double raw = Math.Max(ObcomMin, Math.Min(ObcomMax, ControlHelpers.FromUnits(DataType, value)));
          int y = track.Top + TrackMargin + (int)(travel * (1 - (double)Position((int)raw) / track.Maximum)) - Font.Height / 2;
          SizeF size = e.Graphics.MeasureString(text, Font);
          e.Graphics.DrawString(text, Font, brush, right ? track.Right : track.Left - size.Width, y);
        }
      base.OnPaint(e);
    }

    /// <summary>
    /// The track position of a raw value.
    /// </summary>
    private int Position(int raw)
    {
      double share = ObcomMax > ObcomMin ? Math.Max(0, Math.Min(1, (raw - (double)ObcomMin) / ((double)ObcomMax - ObcomMin))) : 0;
      return (int)Math.Round((PowerTaper ? Math.Pow(share, Power) : share) * track.Maximum);
    }

    private void track_ValueChanged(object sender, EventArgs e)
    {
      if (_showing) return;
      double share = (double)track.Value / track.Maximum;
      SetByUser(ObcomMin + (PowerTaper ? Math.Pow(share, 1 / Power) : share) * ((double)ObcomMax - ObcomMin));
    }

    private void Commit()
    {
      double value;
      if (ReadOnly || textBox.Text == _shown) return;
      if (ControlHelpers.TryParse(textBox.Text, Suffix, out value)) SetByUser(ControlHelpers.FromUnits(DataType, value));
      else ShowValues();
    }
  }
}
