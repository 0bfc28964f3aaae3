using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using PodConst;
using SystemLogging;

namespace SystemLogging
{
    /// <summary>
    /// Class containing the static methods to manage file logging
    /// </summary>
    public static class SystemLog
    {
        private const string    FileName    = "PodWareLog.csv";
        /// <summary>
        /// Written to the Version column of the first data row of each new file. CheckFile archives
        /// a file whose first data row holds a different value, comparing one character only.
        /// </summary>
        private const string    LogVersion  = "1";
        /// <summary>
        /// 5,000,000 bytes. The size is checked before each write, so a file can pass the limit by
        /// one row.
        /// </summary>
        private const int       MAX_LOG_SIZE_BYTES = (5000 * 1000);  // 5MB

        /// <summary>
        /// Column order must match the field order in AddLogEntry and the Version column position
        /// read by CheckFile.
        /// </summary>
        private const string    ColumnString = "Date, Time, Event Trigger, Name," +
                                                "Device Model,Device Handle,Version," +
                                                "Network,State,\n";
        // Initialised in the private 'static SystemLog()' constructor so must 
        // be defined prior to the the first reference to 'static SystemLog.XXXX'
        // that is illegal in any function within SystemLog class
        private static readonly string FileLocation;
        /// <summary>
        /// Built by plain concatenation, so FileLocation must end with a directory separator.
        /// </summary>
        private static readonly string FilePath;
        /// <summary>
        /// Shared by AddLogEntry, CheckFile and NewLogFile. Each of them opens and closes it within
        /// a single call.
        /// </summary>
        private static Stream _stream;
        /// <summary>
        /// Raised when a modal dialog is displayed
        /// </summary>
        public static event EventHandler ShowingModalDialog;
        /// <summary>
        /// Used by NotificationToast to place itself, so it must be set before any toast is shown.
        /// </summary>
        public static Form MainPodWareForm { get; set; }

        /// <summary>
        /// Add a device event to the log file. The log file will be created if
        /// it does not already exist
        /// </summary>
        /// <param name="deviceHandle">The address of the device that triggered the event</param>
        /// <param name="networkName">The name of the network attached to the device
        /// that triggered the event</param>
        /// <param name="modelName">The short device type of the device that triggered the event</param>
        /// <param name="deviceName">The device instance name of the device that triggered the event</param>
        /// <param name="firmwareVersion">The device firmware version of the device that triggered the event</param>
        /// <param name="state">The state of the device that triggered the event</param>
        public static void AddDeviceLog(uint deviceHandle, string networkName, string modelName, string deviceName,
                                        float? firmwareVersion, string state)
        {
            // Only the upper 16 bits of the handle are shown, as four hex digits plus "H". For
            // example, 0x12345678 gives "1234H". A null firmware version is written as "unknown".
            Log log = new Log(EventTrigger.Device, EventState.Online)
            {
                EventStateText = state,
                DeviceHandle = ((deviceHandle >> 16) & 0xFFFF).ToString("X4") + "H",
                Network = networkName,
                Version = (firmwareVersion == null) ? "unknown" : firmwareVersion.ToString(),
                DeviceModel = modelName,
                Name = deviceName
            };
            AddLogEntry(log);
        }

        public static void TraceWriteLine(Exception ex)
        {
            var name = new AssemblyName(Assembly.GetCallingAssembly().FullName).Name;
        }
        public static void TraceWriteLine(string trace)
        {
            var name = new AssemblyName(Assembly.GetCallingAssembly().FullName).Name;
        }

        /// <summary>
        /// Add an exception event to the log file and write it to the Trace log.
        /// The log file will be created if it does not already exist.
        /// </summary>
        /// <param name="exceptionstr">The string format of the exception</param>
        public static void AddExceptionEvent(string exceptionstr)
        {
            // The exception text goes in the State column, and the Event Trigger column reads
            // PodWare.
            Log log = new Log(EventTrigger.PodWare, EventState.Finished)
            {
                EventStateText = exceptionstr
            };
            AddLogEntry(log);
        }

        /// <summary>
        ///  Add a LogEntry containing all details to the file..
        /// </summary>
        public static void AddLogEntry(Log log)
        {
            // Columns are appended in the same order as ColumnString, separated by commas and
            // ending with "\n".
            StringBuilder builder = new StringBuilder();
            builder.Append(log.Date);
            builder.Append(",");
            builder.Append(log.Time);
            builder.Append(",");
            builder.Append(log.EventTriggerText);
            builder.Append(",");
            builder.Append(log.Name);
            builder.Append(",");
            builder.Append(log.DeviceModel);
            builder.Append(",");
            builder.Append(log.DeviceHandle);
            builder.Append(",");
            builder.Append(log.Version);
            builder.Append(",");
            builder.Append(log.Network);
            builder.Append(",");
            builder.Append(log.EventStateText);
            builder.Append("\n");

            // The row goes to Trace before the file write, so it still appears in the trace output
            // when the file write fails.
            Write(builder.ToString());

            try
            {
                // LogFile entries come only from NewLogFile, which runs inside CheckFile. Skipping
                // CheckFile for them stops CheckFile → NewLogFile → AddLogEntry → CheckFile from
                // recursing.
                if (log.Trigger != EventTrigger.LogFile)
                {
                    CheckFile();
                }

                // Append mode creates the file if it is missing. The file is opened and closed for
                // each entry, so it is not held open between writes.
                _stream = File.Open(FilePath, FileMode.Append);
                // builder.Length matches the byte count because ASCII encodes one byte per
                // character. Non-ASCII characters are written as '?'.
                _stream.Write(Encoding.ASCII.GetBytes(builder.ToString()),
                              0, builder.Length);
                _stream.Close();
                _stream = null;
            }
            catch
            {
                // Any failure is swallowed, so the entry is missing from the file and appears only
                // in the trace.
                if (_stream != null)
                {
                    _stream.Close();
                }
            }
        }

        /// <summary>
        /// Add a user triggered event to the log file with the supplied event message.
        /// The log file will be created if it does not already exist
        /// </summary>
        /// <param name="state">The state of the event</param>
        /// <param name="message">The event text</param>
        public static void AddLogEvent(EventState state, string message)
        {
            // The Name column reads "User: " followed by the Windows user name, and the message
            // goes in the State column.
            Log log = new Log(EventTrigger.PodWare, state)
            {
                Name = "User: " + SystemInformation.UserName,
                EventStateText = message
            };
            AddLogEntry(log);
        }

        /// <summary>
        /// Add a network event to the log file. The log file will be created if
        /// it does not already exist
        /// </summary>
        /// <param name="networkname">Network triggering the event</param>
        /// <param name="portname">The port that the network is connected to</param>
        /// <param name="state">The state of the channel that initiated the event</param>
        public static void AddNetworkEvent(string networkname, string portname, EventState state)
        {
            // The Network column combines the two values, for example "net1 on COM3".
            Log log = new Log(EventTrigger.Network, state)
            {
                Network = networkname + " on " + portname,
                Name = "Network"
            };
            AddLogEntry(log);
        }

        /// <summary>
        /// Add a user triggered event to the log file. The log file will be created if
        /// it does not already exist
        /// </summary>
        /// <param name="state">The state of the event</param>
        public static void AddPodWareEvent(EventState state, string version )
        {
            Log log = new Log(EventTrigger.PodWare, state)
            {
                Name = "User: " + SystemInformation.UserName,
                Version = version
            };
            AddLogEntry(log);
        }

        /// <summary>
        /// Add a system shutdown event to the file. The log file will be created if
        /// it does not already exist
        /// </summary>
        /// <param name="version">The version of the software</param>
        public static void AddSystemStatusLog( string version)
        {
            // The System trigger makes the Log constructor write "System Status Report" in the
            // Event Trigger column.
            Log log = new Log(EventTrigger.System, EventState.Starting)
            {
                Version = version
            };
            AddLogEntry(log);
        }

        /// <summary>
        /// Display an 'Error' message dialogue 
        /// The caption is set to "Error:" if the title, 'caption' parameter is null
        /// </summary>
        /// <param name="text">message or question text displayed on the dialogue</param>
        /// <param name="caption">title of Error dialogue</param>
        /// <param name="toast">display using a transient toast instead of a modal dialog</param>
        public static void ErrorDialog(string text, string caption = null, bool toast = false)
        {
            // A null caption is replaced by "Error" in PWDlg.
            PWDlg(MessageBoxIcon.Error, text, caption, MessageBoxButtons.OK,
                  MessageBoxDefaultButton.Button1, toast);
        }

        /// <summary>
        /// Generic function to display message dialogue
        /// </summary>
        /// <param name="severity">MessageBox Error, Warning, Info</param>
        /// <param name="text">message or question text displayed on the dialogue</param>
        /// <param name="caption">title of dialogue</param>
        /// <param name="toast">display using a transient toast instead of a modal dialog</param>
        public static void Dialog(MessageBoxIcon severity, string text, string caption = null, bool toast = false)
        {
            PWDlg(severity, text, caption, MessageBoxButtons.OK,
                MessageBoxDefaultButton.Button1, toast);
        }

        /// <summary>
        /// Add static log information to the file. The log file will be created if
        /// it does not already exist.
        /// This is only done once at the start of each day ... or if the logfile is
        /// deleted during PodWare execution!
        /// </summary>
        /// <param name="version">The .Net version of the software</param>
        public static void StartOfDay(string version)
        {
            // Runs first so that the folder, the header and the version row exist before the rows
            // below are added.
            CheckFile();

            try
            {
                AddPodWareEvent(EventState.Starting, version);

                // Operating system - version may be 'Unknown' if ROOT\\CIMV2 names space not found
                string osVer;                 
                try
                {
                    // Get() runs a separate query for each of the three properties. If any of them
                    // comes back null, Trim throws and the catch falls back to
                    // Environment.OSVersion.
                    var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem");
                    string osCaption = (from x in searcher.Get().OfType<ManagementObject>()
                                               select x.GetPropertyValue("Caption")).FirstOrDefault() as String;
                    string osVersion = (from x in searcher.Get().OfType<ManagementObject>()
                                               select x.GetPropertyValue("Version")).FirstOrDefault() as String;

                    string osArchitecture = (from x in searcher.Get().OfType<ManagementObject>()
                                               select x.GetPropertyValue("OSArchitecture")).FirstOrDefault() as String;
                    // Order is caption, architecture, version.
                    osVer = string.Format("{0} {1} {2}", osCaption.Trim(), osArchitecture.Trim(), osVersion.Trim());
                }
                catch (Exception)
                {
                    osVer = Environment.OSVersion.VersionString;
                }

                // .Net CLR (ie. PodWare) Version
                string clrVer = Environment.Version.ToString();

                // working set (Memory usage)
                string ramSize = (Environment.WorkingSet).ToString(
                    System.Globalization.CultureInfo.CurrentCulture);

                // The Mem value is the working set in bytes.
                AddLogEvent(EventState.General, 
                    String.Format("WinVer {0}; CLRVer {1}; Mem {2}", 
                    osVer, clrVer, ramSize));

                // The drive that contains PodWare (normally 'C:\')
                string pwDrive = Path.GetPathRoot(Environment.CurrentDirectory);

                // Get information about all the local drives
                DriveInfo[] allDrives = System.IO.DriveInfo.GetDrives();
                foreach (DriveInfo d in allDrives)
                {
                    // pwDrive is the root of the current directory, such as "C:\", which is the
                    // same form as DriveInfo.Name. A UNC current directory matches no drive, so no
                    // drive row is written.
                    if (pwDrive == d.Name)
                    {
                        // Reading the properties of a drive that is not ready throws, so such a
                        // drive produces no row.
                        if (!d.IsReady)
                            break;

                        AddLogEvent(EventState.General,
                            String.Format("Drive {0}; volume {1}; type {2}; format {3}; userSpace {4}; totalSpace {5}; totalSize {6}",
                            d.Name, d.VolumeLabel, d.DriveType, d.DriveFormat,
                            d.AvailableFreeSpace, d.TotalFreeSpace, d.TotalSize));
                        break;
                    }
                }

                string sysFolder    = (Environment.SystemDirectory).
                    ToString(System.Globalization.CultureInfo.CurrentCulture);
                string cmdLine      = Environment.CommandLine;

                AddLogEvent(EventState.General, 
                    String.Format("SysFolder {0}; Cmd line {1}", 
                    sysFolder, cmdLine));

             }
            catch (Exception ex)
            {
                // A failure ends the remaining rows, and the exception is only traced.
                PodConst.PodConst.TraceWriteLine(ex.ToString());
            }
        }
            /// <summary>
            /// Display a 'Warning' message dialogue 
            /// The caption is set to "Warning:" if the title, 'caption' parameter is null
            /// </summary>
            /// <param name="text">message text displayed on the dialogue</param>
            /// <param name="caption">title of Error dialogue</param>
            /// <param name="toast">display using a transient toast instead of a modal dialog</param>
        public static void WarningDialog(string text, string caption = "", bool toast = false)
        {
            // The default caption "" becomes "Warning" in PWDlg.
            PWDlg(MessageBoxIcon.Warning, text, caption, MessageBoxButtons.OK,
                  MessageBoxDefaultButton.Button1, toast);
        }
        /// <summary>
        /// Control the use of toast self closing notification dialogs  to announce device insert and remove
        /// when scanning
        /// </summary>
        public static bool SilentRunningNoToast { get; set; }


		/// <summary>
		/// Display a 'Info' message dialogue 
		/// The caption is set to "Information:" if the title, 'caption' parameter is null
		/// </summary>
		/// <param name="text">message text displayed on the dialogue</param>
		/// <param name="caption">title of Error dialogue</param>
		/// <param name="toast">display using a transient toast instead of a modal dialog</param>
        public static void InfoDialog(string text, string caption = "", bool toast = false)
        {
            PWDlg(MessageBoxIcon.Information, text, caption, MessageBoxButtons.OK,
                MessageBoxDefaultButton.Button1, toast);
        }

        /// <summary>
        /// Display a 'Question' message prompt with OK, Cancel buttons.
        /// 'Question:' is the default caption
        /// <example>If (dlg.QuestionDlg("Write File?") == DialogResult.OK)
        /// {
        ///     // Code to write file.
        /// }
        /// </example>
        /// </summary>
        /// <param name="text">message text displayed on the dialogue</param>
        /// <param name="caption">title of Error dialogue</param>
        public static DialogResult QuestionDialog(string text, string caption = "")
        {
            return PWDlg(MessageBoxIcon.Question, text, caption, MessageBoxButtons.OKCancel,
                MessageBoxDefaultButton.Button1);
        }

        public static DialogResult QuestionDialog(string text, MessageBoxButtons buttons = MessageBoxButtons.OKCancel)
        {
            return PWDlg(MessageBoxIcon.Question, text, string.Empty, buttons,
                MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Display a 'Question' message prompt with the supplied buttons and caption
        /// 'Question:' is the default caption
        /// </summary>
        /// <param name="text">message text displayed on the dialogue</param>
        /// <param name="caption">title of Error dialogue</param>
        /// <param name="buttons">MessageBoxButtons</param>
        /// <param name="defaultButton">MessageBoxDefaultButton</param>
        public static DialogResult QuestionDialog(string text, string caption, MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton=MessageBoxDefaultButton.Button1)
        {
            return PWDlg(MessageBoxIcon.Question, text, caption, buttons,
                defaultButton);
        }

        /// <summary>
        /// Write the supplied string directly to the log file
        /// </summary>
        /// <param name="text">string to be written to file</param>
        private static void Write(string text)
        {
            // Output goes to Trace listeners only, prefixed with hours, minutes, seconds and
            // milliseconds, for example "09:05:03.042 ".
            DateTime time = DateTime.Now;
            Trace.Write(time.Hour.ToString("00") + ":" +
                      time.Minute.ToString("00") + ":" +
                      time.Second.ToString("00") + "." +
                      time.Millisecond.ToString("000") + " " +
                      text + Environment.NewLine);
        }

        public static void WriteLine(string text)
        {
            Write(text);
            PodConst.PodConst.TraceWriteLine(string.Empty);
        }

        #region Device Firmware Version checking
        /// <summary>
        /// Display message box prompting for an update,
        /// and show some info in the trace window.
        /// </summary>
        /// <param name="deviceHandle">device serial number for message box display</param>
        /// <param name="minPodWareVersion">minimum PodWare version required for the device</param>
        public static void DisplayPodWareOutOfDateMessage(uint deviceHandle, ushort minPodWareVersion)
        {
            PodConst.PodConst.TraceWriteLine(string.Format(
                    "Device #{0} needs PodWare V{1}", deviceHandle, minPodWareVersion));
            string msg =
                "PodWare needs updating to work correctly with a discovered device.\n" +
                "Please update PodWare to the latest version.";
            PodConst.PodConst.TraceWriteLine(msg);
            MessageBox.Show(msg, "Warning",
                MessageBoxButtons.OK, MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button1,
                default(MessageBoxOptions),"http://www.vendor.example/downloads.html");
        }
        private static void ArchiveCurrentLogFile()
        {
            // Each date is day, month and year joined with no padding or separator. Day 7, month 4
            // gives "74" followed by the year.
            FileInfo fi = new FileInfo(FilePath);
            string firstDate  = fi.CreationTime.Date.Day.ToString() + fi.CreationTime.Month + fi.CreationTime.Year;
            string secondDate = DateTime.Now.Day + DateTime.Now.Month.ToString() + DateTime.Now.Year;
            string archivedFilePath = FileLocation + 
                                      "PodWareLogFile_" + firstDate + "-" + secondDate + ".csv";
            int suffix = 1;
            while (System.IO.File.Exists(archivedFilePath))
            {
                archivedFilePath = FileLocation + 
                                   "PodWareLogFile_" + firstDate + "-" + secondDate + "_" + suffix++ + ".csv";
            }
            System.IO.File.Move(FilePath, archivedFilePath);
            // The original file has just been moved, so a fresh file with a header and a version
            // row is created at FilePath.
            NewLogFile();
        }

        /// <summary>
        /// Steps run in order: folder, file, size, version. The file must exist before its length
        /// is read, and the version check reads whichever file remains after any size archive.
        /// </summary>
        private static void CheckFile()
        {
            // If the folder doesn't exist
            if ( !Directory.Exists(FileLocation))
            {
                Directory.CreateDirectory(FileLocation);
            }

            // If the podware log file doesn't exist
            if (!System.IO.File.Exists(FilePath))
            {
                NewLogFile();
            }

            // Now check the file size, nothing created this session?
            FileInfo fileInfo = new FileInfo(FilePath);
            long fileSize = fileInfo.Length;
            if (fileSize > MAX_LOG_SIZE_BYTES)
            {
                ArchiveCurrentLogFile();
            }

            // Archive the file if its log version differs from the current one
            try
            {
                _stream = System.IO.File.OpenRead(FilePath);
                string firstLine;
                using (StreamReader sr = new StreamReader(_stream))
                {
                    // The first line is the column header, so the first data row is the second
                    // line.
                    sr.ReadLine();
                    firstLine = sr.ReadLine();
                    _stream.Close();
                }

                // A file that holds only the header gives a null firstLine. The exception is
                // caught below and the file is kept.
                int commacount = 0;
                for (int index = 0; index < firstLine.Length; index++)
                {
                    if (firstLine[index] == ',')
                    {
                        commacount += 1;
                    }
                    // Version is the seventh column, so its first character follows the sixth
                    // comma. In "d,t,LogFile,-,-,-,1,-,Starting" that character is '1'. A row with
                    // fewer than six commas leaves the file unchanged.
                    if (commacount == 6)
                    {
                        index = index + 1;
                        if (firstLine[index].ToString() == LogVersion)
                        {
                            return;
                        }
                        ArchiveCurrentLogFile();
                        return;
                    }
                }
            }
            catch (Exception exception)
            {
                PodConst.PodConst.TraceWriteLine(exception);
            }
        }

        /// <summary>
        /// Resolves to PodWare\Logs\ under the user's Documents folder. The trailing separator is
        /// required because FilePath is built by concatenation.
        /// </summary>
        static SystemLog()
        {
            FileLocation = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal),
                           @"PodWare" + Path.DirectorySeparatorChar + @"Logs" + Path.DirectorySeparatorChar);
            FilePath = FileLocation + FileName;
        }

        /// <summary>
        /// Any other icon gives an empty string, so the dialog is shown with no caption.
        /// </summary>
        private static string ErrorLevelToString(MessageBoxIcon errorLevel)
        {
            switch ( errorLevel )
            {
                case MessageBoxIcon.Error:
                    return "Error";
                case MessageBoxIcon.Warning:
                    return "Warning";
                case MessageBoxIcon.Information:
                    return "Information";
                case MessageBoxIcon.Question:
                    return "Question";
                default:
                    return "";
            }
        }
        #endregion

        #region Private functions
        /// <summary>
        /// File.Create replaces any existing file. The LogFile row stores LogVersion in the Version
        /// column, where CheckFile later reads it back.
        /// </summary>
        private static void NewLogFile()
        {
            try
            {
                _stream = System.IO.File.Create(FilePath);
                _stream.Write( Encoding.ASCII.GetBytes(ColumnString),
                              0, ColumnString.Length);
                _stream.Close();

                Log log = new Log(EventTrigger.LogFile, EventState.Starting)
                    {
                        Version = LogVersion
                    };
                AddLogEntry(log);
            }
            catch
            {
                if (_stream != null)
                {
                    _stream.Close();
                }
            }
        }

        /// <summary>
        /// Display a modal dialog or transient self closing toast
        /// </summary>
        /// <param name="errorLevel">Error, Warning, Information, Question</param>
        /// <param name="text">message or question text displayed on the dialogue</param>
        /// <param name="caption">title of dialogue, default is null</param>
        /// <param name="buttons">For Question: MessageBoxButtons</param>
        /// <param name="defaultButton">For Question: MessageBoxDefaultButton</param>
        /// <param name="toast">display using a transient toast instead of a modal dialog</param>
        /// <returns>True if OK, for Question dialog: Yes button press received</returns>
        private static DialogResult PWDlg(MessageBoxIcon errorLevel,
                                 string text, string caption = "",
                                 MessageBoxButtons buttons = MessageBoxButtons.OK,
                                 MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1,
                                 bool toast = false
            )
        {
            // Stays None for toasts and whenever anything below throws.
            DialogResult retVal = DialogResult.None;
            try
            {

                // A null or empty caption becomes the severity name, for example "Warning".
                var strCaption = (string.IsNullOrEmpty(caption)) ? ErrorLevelToString(errorLevel) : caption;
                PodConst.PodConst.TraceWriteLine(string.Format("{0}: {1}", strCaption, text));

                ShowingModalDialog.Raise(null, new EventArgs());

                if (toast)
                {
                    // Toast text puts the caption on its own line, as "Caption:\ntext".
                    var toastText = !String.IsNullOrEmpty(strCaption) ? string.Format("{0}:\n{1}", strCaption, text) : text;
                    // When set, nothing is shown at all and there is no fallback to a modal box.
                    // The message is still traced.
                    if (!SilentRunningNoToast)
                    {
                        NotificationToast.Show(toastText);
                    }
                }
                else
                {
                    retVal = MessageBox.Show(text, strCaption, buttons, errorLevel, defaultButton);
                }

                // For a question shown as a toast, None is the value traced here.
                if (errorLevel == MessageBoxIcon.Question)
                {
                    PodConst.PodConst.TraceWriteLine(string.Format("User selected {0}", retVal));
                }
            }
            catch (Exception)
            {
            }
            return retVal;
        }
        #endregion
    }

}
