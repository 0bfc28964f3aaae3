using System;
using System.ComponentModel;
using System.Drawing;
using Branding;
using ControlPrimitives;

namespace ControlLib
{
  /// <summary>
  /// A push-on push-off button: each click toggles it, and Parameter is 1 when it is checked and 0
  /// when not.
  /// </summary>
  public class ctlButtonPushPush : ctlControlBase
  {
    private readonly IndicatorButton button;
    private int _parameter;
    private int _boxWidth;
    private bool _checkButtonColour;
    private bool _flashing;
    private bool _flashState;
    private Color _colorChecked = Color.Empty;
    private Color _colorUnchecked = Color.Empty;
    private Color _colorFlash1 = Color.Empty;
    private Color _colorFlash2 = Color.Empty;

    public ctlButtonPushPush()
    {
      button = new IndicatorButton();
      button.CheckedChanged += button_CheckedChanged;
      Controls.Add(button);
      OnResize(EventArgs.Empty);
    }

    /// <summary>
    /// The width of the button; 0 gives it the width the label leaves.
    /// </summary>
    [DefaultValue(0)]
    [Category("Appearance")]
    public int BoxWidth { get { return _boxWidth; } set { _boxWidth = value; OnResize(EventArgs.Empty); } }

    /// <summary>
    /// True to fill the button with ColorChecked or ColorUnchecked by its state; false keeps
    /// ColorUnchecked.
    /// </summary>
    [DefaultValue(false)]
    [Category("Appearance")]
    public bool CheckButtonColour { get { return _checkButtonColour; } set { _checkButtonColour = value; ShowFace(); } }

    /// <summary>
    /// The button's state, set as Parameter is (without raising Updated).
    /// </summary>
    [DefaultValue(false)]
    [Category("Appearance")]
    public bool Checked { get { return button.Checked; } set { Parameter = value ? 1 : 0; } }

    [Category("Appearance")]
    public Color ColorChecked { get { return _colorChecked; } set { _colorChecked = value; ShowFace(); } }

    [Category("Appearance")]
    public Color ColorUnchecked { get { return _colorUnchecked; } set { _colorUnchecked = value; ShowFace(); } }

    [Category("Appearance")]
    public Color ColorFlash1 { get { return _colorFlash1; } set { _colorFlash1 = value; ShowFace(); } }

    [Category("Appearance")]
    public Color ColorFlash2 { get { return _colorFlash2; } set { _colorFlash2 = value; ShowFace(); } }

    /// <summary>
    /// True to fill the button with ColorFlash1 or ColorFlash2 by FlashState, which the owner
    /// toggles.
    /// </summary>
    [DefaultValue(false)]
    [Category("Appearance")]
    public bool Flashing { get { return _flashing; } set { _flashing = value; ShowFace(); } }

    [DefaultValue(false)]
    [Category("Appearance")]
    public bool FlashState { get { return _flashState; } set { _flashState = value; ShowFace(); } }

    /// <summary>
    /// True to take the button colour and value font from SetThemeData.
    /// </summary>
    [DefaultValue(false)]
    [Category("Appearance")]
    public bool HonourThemes { get; set; }

    [Category("Appearance")]
    public string LegendChecked { get { return button.CheckedLegend; } set { button.CheckedLegend = value; } }

    [Category("Appearance")]
    public string LegendUnchecked { get { return button.UnCheckedLegend; } set { button.UnCheckedLegend = value; } }

    [Category("Appearance")]
    public ButtonShape ButtonShape { get { return button.ButtonShape; } set { button.ButtonShape = value; } }

    [Category("Appearance")]
    public CheckedStyle CheckedStyle { get { return button.CheckedStyle; } set { button.CheckedStyle = value; } }

    [Category("Appearance")]
    public Color LedCheckedColour { get { return button.LedCheckedColour; } set { button.LedCheckedColour = value; } }

    [Category("Appearance")]
    public Color LedUnCheckedColour { get { return button.LedUnCheckedColour; } set { button.LedUnCheckedColour = value; } }

    [Category("Appearance")]
    public LedPosition LedPosition { get { return button.LedPosition; } set { button.LedPosition = value; } }

    [Category("Appearance")]
    public LedShape LedShape { get { return button.LedShape; } set { button.LedShape = value; } }

    [Category("Appearance")]
    public Size LedSize { get { return button.LedSize; } set { button.LedSize = value; } }

    [Category("Appearance")]
    public bool ShowFocusRectangle { get { return button.ShowFocusRectangle; } set { button.ShowFocusRectangle = value; } }

    [Category("Appearance")]
    public int TactileCornerRadius { get { return button.TactileCornerRadius; } set { button.TactileCornerRadius = value; } }

    [Category("Appearance")]
    public Color TextColour { get { return button.TextColour; } set { button.TextColour = value; } }

    public override int Parameter
    {
      get { return _parameter; }
      set
      {
        _parameter = value;
        button.Checked = value != 0;
      }
    }

    public override void SetThemeData(sTheme themeData)
    {
      base.SetThemeData(themeData);
      if (!HonourThemes) return;
      ColorUnchecked = themeData.ColorButton;
      if (!FixedFont && themeData.FontControlValue != null) button.Font = themeData.FontControlValue;
    }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      // The button takes the height left; 20 is the least it needs below a label.
      if (button != null && lblLabel != null)
        button.Bounds = ControlHelpers.LayOut(this, lblLabel, LabelPosition, ShowLabel, BoxWidth, 20, true);
    }

    private void ShowFace()
    {
      if (button == null) return;
      Color face = Flashing ? (FlashState ? ColorFlash1 : ColorFlash2)
        : CheckButtonColour && button.Checked ? ColorChecked : ColorUnchecked;
      // An empty colour leaves the button's own face colour.
      if (!face.IsEmpty) button.ForeColor = face;
    }

    private void button_CheckedChanged(object sender, EventArgs e)
    {
      ShowFace();
      // Parameter is stored before it sets the button, so only the user's click differs from it.
      if (button.Checked == (_parameter != 0)) return;
      _parameter = button.Checked ? 1 : 0;
      Changed = true;
      OnUpdated();
    }
  }
}
