using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace SystemLogging
{
    partial class NotificationToast
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label _label1;
        private Timer _timer1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false</param>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            catch (System.Exception)
            {
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // _clock
            // 
            this._clock.Enabled = true;
            // 
            // _label1
            // 
            this._label1.BackColor = System.Drawing.Color.White;
            this._label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._label1.ForeColor = System.Drawing.Color.Gray;
            this._label1.Location = new System.Drawing.Point(0, 0);
            this._label1.Name = "_label1";
            this._label1.Size = new System.Drawing.Size(218, 72);
            this._label1.TabIndex = 0;
            this._label1.Text = "text";
            this._label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._label1.MouseEnter += new System.EventHandler(this._label1_MouseEnter);
            this._label1.MouseLeave += new System.EventHandler(this._label1_MouseLeave);
            // 
            // NotificationToast
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(218, 72);
            this.ControlBox = false;
            this.Controls.Add(this._label1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NotificationToast";
            this.Opacity = 1D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
