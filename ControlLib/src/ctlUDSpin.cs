using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ControlLib
{
  /// <summary>
  /// A spin box that shows its parameter in the units of its data type. The arrows step it by the
  /// current granularity; a typed value is taken to the nearest step and kept in range.
  /// </summary>
  public class ctlUDSpin : ctlControlBase
  {
    private readonly Spin spin;
    private int _parameter;
    private int _boxWidth;
    private int _maxDecPlaces = 3;
    private string _maxText = "";
    private string _minText = "";
    private string _shown;

    public ctlUDSpin()
    {
      spin = new Spin(this);
      Controls.Add(spin);
      OnResize(EventArgs.Empty);
    }

    /// <summary>
    /// The width of the spin box; 0 gives it the width the label leaves.
    /// </summary>
    [DefaultValue(0)]
    [Category("Appearance")]
    public int BoxWidth { get { return _boxWidth; } set { _boxWidth = value; OnResize(EventArgs.Empty); } }

    /// <summary>
    /// The most decimals shown; fewer are shown where one step needs fewer.
    /// </summary>
    [DefaultValue(3)]
    [Category("Appearance")]
    public int MaxDecPlaces { get { return _maxDecPlaces; } set { _maxDecPlaces = value; ShowValues(); } }

    /// <summary>
    /// Shown instead of the value at ObcomMax (e.g. "Off"); empty shows the value.
    /// </summary>
    [DefaultValue("")]
    [Category("Appearance")]
    public string MaxText { get { return _maxText; } set { _maxText = value ?? ""; ShowValues(); } }

    /// <summary>
    /// Shown instead of the value at ObcomMin (e.g. "Out"); empty shows the value.
    /// </summary>
    [DefaultValue("")]
    [Category("Appearance")]
    public string MinText { get { return _minText; } set { _minText = value ?? ""; ShowValues(); } }

    /// <summary>
    /// True to show the value without letting the user change it.
    /// </summary>
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool ReadOnly { get { return spin.ReadOnly; } set { spin.ReadOnly = value; } }

    public override int Parameter { get { return _parameter; } set { _parameter = value; ShowValues(); } }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      if (spin != null && lblLabel != null)
        spin.Bounds = ControlHelpers.LayOut(this, lblLabel, LabelPosition, ShowLabel, BoxWidth, spin.PreferredHeight, false);
    }

    protected override void ShowValues()
    {
      if (spin == null) return;
      if (_parameter <= ObcomMin && MinText != "") _shown = MinText;
      else if (_parameter >= ObcomMax && MaxText != "") _shown = MaxText;
      else _shown = ControlHelpers.Format(DataType, _parameter, CurrentGranularity, MaxDecPlaces) + Suffix;
      spin.Text = _shown;
    }

    private void Step(int direction)
    {
      if (!ReadOnly) SetByUser(_parameter + (double)direction * CurrentGranularity);
    }

    /// <summary>
    /// Takes typed text; text that is not a number puts the shown value back.
    /// </summary>
    private void Commit(string text)
    {
      if (ReadOnly || text == _shown) return;
      double value;
      if (MinText != "" && text.Trim() == MinText) SetByUser(ObcomMin);
      else if (MaxText != "" && text.Trim() == MaxText) SetByUser(ObcomMax);
      else if (ControlHelpers.TryParse(text, Suffix, out value)) SetByUser(ControlHelpers.FromUnits(DataType, value));
      else ShowValues();
    }

    /// <summary>
    /// Windows Forms' spin box, with its arrows and typed text passed to the owner.
    /// </summary>
    private sealed class Spin : UpDownBase
    {
      private readonly ctlUDSpin owner;

      public Spin(ctlUDSpin owner)
      {
        this.owner = owner;
      }

      public override void UpButton() { owner.Step(1); }

      public override void DownButton() { owner.Step(-1); }

      protected override void UpdateEditText() { owner.ShowValues(); }

      protected override void ValidateEditText() { owner.Commit(Text); }
    }
  }
}
