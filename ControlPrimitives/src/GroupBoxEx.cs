/*
 * Paints a group box that draws its own caption and etched border when the background is
 * transparent, and otherwise leaves that to the base control. Either way it measures the caption,
 * then calls any handler in the public Paint field with the same Graphics, clipped to the area
 * below the caption and inset from the edges.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ControlPrimitives
{
	public class GroupBoxEx: GroupBox
	{
		// inherit from GroupBox
		public PaintEventHandler Paint;
		
		public GroupBoxEx()
		{
			// Double buffering with all painting in WM_PAINT skips a separate background erase,
			// which reduces flicker when the frame is redrawn.
			SetStyle(ControlStyles.DoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Size textSize;

			// Transparent case: base.OnPaint is not called, so the caption and every border line
			// are drawn here.
			if (this.BackColor == Color.Transparent)
			{
				Rectangle cr = this.ClientRectangle;

				// Caption is inset 8 pixels on each side; a 200-pixel-wide box gives a text
				// rectangle at X 8, 184 wide.
				int x = 8;
				cr.X += x;
				cr.Width -= (2 * x);

				// Write Text
				using (StringFormat format = new StringFormat())
				{
					if (base.ShowKeyboardCues)
					{
						format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
					}
					else
					{
						format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Hide;
					}

					if (this.RightToLeft == RightToLeft.Yes)
					{
						format.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
					}

					textSize = Size.Ceiling(g.MeasureString(this.Text, this.Font, cr.Width, format));

					Brush fontBrush;
					if (this.Enabled)
					{
						fontBrush = new SolidBrush(this.ForeColor);
					}
					else
					{
						fontBrush = new SolidBrush(Color.FromArgb(64, this.ForeColor));
					}

					g.DrawString(this.Text, this.Font, fontBrush, cr, format);
					fontBrush.Dispose();
				}

				// draw legacy border lines
				using (Pen lightLine = new Pen(Color.FromArgb(48, Color.White), 1.0f))
				using (Pen darkLine = new Pen(Color.FromArgb(128, Color.Black), 0.0f))
				{
					int topLeftX = x;
					if (this.RightToLeft == RightToLeft.Yes)
					{
						// Right-to-left captions sit at the right end, so the gap starts later:
						// width 184 and text 50 give 8 + 134 = 142.
						topLeftX = x + (cr.Width - textSize.Width);
					}

					int topLeftY = FontHeight / 2;

					g.DrawLine(lightLine, 1, topLeftY, 1, this.Height - 3);
					g.DrawLine(darkLine, 0, topLeftY, 0, this.Height - 3);
					g.DrawLine(lightLine, 0, this.Height - 1, this.Width, this.Height - 1);
					g.DrawLine(darkLine, 0, this.Height - 2, this.Width - 2, this.Height - 2);
					// The top edge is split into two segments that leave a gap from topLeftX to
					// topLeftX + textSize.Width for the caption.
					g.DrawLine(darkLine, 0, topLeftY - 1, topLeftX, topLeftY - 1);
					g.DrawLine(lightLine, 2, topLeftY, topLeftX, topLeftY);
					g.DrawLine(darkLine, topLeftX + textSize.Width, topLeftY - 1, this.Width - 2, topLeftY - 1);
					g.DrawLine(lightLine, topLeftX + textSize.Width, topLeftY, this.Width - 3, topLeftY);
					g.DrawLine(lightLine, this.Width - 1, topLeftY - 1, this.Width - 1, this.Height - 2);
					g.DrawLine(darkLine, this.Width - 2, topLeftY, this.Width - 2, this.Height - 3);
				}
			}
			else
			{
				base.OnPaint(e);

				Rectangle cr = this.ClientRectangle;

				int x = 8;
				cr.X += x;
				cr.Width -= (2 * x);

				// Get text dimensions
				using (StringFormat format = new StringFormat())
				{
					if (base.ShowKeyboardCues)
					{
						format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
					}
					else
					{
						format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Hide;
					}

					if (this.RightToLeft == RightToLeft.Yes)
					{
						format.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
					}

					textSize = Size.Ceiling(g.MeasureString(this.Text, this.Font, cr.Width, format));
				}
			}

			if (Paint != null)
			{
				Rectangle clientRectangle = this.ClientRectangle;
				// Content area: 2 pixels in from each side, starting below the caption; a 200 by
				// 100 box with 15-pixel text gives (2, 15, 196, 83).
				clientRectangle.X = clientRectangle.X + 2;
				clientRectangle.Y = (clientRectangle.Y + textSize.Height);
				clientRectangle.Width = (clientRectangle.Width - 4);
				clientRectangle.Height = (clientRectangle.Height - (2 + textSize.Height));
				g.Clip = new Region(clientRectangle);
				PaintEventArgs e2 = new PaintEventArgs(g, clientRectangle);
				this.Paint(this, e2);
			}
		}
	}
}
