/*
 * Starts the program. It first gives PodConst a logger that sends trace and debug lines to the
 * Trace and Debug listeners with a time stamp. It sends UI-thread and other unhandled exceptions
 * to the system log. It then builds the main window from the authorisation code in the settings
 * and gives that window to the log and the toasts. It logs the start of the day, runs the window
 * until it closes, and then logs the close.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Windows.Forms;
using PodConst;
using SystemLogging;

namespace PodWare
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // Runs first, so the code that the main form starts can already write trace lines.
            PodConst.PodConst.Init(new PodWareLogger());
            // Exceptions on the UI thread arrive here and do not reach UnhandledException, which
            // catches those thrown on other threads.
            Application.ThreadException += (sender, e) => SystemLog.AddExceptionEvent(e.Exception.ToString());
            AppDomain.CurrentDomain.UnhandledException += (sender, e) => SystemLog.AddExceptionEvent(e.ExceptionObject.ToString());

            Application.EnableVisualStyles();
            var mainForm = new MainForm(ConfigurationManager.AppSettings["AuthorisationCode"]);
            SystemLog.MainPodWareForm = mainForm;
            NotificationToast.MainForm = mainForm;

            SystemLog.StartOfDay(Application.ProductVersion);
            Application.Run(mainForm);
            SystemLog.AddPodWareEvent(EventState.Close, Application.ProductVersion);
        }
    }

    /// <summary>
    /// Sends the parts' trace and debug lines to the Trace listeners, time stamped.
    /// </summary>
    internal class PodWareLogger : ILogger
    {
        public void TraceWriteLine(string assemblyName, string trace)
        {
            Trace.WriteLine(PodConst.PodConst.TimeStampTrace(assemblyName, trace));
        }

        public void TraceWriteLine(string assemblyName, Exception ex)
        {
            // ToString includes the exception's type, message and stack trace.
            TraceWriteLine(assemblyName, ex.ToString());
        }

        public void DebugWriteLine(string assemblyName, string trace)
        {
            Debug.WriteLine(PodConst.PodConst.TimeStampTrace(assemblyName, trace));
        }

        public void DebugWriteLine(string assemblyName, Exception ex)
        {
            DebugWriteLine(assemblyName, ex.ToString());
        }
    }
}
