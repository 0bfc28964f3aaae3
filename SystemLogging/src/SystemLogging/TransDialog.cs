/*
 * Shows a Windows Forms dialog that fades in when it loads and fades out before it closes. A 10 ms
 * timer drives Animate, which raises Opacity while Showing is true and lowers it otherwise. A
 * close request is cancelled once, its DialogResult saved and the fade-out started; when opacity
 * reaches zero a forced Close restores that result. With the parameterless constructor, hovering
 * the mouse freezes the fade.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PodConst;


namespace SystemLogging
{
    public class TransDialog : Form
    {

        private readonly bool _disposeAtEnd;
        private IContainer components;

        protected Timer _clock;

        /// <summary>
        /// Set only by Animate when the fade-out ends, so that the next Closing is let through.
        /// </summary>
        private bool _forceClose;

        /// <summary>
        /// Holds the DialogResult captured at the first, cancelled close request, for reapplying on
        /// the final close.
        /// </summary>
        private DialogResult _origDialogResult;

        private bool _paused;

        private bool _showing = true;

        public TransDialog()
        {
            InitializeComponents();


            MouseEnter += TransDialog_MouseEnter;
            MouseLeave += TransDialog_MouseLeave;
        }

        public TransDialog(bool disposeAtEnd)
        {
            _disposeAtEnd = disposeAtEnd;
            InitializeComponents();
        }

        public bool Showing
        {
            get { return _showing; }
            set { _showing = value; }
        }

        public bool Paused
        {
            get { return _paused; }
            set { _paused = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each tick adds .02 while showing, so a fade-in from 0 takes about 50 ticks, and
        /// subtracts .005 while hiding, so a fade-out takes about 200 ticks; any exception closes
        /// the form.
        /// </summary>
        private void Animate(object sender, EventArgs e)
        {
            try
            {
                if (Showing)
                {
                    if (Opacity < 1)
                    {
                        Opacity += .02;
                    }
                    else
                    {
                        _clock.Stop();
                    }
                }
                else
                {
                    if (Opacity > 0)
                    {
                        Opacity -= .005;
                    }
                    else
                    {
                        _clock.Stop();

                        // Must be set before Close, or TransDialog_Closing would cancel it and
                        // restart the fade.
                        _forceClose = true;
                        Close();
                    }
                }
            }
            catch (Exception)
            {
                Close();
            }
        }

        private void InitializeComponents()
        {
            try
            {
                PodConst.PodConst.TraceWriteLine("TransDialog: InitializeComponents");
                components = new Container();
                // Passing the container lets Dispose release the timer along with it.
                _clock = new Timer(components)
                             {
                                 Interval = 10
                             };

                SuspendLayout();


                _clock.Tick += Animate;
                Load += TransDialog_Load;
                Closing += TransDialog_Closing;
                ResumeLayout(false);
                PerformLayout();
            }
            catch (Exception )
            {
                Close();
            }
        }

        /// <summary>
        /// Stops the animation and snaps to full opacity; Showing is set true so a later Continue
        /// does not resume a fade-out.
        /// </summary>
        protected void Pause()
        {
            try
            {
                Paused = true;
                _clock.Stop();
                Opacity = 1;
                Showing = true;
            }
            catch (Exception )
            {
                Close();
            }
        }

        protected void Continue()
        {
            try
            {
                Paused = false;
                _clock.Start();
            }
            catch (Exception )
            {
                Close();
            }
        }

        private void TransDialog_Closing(object sender, CancelEventArgs e)
        {
            // A close request is cancelled when the flag is not set, which turns it into a
            // fade-out.
            if (!_forceClose)
            {
                _origDialogResult = DialogResult;
                e.Cancel = true;
                Showing = false;
                _clock.Start();
            }
            else
            {
                DialogResult = _origDialogResult;
            }
        }

        private void TransDialog_Load(object sender, EventArgs e)
        {
            try
            {
                PodConst.PodConst.TraceWriteLine("TransDialog: Load");
                // Starts fully transparent so the fade-in begins from invisible.
                Opacity = 0;
                Showing = true;
                _clock.Start();
            }
            catch (Exception )
            {
                Close();
            }
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            // TransDialog
            ClientSize = new Size(284, 261);
            Name = "TransDialog";
            ResumeLayout(false);
        }

        /// <summary>
        /// Stopping the timer freezes the opacity at its current value, mid-fade or not.
        /// </summary>
        private void TransDialog_MouseEnter(object sender, EventArgs e)
        {
            _clock.Stop();
        }

        private void TransDialog_MouseLeave(object sender, EventArgs e)
        {
            _clock.Start();
        }
    }
}
