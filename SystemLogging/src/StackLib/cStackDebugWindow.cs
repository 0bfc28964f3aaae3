using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace StackLib
{
	/// <summary>
	/// Window showing stack debug text.
	/// </summary>
	public class cStackDebugWindow : System.Windows.Forms.Form
	{
		private System.Windows.Forms.RichTextBox rtbText;
		private System.Windows.Forms.Splitter splitter1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public cStackDebugWindow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Replaces the "DebugWindow" title set by InitializeComponent.
            Text = "Stack Debug";
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
                    // Cleared so that a repeated Dispose call does not dispose the container
                    // twice.
                    components = null;
				}

				// Relies on a non-public instance field named smallIcon in Form. GetField returns
				// null when no field of that name exists.
				Type type = typeof(System.Windows.Forms.Form);
				// Fetch protected field smallIcon:
				System.Reflection.FieldInfo fieldInfo = type.GetField(
					"smallIcon", System.Reflection.BindingFlags.NonPublic | 
					System.Reflection.BindingFlags.Instance
					);
				// Get its actual value; Mono's Form has no such field:
				IDisposable value = fieldInfo == null ? null : fieldInfo.GetValue(this) as IDisposable;
				// If this value is a disposable object:
				if(value != null)
					// Dispose it yourself since the base Dispose method will forget to:
					value.Dispose();
			}
			// Called whether or not disposing is true, so the base form always releases its own
			// resources.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.rtbText = new System.Windows.Forms.RichTextBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.SuspendLayout();
            // 
            // rtbText
            // 
            this.rtbText.BackColor = System.Drawing.Color.Black;
            this.rtbText.DetectUrls = false;
            this.rtbText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbText.ForeColor = System.Drawing.Color.Yellow;
            this.rtbText.HideSelection = false;
            this.rtbText.Location = new System.Drawing.Point(3, 0);
            this.rtbText.Name = "rtbText";
            this.rtbText.ReadOnly = true;
            this.rtbText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.rtbText.ShowSelectionMargin = true;
            this.rtbText.Size = new System.Drawing.Size(541, 273);
            this.rtbText.TabIndex = 0;
            this.rtbText.Text = "";
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 273);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // cStackDebugWindow
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(544, 273);
            this.Controls.Add(this.rtbText);
            this.Controls.Add(this.splitter1);
            this.Name = "cDebugWindow";
            this.Text = "DebugWindow";
            this.ResumeLayout(false);

		}
		#endregion

		public void AddText(string str)
		{
            // No newline is added, so callers must include their own. Call this from the thread
            // that created the window.
            this.rtbText.AppendText(str);
		}


	}
}
