/*
 * Draws a label without its own window onto a parent Control: the parent's paint code must call
 * OnPaint, and each visible change calls Parent.Invalidate to ask for a repaint. The AutoSize mode
 * decides which sides of the stored rectangle follow the text. doAutoSize and setsize measure on
 * one shared 1x1 bitmap and write the rectangle directly, while the autosizing flag blocks
 * re-entry. Painting takes one of three routes. TextBox mode trims trailing characters to fit the
 * width, then draws with GDI DrawText on Windows when enabled, or with GDI+ DrawString otherwise.
 * All other modes draw with DrawString or ControlPaint.DrawStringDisabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ControlPrimitives
{
	/// <summary>
	/// A Slim-line Label Component that is not a Real Control
	/// </summary>
	public sealed class DrawnLabel : IDisposable
	{
		#region Data Members

		private string nme;
		private string txt;
		private Font fnt;
		private Color fcol;
		private Color bkcol;
		private Rectangle clrect;
		private bool visible;
		private bool enbld;
		private bool autosizing;
		private Control prnt;
		private ContentAlignment txtalign;
		private AutoSizers autosz;

		/// <summary>
		/// Static, so all labels measure on this one bitmap instead of making a Graphics target per
		/// measurement.
		/// </summary>
		private static Bitmap measureBmp = new Bitmap(1,1); 

		#endregion

		#region Constructor

		/// <summary>
		/// DrawnLabel Constructor
		/// </summary>
		public DrawnLabel()
		{
			nme = "DrawnLabel";
			txt = "DrawnLabel";
			fcol = Color.Black;
			bkcol = Color.White;
			fnt = Control.DefaultFont;
			clrect = new Rectangle(0, 0, 100, 23);
			prnt = null;
			visible = true;
			enbld = true;
			// With AutoSize at None, construction does no measuring, so the rectangle stays
			// 100x23.
			autosz = AutoSizers.None;
			autosizing = false;
			txtalign = ContentAlignment.TopLeft;
		}

		#endregion

		#region dlblPROPERTIES
		
		[DefaultValue(typeof(Control), null),
		Description("Sets the Parent Control"),
		Category("Setup")]
		public Control Parent
		{
			get
			{
				return prnt;
			}
			set
			{
				// Assigning does not repaint. While this is null, every Invalidate call does
				// nothing.
				prnt = value;
			}
		}

		[Category("Setup"), 
		Description("Sets the Name of the Control")]
		public string Name
		{
			get
			{
				return nme;
			}
			set
			{
				nme = value;
			}
		}

		[Category("Appearance"), 
		Description("The Text to be Drawn")]
		public string Text
		{
			get
			{
				return txt;
			}
			set
			{
				if ( this.txt != value )
				{
					this.txt = value;

					// In TextBox mode the height depends only on the font, so new text just needs
					// a redraw. In other modes doAutoSize remeasures, or only invalidates when the
					// mode is None.
					if ( this.AutoSize == AutoSizers.TextBox )
					{
						// only need to redraw
						Invalidate();
					}
					else
					{
						doAutoSize();
					}
				}
			}
		}

		[Category("Appearance"), 
		Description("The Font to Draw the Text with")]
		public Font Font
		{
			get
			{
				return fnt;
			}
			set
			{
				// This compares references, so a different Font instance with the same settings
				// still causes a remeasure.
				if ( fnt != value )
				{
					fnt = value;
					doAutoSize();
				}
			}
		}

		[Category("Appearance"), 
		Description("The Color to Draw the Text with")]
		public Color ForeColor
		{
			get
			{
				return fcol;
			}
			set
			{
				if (fcol != value)
				{
					fcol = value;
					Invalidate();
				}
			}
		}

		[Category("Appearance"), 
		Description("The Background Color - Only used when AutoSize is set to TextBox")]
		public Color BackColor
		{
			get
			{
				return bkcol;
			}
			set
			{
				// don't allow transparency
				if ( value != Color.Transparent && bkcol != value)
				{
					bkcol = value;
					Invalidate();
				}
			}
		}

		[Category("Appearance"), 
		Description("The AutoSizing Mode")]
		public AutoSizers AutoSize
		{
			get
			{
				return autosz;
			}
			set
			{
				if (autosz != value )
				{
					autosz = value;
					// Switching to None resets the size through setsize. Any other mode resizes
					// through doAutoSize.
					setsize();
				}
			}
		}

		[Category("Appearance"), 
		Description("The alignment of the text within the ClientRectangle")]
		public ContentAlignment TextAlign
		{
			get
			{
				return txtalign;
			}
			set
			{
				// A zero value becomes TopLeft with no repaint. Height and Width modes remeasure,
				// because the string format used for measuring follows this alignment.
				if ( value == default(ContentAlignment) )
					// none is not a valid value
					txtalign = ContentAlignment.TopLeft;
				else if (txtalign != value)
				{
					txtalign = value;
					if ( AutoSize == AutoSizers.Height || AutoSize == AutoSizers.Width ) 
						doAutoSize();
					else
						Invalidate();
				}
			}
		}

		[Category("Layout"), 
		Description("The Rectangle in which the Text is Drawn")]
		public Rectangle ClientRectangle
		{
			get
			{
				return clrect;
			}
			set
			{
				// The location always comes from the new value. Any size the AutoSize mode
				// controls keeps its current value. Example: in Width mode, clrect (0,0,50,20) set
				// to (10,5,200,30) becomes (10,5,50,30).
				if ( clrect != value )
				{
					int wid = value.Width;
					int hgt = value.Height;

					switch ( AutoSize )
					{
						case AutoSizers.TextBox:
							hgt = clrect.Height;
							break;
						case AutoSizers.Height:
							// The new width is stored first so doAutoSize wraps the text to it.
							// The height it computes is then kept.
							if ( value.Width != clrect.Width )
							{
								clrect.Width = value.Width;
								doAutoSize();
								hgt = clrect.Height;
							}
							else
								hgt = clrect.Height;
							break;
						case AutoSizers.Width:
							wid = clrect.Width;
							break;
						case AutoSizers.All:
							hgt = clrect.Height;
							wid = clrect.Width;
							break;
					}

					clrect = value;
					clrect.Width = wid;
					clrect.Height = hgt;

					Invalidate();
				}

			}
		}

		[Category("Layout"), 
		Description("The Size of the Rectangle in which the Text is Drawn")]
		public Size Size
		{
			get
			{
				return clrect.Size;
			}
			set
			{
				if (clrect.Size != value)
				{
					// Size, Location, Left, Top, Width and Height all go through ClientRectangle,
					// so the AutoSize locks apply to them too.
					ClientRectangle = new Rectangle(clrect.Location, value);
				}
			}
		}

		[Category("Layout"), 
		Description("The Location of the Rectangle in which the Text is Drawn")]
		public Point Location
		{
			get
			{
				return clrect.Location;
			}
			set
			{
				if (clrect.Location != value) 
				{
					ClientRectangle = new Rectangle(value, clrect.Size);
				}
			}
		}

		[Category("Layout"), 
		Description("The left edge of the Rectangle in which the Text is Drawn")]
		public int Left
		{
			get
			{
				return ClientRectangle.X;
			}
			set
			{
				if (clrect.X != value)
				{
					ClientRectangle = new Rectangle(value, clrect.Y,clrect.Width, clrect.Height);
				}
			}
		}

		[Category("Layout"), 
		Description("The top edge of the Rectangle in which the Text is Drawn")]
		public int Top
		{
			get
			{
				return ClientRectangle.Y;
			}
			set
			{
				if (clrect.Y != value)
				{
					ClientRectangle = new Rectangle(clrect.X, value,clrect.Width, clrect.Height);
				}
			}
		}

		[Category("Layout"), 
		Description("The width of the Rectangle in which the Text is Drawn")]
		public int Width
		{
			get
			{
				return ClientRectangle.Width;
			}
			set
			{
				if (clrect.Width != value)
				{
					ClientRectangle = new Rectangle(clrect.X, clrect.Y,value, clrect.Height);
				}
			}
		}

		[Category("Layout"), 
		Description("The height of the Rectangle in which the Text is Drawn")]
		public int Height
		{
			get
			{
				return ClientRectangle.Height;
			}
			set
			{
				if (clrect.Height != value)
				{
					ClientRectangle = new Rectangle(clrect.X, clrect.Y,clrect.Width, value);
				}
			}
		}

		[Category("Layout"), 
		Description("The right edge of the Rectangle in which the Text is Drawn")]
		public int Right
		{
			get
			{
				// Read-only. It is X plus Width, and Bottom is Y plus Height in the same way.
				return ClientRectangle.Right;
			}
		}

		[Category("Layout"), 
		Description("The bottom edge of the Rectangle in which the Text is Drawn")]
		public int Bottom
		{
			get
			{
				return ClientRectangle.Bottom;
			}
		}
		#endregion

		#region Enabled
		public bool Enabled
		{
			get
			{
				return enbld;
			}
			set
			{
				if ( enbld != value )
				{
					enbld = value;
					// Enabled picks the painting route in OnPaint and the grey style of the text.
					Invalidate();
				}
			}
		}
		#endregion

		#region Visibility (hide/show)
		/// <summary>
		/// Take the Control off Screen
		/// </summary>
		public void Hide()
		{
			if (visible)
			{
				// Hide and Show only flip the flag and request a repaint; OnPaint skips drawing
				// while the flag is false.
				visible = false;
				Invalidate();
			}
		}
		/// <summary>
		/// Put the Control Back on Screen
		/// </summary>
		public void Show()
		{
			if (!visible)
			{
				visible = true;
				Invalidate();
			}
		}

		#endregion
		
		#region OnPaint
		public void OnPaint(PaintEventArgs e)
		{
			// A zero or negative width or height draws nothing. The StringFormat is built for each
			// paint and disposed here.
			if (visible && Width > 0 && Height > 0)
			{
				using ( StringFormat fmt = getstrfmt() )
				{
					if ( AutoSize == AutoSizers.TextBox )
					{
						if ( Enabled )
							PaintTextboxEnabled(e, fmt);
						else
							PaintTextboxDisabled(e, fmt);
					}
					else
						PaintNormalLabel(e, fmt);
				}
			}
		}

		private void PaintTextboxEnabled(PaintEventArgs e, StringFormat fmt)
		{
			// Win32Windows and Win32NT use GDI text drawing. Any other platform takes the GDI+
			// route.
			if(Environment.OSVersion.Platform == PlatformID.Win32Windows
				|| Environment.OSVersion.Platform == PlatformID.Win32NT)
				PaintForWindows(e, fmt);
			else
				PaintForUnix(e, fmt);
		}

		private void PaintForWindows(PaintEventArgs e, StringFormat fmt)
		{
			// work from the ClientRectangle
			win32.RECT rc = new win32.RECT(ClientRectangle);

			// get a device context for the Control
			IntPtr hDC = e.Graphics.GetHdc();

			try 
			{
				// get a font from the control's font
				IntPtr hFont = fnt.ToHfont();

				// get the DC to select the font onto
				IntPtr OldFont = NativeMethods.SelectObject(hDC, hFont);

				try 
				{
					// work out how big the text is
					Size txtsize = new Size(0, 0);
					NativeMethods.GetTextExtentPoint32(hDC, new StringBuilder(Text), Text.Length, out txtsize);

					// chop characters until the text will fit
					StringBuilder bld = new StringBuilder(Text);
					// Trailing characters are removed one at a time and the text is remeasured
					// until it fits or is empty. Example: Width 50, "Hello" measures 60, so "Hell"
					// at 48 is drawn.
					while (Width < txtsize.Width && bld.Length > 0)
					{
						bld.Remove(bld.Length - 1, 1);
						NativeMethods.GetTextExtentPoint32(hDC, new StringBuilder(bld.ToString()), bld.Length, out txtsize);
					}

					// chnage the text and back colors
					NativeMethods.SetTextColor(hDC, ColorTranslator.ToWin32(ForeColor));
					NativeMethods.SetBkColor(hDC, ColorTranslator.ToWin32(BackColor));

					// translate the StringFormat into DT_... flags
					// DT_SINGLELINE | DT_VCENTER | DT_NOPREFIX | DT_EDITCONTROL
					int nFormat = 0x2824;

					// Only the horizontal alignment is mapped, so the vertical part of TextAlign
					// has no effect here. Near adds no flag, because DT_LEFT is zero.
					switch (fmt.Alignment)
					{
						case StringAlignment.Center:
							nFormat |= win32.DT.CENTER;
							break;
						case StringAlignment.Far:
							nFormat |= win32.DT.RIGHT;
							break;
						case StringAlignment.Near:
						default:
							break;
					}

					// do the drawing
					NativeMethods.DrawText(hDC, new StringBuilder(bld.ToString()), bld.Length, ref rc, nFormat);
				}
				finally
				{
					// The old font is selected back before the HFONT is deleted, because GDI
					// objects should not be deleted while selected into a DC.
					NativeMethods.SelectObject(hDC, OldFont);
					NativeMethods.DeleteObject(hFont);
				}
			}
			finally
			{
				e.Graphics.ReleaseHdc(hDC);
			}
		}

		private void PaintTextboxDisabled(PaintEventArgs e, StringFormat fmt)
		{
			// get the start size for the text
			Size txtsize = Size.Ceiling(e.Graphics.MeasureString(Text, Font, 0x2710, fmt));
			StringBuilder bld = new StringBuilder(Text);

			// chop characters from the depiction text until it fits in the allotted rectangle
			while ( Width < txtsize.Width && bld.Length > 0 )
			{
				bld.Remove(bld.Length - 1, 1);
				txtsize = Size.Ceiling(e.Graphics.MeasureString(bld.ToString(), Font, 0x2710, fmt));
			}					
			RectangleF rcf = ClientRectangle;

			// set up to paint the grayed out text
			Color grayColor = ControlPaint.LightLight(ForeColor);
			using ( SolidBrush brush = new SolidBrush(grayColor) )
			{
				e.Graphics.DrawString(bld.ToString(), Font, brush, rcf, fmt);
			}
		}

		private void PaintNormalLabel(PaintEventArgs e, StringFormat fmt)
		{
			// No trimming happens here. DrawString wraps or clips the full text inside the
			// rectangle.
			RectangleF rcf = ClientRectangle;
			if ( Enabled )
			{
				using ( SolidBrush belowBrush = new SolidBrush(ForeColor) )
				{
					e.Graphics.DrawString(txt, Font, belowBrush, rcf, fmt);
				}
			}
			else
			{
				ControlPaint.DrawStringDisabled(e.Graphics, Text, Font, 
					ForeColor, rcf, fmt);
			}
		}

		private void PaintForUnix(PaintEventArgs e, StringFormat fmt)
		{
			// because of a bug in mono, ControlPaint.DrawStringDisabled throws a 
			// system exception inside DrawString (even when the back ground 
			// rectangle is empty).

			Size txtsize = Size.Ceiling(e.Graphics.MeasureString(Text, Font, 0x2710, fmt));
			// This trims like the disabled route but draws in ForeColor. BackColor is not painted
			// on this route.
			StringBuilder bld = new StringBuilder(Text);

			while ( Width < txtsize.Width && bld.Length > 0 )
			{
				bld.Remove(bld.Length - 1, 1);
				txtsize = Size.Ceiling(e.Graphics.MeasureString(bld.ToString(), Font, 0x2710, fmt));
			}					
			RectangleF rcf = ClientRectangle;

			using ( SolidBrush brush = new SolidBrush( ForeColor ) )
			{
				e.Graphics.DrawString(bld.ToString(), Font, brush, rcf, fmt);
			}
		}
		#endregion

		#region Invalidate()
		private void Invalidate()
		{
			if (Parent != null)
			{
				// The whole parent is invalidated, not just this label's rectangle.
				Parent.Invalidate();
			}
		}
		#endregion

		#region private: getstrfmt(), doAutoSize(), setsize()
		private StringFormat getstrfmt()
		{
			// Each of the nine ContentAlignment values maps to a horizontal Alignment and a
			// vertical LineAlignment. The caller owns the returned format and disposes it.
			StringFormat fmt = new StringFormat(StringFormat.GenericDefault);

			switch ( TextAlign )
			{
				case ContentAlignment.BottomCenter:
					fmt.Alignment = StringAlignment.Center;
					fmt.LineAlignment = StringAlignment.Far;
					break;
				case ContentAlignment.BottomLeft:
					fmt.Alignment = StringAlignment.Near;
					fmt.LineAlignment = StringAlignment.Far;
					break;
				case ContentAlignment.BottomRight:
					fmt.Alignment = StringAlignment.Far;
					fmt.LineAlignment = StringAlignment.Far;
					break;
				case ContentAlignment.MiddleCenter:
					fmt.Alignment = StringAlignment.Center;
					fmt.LineAlignment = StringAlignment.Center;
					break;
				case ContentAlignment.MiddleLeft:
					fmt.Alignment = StringAlignment.Near;
					fmt.LineAlignment = StringAlignment.Center;
					break;
				case ContentAlignment.MiddleRight:
					fmt.Alignment = StringAlignment.Far;
					fmt.LineAlignment = StringAlignment.Center;
					break;
				case ContentAlignment.TopCenter:
					fmt.Alignment = StringAlignment.Center;
					fmt.LineAlignment = StringAlignment.Near;
					break;
				case ContentAlignment.TopLeft:
					fmt.Alignment = StringAlignment.Near;
					fmt.LineAlignment = StringAlignment.Near;
					break;
				case ContentAlignment.TopRight:
					fmt.Alignment = StringAlignment.Far;
					fmt.LineAlignment = StringAlignment.Near;
					break;
			}
			
			if (AutoSize != AutoSizers.None)
			{
				// While autosizing, trailing spaces count, so "abc  " measures wider than "abc".
				fmt.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
			}

			return fmt;
		}

		private void doAutoSize()
		{
			// The guard stops re-entry. The rectangle is written through clrect, not
			// ClientRectangle, so the setter's call into this method does not recurse.
			if(!autosizing && AutoSize != AutoSizers.None)
			{
				autosizing = true;

				Size strsz = new Size(0,0);

				// AutoSizers.TextBox is just a textbox this depends on the font size
				if(AutoSize == AutoSizers.TextBox)
				{
					// TextBox mode takes its height from the font alone, rounded up (14.6 becomes
					// 15). The width is left as it is.
					strsz.Height = (int) Math.Ceiling(Font.GetHeight());
				}
				else
				{
					// get the string format
					using (Graphics measureGraphics = Graphics.FromImage(measureBmp) )
					using (StringFormat fmt = getstrfmt())
					{
						// Height mode wraps at the current Width, so more lines give more height.
						// Width and All measure against a fixed large layout width.
						if (AutoSize == AutoSizers.Height)
						{
							// adjust text height adjusting by bring in the Width
							strsz = Size.Ceiling(measureGraphics.MeasureString(txt, fnt, Width, fmt));
						}
						else
						{
							strsz = Size.Ceiling(measureGraphics.MeasureString(txt, fnt, 10000, fmt));
						}
					}
				}

				// set the rectangle
				switch(AutoSize)
				{
					case AutoSizers.All:
						clrect.Size = strsz;
						break;
					case AutoSizers.Height:
					case AutoSizers.TextBox:
						clrect.Height = strsz.Height;
						break;
					case AutoSizers.Width:
						clrect.Width = strsz.Width;
						break;
				}
				autosizing = false;
			}
			// This runs even when the guard or the None mode skipped sizing, so each call requests
			// a repaint.
			Invalidate();
		}

		private void setsize()
		{
			if(AutoSize == AutoSizers.None)
			{
				if(!autosizing)
				{
					autosizing = true;
					Size strsz;
					using (Graphics measureGraphics = Graphics.FromImage(measureBmp) )
					using (StringFormat fmt = getstrfmt())
					{
						strsz = Size.Ceiling(measureGraphics.MeasureString(txt, fnt, 10000, fmt));
					}
					// None mode resets to 100 wide and twice the measured text height, keeping the
					// location. A 15-pixel text height gives 100x30.
					clrect.Size = new Size(100, strsz.Height*2);
					Invalidate();
					autosizing = false;
				}
			}
			else
				doAutoSize();
		}
		#endregion

		#region IDisposable implementation

		/// <summary>dlbl - Dispose of the object</summary>
		public void Dispose()
		{
			// fnt can not be disposed, it has to stick round for the columns to use
			prnt = null;
		}
		#endregion

	}
}
