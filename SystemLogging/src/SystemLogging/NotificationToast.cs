/*
 * Shows a single shared, self-closing notification form. Show runs on MainForm's thread and either
 * creates the toast or reuses the live one with new text, then makes it fully opaque and visible.
 * The constructor places it near the lower right of SystemLog.MainPodWareForm and starts a
 * 3-second timer that closes it. Mouse enter and leave on the label hand off to the base dialog's
 * Pause and Continue.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PodConst;

namespace SystemLogging
{
    public partial class NotificationToast : TransDialog
    {
        /// <summary>
        /// Must be set before Show. If it is null, the exception is caught in Show.
        /// </summary>
        public static Form MainForm { get; set; }

        public static void Show(string text)
        {
            try
            {
                MainForm.InvokeIfRequired(() =>
                    {
                        PodConst.PodConst.TraceWriteLine(string.Format("NotificationToast: text='{0}'", text));
                        // Closing a modeless form disposes it, so after the timer fires the next
                        // call builds a new toast.
                        if (_notificationToast == null || _notificationToast.IsDisposed)
                        {
                            _notificationToast = new NotificationToast(text);
                        }
                        else
                        {
                            _notificationToast.ToastText = text;
                        }

                        _notificationToast.ResetOpacity();

                        _notificationToast.Show();
                    });
            }
            catch (Exception)
            {
                // On any failure, the shared toast, if one exists, is closed rather than left on
                // screen.
                if (_notificationToast != null)
                {
                    _notificationToast.Close();
                }
            }
        }

        private void ResetOpacity()
        {
            try
            {
                Opacity = 1;
                Showing = true;
            }
            catch (Exception)
            {
                Close();
            }
        }
        /// <summary>
        /// One instance is shared by every Show call.
        /// </summary>
        private static NotificationToast _notificationToast = null;

        public string ToastText
        {
            get
            {
                // Before the label exists, reads give an empty string and writes are ignored.
                if (_label1 != null)
                {
                    return _label1.Text;
                }
                else
                {
                    return String.Empty;
                }
            }
            set
            {
                if (_label1 != null)
                {
                    PodConst.PodConst.TraceWriteLine(string.Format("NotificationToast: ToastText.setter='{0}'", value));
                    _label1.Text = value;
                }
            }
        }

        private NotificationToast(string text)
            : base(false)
        {
            PodConst.PodConst.TraceWriteLine(string.Format("NotificationToast ctor: text='{0}'", text));
            components = new System.ComponentModel.Container();
            InitializeComponent();            
            _label1.Text = text;
            _label1.MouseEnter += _label1_MouseEnter;
            _label1.MouseLeave += _label1_MouseLeave;

            // X sits 30 px inside the main form's right edge and Y 50 px above its bottom. For
            // example, Left 100, Width 800 and a toast Width of 224 give X = 646.
            Location = new Point(SystemLog.MainPodWareForm.Left + SystemLog.MainPodWareForm.Width - this.Width - 30, SystemLog.MainPodWareForm.Top + SystemLog.MainPodWareForm.Height - this.Height - 50);
            Load += Notification_Load;
            // The timer belongs to components, so it is disposed with the form. The 3000 ms
            // interval sets how long the toast stays up.
            _timer1 = new Timer(components)
            {
                Interval = 3000
            };
            _timer1.Tick += new EventHandler(timer1_Tick);
            _timer1.Start();
        }


        private void Notification_Load(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NotificationToast: Load");
            if (_timer1 != null)
            {
                _timer1.Enabled = true;
            }
        }


        /// <summary>
        /// The first tick closes, and so disposes, the toast.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Close();
        }

        private void _label1_MouseEnter(object sender, EventArgs e)
        {
            Pause();
        }

        private void _label1_MouseLeave(object sender, EventArgs e)
        {
            Continue();
        }
    }
}
