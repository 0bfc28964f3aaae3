/*
 * HidePanel paints a themed gradient background, passes theme colours and fonts to its indicator
 * buttons, and works on the ctlCheckBoxHide boxes inside group boxes on each tab page. The
 * hide-all and unhide-all handlers walk tabs, then group boxes, then boxes. They set each box's
 * Parameter, mark it changed and raise ControlServiceEvent once per box. HideControls walks the
 * same tree and returns the boxes it finds. themeData is set through ThemeData and read again on
 * every background paint.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using ControlPrimitives;
using ControlLib;
using Branding;
using System.Collections;

namespace DalroTia
{
	public partial class HidePanel : UserControl, ISubPanel, IEvtalinControl
	{
		internal void SetNumberOfOutputs(Control panel, int channels)
		{
			// With channels below 5 (for example 4), the tabOut56 page is disposed, which also
			// removes it from its parent, and the field is cleared.
			if (channels < 5)
			{
				tabOut56.Dispose();
				tabOut56 = null;
			}
		}

		/// <summary>
		/// This panel is always uses gradient background
		/// </summary>
		/// <param name="e"></param>
		/// <remarks></remarks>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Color topColor = this.themeData.ColorPanelGradientStart;
			Color bottomColor = this.themeData.ColorPanelGradientEnd;

			// The base paint runs first, then the gradient covers the whole client area over it.
			base.OnPaintBackground(e);

			// The using block disposes the brush after each paint. The gradient direction comes
			// from the theme's GradientBackground mode.
			using (LinearGradientBrush gradientBrush = new LinearGradientBrush(this.ClientRectangle, topColor, bottomColor, themeData.GradientBackground))
			{
				e.Graphics.FillRectangle(gradientBrush, this.ClientRectangle);
			}
		}

		/// <summary>
		/// Theme used to paint the panel and its indicator buttons
		/// </summary>
		[Browsable(false)]
		public virtual Branding.sTheme ThemeData
		{
			get
			{
				return this.themeData;
			}
			set
			{
				this.themeData = value;

				// For all IndicatorButtons change the hide colour
				foreach (Control c in this.Controls)
				{
					// Only direct children of the panel are reached, so buttons nested inside tabs
					// or group boxes keep their old colours.
					if (c is IndicatorButton)
					{
						IndicatorButton ocontrol = (IndicatorButton)c;
						ocontrol.ForeColor = this.themeData.ColorButton;
						ocontrol.Font = this.themeData.FontControlValue;
						// Text colour is fixed to black whatever the theme holds.
						ocontrol.TextColour = Color.Black;
					}
				}

				// Invalidate forces a repaint so the new gradient colours show at once.
				this.Invalidate();
			}
		}

        /// <summary>
        /// Hide all controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHideAll_Click(object sender, System.EventArgs e)
        {
            ControlLib.ctlCheckBoxHide box;
            ArrayList arrControls = new ArrayList();

            foreach (EvtalinTabPage tabPage in this.tabControl1.Controls)
            {
                // The list holds one tab's controls at a time and is cleared after each tab.
                arrControls.AddRange(tabPage.Controls);

                foreach (Control c in arrControls)
                {
                    // Only boxes that are direct children of a group box are found; a box placed
                    // straight on a tab page is skipped.
                    if (c is GroupBox)
                    {
                        foreach (Control gbc in c.Controls)
                        {
                            if (gbc is ControlLib.ctlCheckBoxHide)
                            {
                                box = (ControlLib.ctlCheckBoxHide)gbc;

                                // Parameter 1 marks the box as hiding its control, the opposite of
                                // the 0 set by the unhide handler.
                                box.Parameter = 1;
                                box.Changed = true;
                                //execute event handler
                                if (ControlServiceEvent != null)
                                    ControlServiceEvent(box);
                            }
                        }
                    }
                }
                // Without this clear, the next tab would process earlier tabs' controls again and
                // raise duplicate events.
                arrControls.Clear();
            }
        }

        /// <summary>
        /// Unhide all controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUnhideAll_Click(object sender, System.EventArgs e)
        {
            ControlLib.ctlCheckBoxHide box;
            ArrayList arrControls = new ArrayList();

            foreach (EvtalinTabPage tabPage in this.tabControl1.Controls)
            {
                arrControls.AddRange(tabPage.Controls);

                foreach (Control c in arrControls)
                {
                    if (c is GroupBox)
                    {
                        foreach (Control gbc in c.Controls)
                        {
                            if (gbc is ControlLib.ctlCheckBoxHide)
                            {
                                box = (ControlLib.ctlCheckBoxHide)gbc;

                                // Parameter 0 unhides; the walk is otherwise the same as in the
                                // hide-all handler.
                                box.Parameter = 0;
                                box.Changed = true;
                                //execute event handler
                                if (ControlServiceEvent != null)
                                    ControlServiceEvent(box);
                            }
                        }
                    }
                }
                arrControls.Clear();
            }
        }

        /// <summary>
        /// Returns hidden controls
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        [Browsable(false)]
        public ControlLib.ctlControlBase[] HideControls
        {
            get
            {
                // The scratch buffer holds up to 1000 boxes. idx counts how many have been stored.
                ControlLib.ctlControlBase[] arrBoxes = new ControlLib.ctlControlBase[1000];
                int idx = 0;
                ArrayList arrControls = new ArrayList();

                foreach (EvtalinTabPage tabPage in this.tabControl1.Controls)
                {
                    arrControls.AddRange(tabPage.Controls);

                    foreach (Control c in arrControls)
                    {
                        if (c is GroupBox)
                        {
                            foreach (Control gbc in c.Controls)
                            {
                                // Every hide box is collected, whatever its current Parameter.
                                if (gbc is ControlLib.ctlCheckBoxHide)
                                    arrBoxes[idx++] = (ControlLib.ctlControlBase)gbc;
                            }
                        }
                    }
                    arrControls.Clear();
                }

                // The result is trimmed to the count found, so 12 boxes give idx 12 and a
                // 12-element array; no boxes give an empty array.
                ControlLib.ctlControlBase[] boxes = new ControlLib.ctlControlBase[idx];
                Array.Copy(arrBoxes, 0, boxes, 0, idx);

                return boxes;
            }
        }
    }
}
