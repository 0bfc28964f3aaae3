using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;

namespace FilterCurveLib
{
  /// <summary>
  /// Joins a graph control to the ControlChanged event of the device panel it is on.
  /// </summary>
  internal sealed class PanelHook
  {
    private readonly ctlControlBase.ControlServiceEventHandler handler;
    private ctlControlPanelBase panel;

    public PanelHook(ctlControlBase.ControlServiceEventHandler handler)
    {
      this.handler = handler;
    }

    /// <summary>
    /// Hooks the panel the control is now on; true when that is a panel not hooked before.
    /// </summary>
    public bool Attach(Control control)
    {
      ctlControlPanelBase form = control.FindForm() as ctlControlPanelBase;
      if (form == null || form == panel) return false;
      Detach();
      panel = form;
      panel.ControlChanged += handler;
      return true;
    }

    public void Detach()
    {
      if (panel != null) panel.ControlChanged -= handler;
      panel = null;
    }

    /// <summary>Calls the handler for every device control (Tag "ObControl") under a control.</summary>
    public void ForEachDeviceControl(Control parent)
    {
      foreach (Control child in parent.Controls)
      {
        ctlControlBase ctl = child as ctlControlBase;
        if (ctl != null && (ctl.Tag as string) == "ObControl") handler(ctl);
        ForEachDeviceControl(child);
      }
    }
  }
}
