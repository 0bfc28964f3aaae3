using System.ComponentModel;
using System.Windows.Forms;

namespace SystemLogging
{
    public static class ControlPanelLibExtensionMethods
    {
        /// <summary>
        /// Run the action on the thread that owns the supplied object
        /// </summary>
        public static void InvokeIfRequired(this ISynchronizeInvoke obj, MethodInvoker action)
        {
            // Invoke blocks until the action has finished on the owning thread, and exceptions
            // from the action reach the caller.
            if (obj.InvokeRequired)
            {
                obj.Invoke(action, new object[0]);
            }
            else
            {
                action();
            }
        }
    }
}
