using System;
using System.Linq;
using System.Windows.Forms;

namespace FilterCurveLib
{
  /// <summary>
  /// A filter graph: the cCurve controls laid out on it are drawn on its response panel, and
  /// their filters follow the device values of their objects: once the graph is on a device
  /// panel (ctlControlPanelBase), it takes the values of the panel's controls and each change.
  /// </summary>
  public class ctlFilterCurveBase : UserControl
  {
    private readonly PanelHook hook;
    private cResponsePanel responsePanel;

    public ctlFilterCurveBase()
    {
      hook = new PanelHook(ctl => TakeValue(ctl.DestinationObject, ctl.Method, ctl.Parameter));
    }

    /// <summary>
    /// Hands every cCurve of this control to the panel, which then fills the control (the curve
    /// containers are laid out for the designer and are not shown themselves).
    /// </summary>
    public void InitialiseBase(cResponsePanel panel, cResponsePanel.GraphTypes graphType)
    {
      responsePanel = panel;
      panel.GraphType = graphType;
      foreach (cCurve curve in Controls.OfType<cCurve>().ToList())
      {
        curve.Visible = false;
        panel.AddCurve(curve);
      }
      panel.Dock = DockStyle.Fill;
    }

    /// <summary>
    /// A device value: every filter of that object with that method takes it, and the graph is
    /// redrawn when one did.
    /// </summary>
    public void TakeValue(int destinationObject, int method, int value)
    {
      if (responsePanel == null) return;
      bool taken = false;
      foreach (cFiltResp filter in responsePanel.Curves.SelectMany(c => c.Filters))
        if (filter.DestinationObject == destinationObject) taken |= filter.TakeValue(method, value);
      if (taken) responsePanel.Invalidate();
    }

    protected override void OnHandleCreated(EventArgs e)
    {
      base.OnHandleCreated(e);
      if (hook.Attach(this)) hook.ForEachDeviceControl(FindForm());
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing) hook.Detach();
      base.Dispose(disposing);
    }
  }
}
