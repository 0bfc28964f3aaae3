using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLib
{
  /// <summary>
  /// A check box for one hide flag: Parameter 1 (ticked) hides the method MethodToHide of object
  /// DestToHide, 0 shows it.
  /// </summary>
  public class ctlCheckBoxHide : ctlControlBase
  {
    private readonly CheckBox box;
    private int _parameter;

    public ctlCheckBoxHide()
    {
      box = new CheckBox { Text = "", Size = new Size(14, 14) };
      box.CheckedChanged += box_CheckedChanged;
      Controls.Add(box);
      OnResize(EventArgs.Empty);
    }

    /// <summary>
    /// The object number of the section whose method this box hides.
    /// </summary>
    [DefaultValue(0)]
    [Category("Obcom")]
    public int DestToHide { get; set; }

    /// <summary>
    /// True if this is an OEM hide rather than a contractor hide.
    /// </summary>
    [DefaultValue(false)]
    [Category("Setup")]
    public bool IsOemHide { get; set; }

    /// <summary>
    /// The method number this box hides.
    /// </summary>
    [DefaultValue(0)]
    [Category("Obcom")]
    public int MethodToHide { get; set; }

    /// <summary>
    /// The hide flag's object number, as the hide pages write it (uint).
    /// </summary>
    [Category("Obcom")]
    public new uint DestinationObject
    {
      get { return (uint)base.DestinationObject; }
      set { base.DestinationObject = (int)value; }
    }

    /// <summary>
    /// The hide flag's method number, as the hide pages write it (uint).
    /// </summary>
    [Category("Obcom")]
    public new uint Method
    {
      get { return (uint)base.Method; }
      set { base.Method = (int)value; }
    }

    /// <summary>
    /// The range and step of the flag, as the hide pages write them (float); stored whole.
    /// </summary>
    [Category("Obcom")]
    public new float ObcomMin
    {
      get { return base.ObcomMin; }
      set { base.ObcomMin = (int)value; }
    }

    [Category("Obcom")]
    public new float ObcomMax
    {
      get { return base.ObcomMax; }
      set { base.ObcomMax = (int)value; }
    }

    [Category("ObCom Fine Granularity")]
    public new float ObcomGranularity
    {
      get { return base.ObcomGranularity; }
      set { base.ObcomGranularity = (int)value; }
    }

    public override int Parameter
    {
      get { return _parameter; }
      set
      {
        _parameter = value;
        box.Checked = value != 0;
      }
    }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      if (box != null && lblLabel != null)
        box.Bounds = ControlHelpers.LayOut(this, lblLabel, LabelPosition, ShowLabel, box.Width, box.Height, false);
    }

    private void box_CheckedChanged(object sender, EventArgs e)
    {
      // Parameter is stored before it ticks the box, so only the user's click differs from it.
      if (box.Checked == (_parameter != 0)) return;
      _parameter = box.Checked ? 1 : 0;
      Changed = true;
      OnUpdated();
    }
  }
}
