using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ControlLib
{
  /// <summary>
  /// A group box of a panel, with its place in the panel's positioning order.
  /// </summary>
  public class spnlGroupBox : GroupBox
  {
    [DefaultValue(0)]
    [Category("Setup")]
    public int PositionOrder { get; set; }
  }

  /// <summary>
  /// A tab control whose tab buttons, unless TabButtonTheming is No, are drawn in the tab colours:
  /// the selected one in its page's TabButtonColor (the control's when the page is not themed),
  /// the others in the BackColor1 to BackColor2 gradient.
  /// </summary>
  public class EvtalinTabControl : TabControl
  {
    private TabButtonTheming _tabButtonTheming;

    public EvtalinTabControl()
    {
      BackColor1 = BackColor2 = TabButtonColor = SystemColors.Control;
    }

    [Category("Appearance")] public Color BackColor1 { get; set; }
    [Category("Appearance")] public Color BackColor2 { get; set; }
    [Category("Appearance")] public LinearGradientMode BackLinearGradientMode { get; set; }
    [Category("Appearance")] public Color TabButtonColor { get; set; }

    [Category("Appearance")]
    public TabButtonTheming TabButtonTheming
    {
      get { return _tabButtonTheming; }
      set
      {
        _tabButtonTheming = value;
        DrawMode = value == TabButtonTheming.No ? TabDrawMode.Normal : TabDrawMode.OwnerDrawFixed;
      }
    }

    protected override void OnDrawItem(DrawItemEventArgs e)
    {
      Rectangle r = e.Bounds;
      EvtalinTabPage page = TabPages[e.Index] as EvtalinTabPage;
      if (r.Width > 0 && r.Height > 0)
      {
        Color selected = page != null && page.TabButtonTheming != TabButtonTheming.No ? page.TabButtonColor : TabButtonColor;
        using (Brush brush = e.Index == SelectedIndex ? (Brush)new SolidBrush(selected)
          : new LinearGradientBrush(r, BackColor1, BackColor2, BackLinearGradientMode))
          e.Graphics.FillRectangle(brush, r);
        TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, r, ForeColor,
          TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
      }
      base.OnDrawItem(e);
    }
  }

  /// <summary>
  /// A tab page painted with the BackColor1 to BackColor2 gradient; TabButtonColor and
  /// TabButtonTheming are read by EvtalinTabControl for the page's tab button.
  /// </summary>
  public class EvtalinTabPage : TabPage
  {
    public EvtalinTabPage()
    {
      BackColor1 = BackColor2 = TabButtonColor = SystemColors.Control;
    }

    [Category("Appearance")] public Color BackColor1 { get; set; }
    [Category("Appearance")] public Color BackColor2 { get; set; }
    [Category("Appearance")] public LinearGradientMode BackLinearGradientMode { get; set; }
    [Category("Appearance")] public Color TabButtonColor { get; set; }
    [Category("Appearance")] public TabButtonTheming TabButtonTheming { get; set; }

    /// <summary>
    /// Stored for the panel, which decides which pages it shows; no panel sets it true.
    /// </summary>
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool Hidden { get; set; }

    protected override void OnPaintBackground(PaintEventArgs e)
    {
      if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0) return;
      using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, BackColor1, BackColor2, BackLinearGradientMode))
        e.Graphics.FillRectangle(brush, ClientRectangle);
    }
  }
}
