using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ControlLib
{
  /// <summary>
  /// A drop-down list whose parameter is the index of the chosen item in ItemStrings.
  /// </summary>
  public class ctlDropDownSelect : ctlControlBase
  {
    private readonly ComboBox combo;
    private int _parameter;
    private int _boxWidth;
    private string[] _itemStrings = new string[0];

    public ctlDropDownSelect()
    {
      combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
      combo.SelectedIndexChanged += combo_SelectedIndexChanged;
      Controls.Add(combo);
      OnResize(EventArgs.Empty);
    }

    /// <summary>
    /// True to raise Updated on every change of the selection, also one made by setting Parameter.
    /// </summary>
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool AlwaysNotify { get; set; }

    /// <summary>
    /// The width of the list box; 0 gives it the width the label leaves.
    /// </summary>
    [DefaultValue(0)]
    [Category("Appearance")]
    public int BoxWidth { get { return _boxWidth; } set { _boxWidth = value; OnResize(EventArgs.Empty); } }

    /// <summary>
    /// The items, in parameter order.
    /// </summary>
    [Category("Setup")]
    public string[] ItemStrings
    {
      get { return _itemStrings; }
      set
      {
        _itemStrings = value ?? new string[0];
        combo.Items.Clear();
        combo.Items.AddRange(_itemStrings);
        ShowValues();
      }
    }

    /// <summary>
    /// True to show the item without letting the user choose another.
    /// </summary>
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool ReadOnly { get { return !combo.Enabled; } set { combo.Enabled = !value; } }

    public override int Parameter { get { return _parameter; } set { _parameter = value; ShowValues(); } }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      if (combo != null && lblLabel != null)
        combo.Bounds = ControlHelpers.LayOut(this, lblLabel, LabelPosition, ShowLabel, BoxWidth, combo.Height, false);
    }

    protected override void ShowValues()
    {
      // A parameter with no item shows an empty box.
      if (combo != null) combo.SelectedIndex = _parameter >= 0 && _parameter < combo.Items.Count ? _parameter : -1;
    }

    private void combo_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (combo.SelectedIndex < 0 || (combo.SelectedIndex == _parameter && !AlwaysNotify)) return;
      _parameter = combo.SelectedIndex;
      Changed = true;
      OnUpdated();
    }
  }
}
