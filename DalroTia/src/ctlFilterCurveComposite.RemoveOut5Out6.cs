/*
 * Disposes cCurveOut5 and cCurveOut6 if they are set, then nulls each field.
 */
using System.Windows.Forms;

using Branding;
using ControlLib;
using Grouping;
using LoaderLib;

using ControlPanelLib;
using PresetLib;
using StackLib;

using FilterCurveLib;

namespace DalroTia
{
    public partial class ctlFilterCurveComposite : FilterCurveLib.ctlFilterCurveBase
    {
        public void Remove5_6()
        {
            if (cCurveOut5 != null)
            {
                cCurveOut5.Dispose();
                // Nulling the field after disposing means a second call skips it instead of
                // disposing the same object again.
                cCurveOut5 = null;
            }

            if (cCurveOut6 != null)
            {
                cCurveOut6.Dispose();
                cCurveOut6 = null;
            }
        }
    }
}
