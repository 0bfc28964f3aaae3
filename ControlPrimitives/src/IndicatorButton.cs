/*
 * A self-painted toggle button that shows one of two legends depending on its checked state, draws
 * its face in one of four shapes, and can show an LED whose colour follows the state. Mouse, focus
 * and key handlers only update the private press and hover flags and invalidate. OnPaint reads
 * those flags, picks the face colour, calls DrawButton (which dispatches to a shape-specific
 * method), then places the LED and draws the legend. A left-button release after a press that
 * began inside, or the Space key, flips the state through OnCheckedChanged, which swaps the legend
 * and raises CheckedChanged. Clicking copies DialogResult onto the owning form.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using System.Linq;
using PodConst;
using PodConstWinForms;

namespace ControlPrimitives
{
    /// <summary>
    /// Rectangular standard button control with a led
    /// which reflects its checked status
    /// </summary>
    [DefaultEvent("CheckedChanged")]
    public class IndicatorButton : Control, IButtonControl
    {
        /// <summary>
        /// Sets the paint styles, starts unchecked with the unchecked legend showing, and creates
        /// the tooltip and the mouse-up subscription that does the toggling.
        /// </summary>
        public IndicatorButton()
        {
            // UserPaint makes OnPaint do all drawing. ResizeRedraw repaints the whole control on
            // resize, so the centred LED and text are re-laid out. AllPaintingInWmPaint with
            // DoubleBuffer paints off-screen in one pass to avoid flicker.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);

            // Goes through base because the BackColor declared below hides the inherited one and
            // ignores its value.
            base.BackColor = Color.Transparent;

            // ForeColor is the colour OnPaint fills the button face with, not the text colour.
            ForeColor = SystemColors.Control;
            _uncheckedLegend = "UnChecked";
            _checked = false;
            _checkedLegend = "Checked";
            // Keeps the painted text consistent with _checked being false.
            IndicatorText = _uncheckedLegend;

            _txtCol = SystemColors.ControlText;

            _buttonShape = ButtonShape.Rectangle;

            _ledCheckedCol = Color.Red;        

            // Color is a struct, so this copies the current face colour once; a later ForeColor
            // change does not alter the unchecked LED colour.
            _ledUncheckedCol = ForeColor;

            _ledPos = LedPosition.Top;
            // Only the 10x10 size matters here; OnPaint overwrites the location whenever the LED
            // is drawn.
            _ledRect = new Rectangle(0, 0, 10, 10);
            _ledShape = LedShape.Ellipse;

            // Toggling happens in this handler rather than in an OnMouseUp override.
            MouseUp += new MouseEventHandler(IndicatorButton_MouseUp);

            // Delays are in milliseconds.
            _toolTip = new ToolTip
            {
                AutoPopDelay = 5000,
                InitialDelay = 1000,
                ReshowDelay = 500,
                ShowAlways = true
            };

            if(_toolTip != null)
            {
                // Registers the control with the tooltip using empty text; ToolTipText replaces it
                // later.
                _toolTip.SetToolTip(this, String.Empty);
                _toolTip.UseFading = true;
                _toolTip.UseAnimation = true;
            }
        }
        /// <summary>
        /// Event fired when the value of the Checked property is changed
        /// </summary>
        public event EventHandler CheckedChanged;

        /// <summary>
        /// After Dispose the tooltip field is null, so the getter returns an empty string and the
        /// setter does nothing.
        /// </summary>
        [Browsable(false)]
        public string ToolTipText
        {
            get
            {
                if(_toolTip != null)
                {
                    return _toolTip.GetToolTip(this);
                }
                return string.Empty;
            }
            set
            {
                if(_toolTip != null)
                {
                    _toolTip.SetToolTip(this, value);                    
                }
            }
        }

        /// <summary>
        /// The BackColor is always transparent
        /// </summary>
        [Browsable(false),
        EditorBrowsable(EditorBrowsableState.Never),
        ReadOnly(true)]
        public new Color BackColor 
        {
            // Every read returns Transparent and every write stores Transparent, whatever value is
            // given.
            get { return Color.Transparent; }
            set { base.BackColor = Color.Transparent; }
        }
        /// <summary>
        /// The Shape of the button
        /// </summary>
        [Description("The Shape of the button"), Category("Appearance")]
        public ButtonShape ButtonShape 
        {
            // Repaints even when the value is unchanged.
            set 
            { 
                _buttonShape = value; 
                Invalidate();
            }
            get 
            { 
                return _buttonShape; 
            }
        }


        /// <summary>
        /// Indicates whether it is Checked or UnChecked
        /// </summary>
        [Description("Indicates whether it is Checked or UnChecked"), Category("Appearance")]
        public bool Checked 
        {
            get { return _checked; }
            set
            {
                // Assigning the current value does nothing. A real change raises CheckedChanged
                // even when the change comes from code, unless CheckedChangeDisabled is set.
                if (_checked != value)
                {
                    _checked = value;
                    OnCheckedChanged(EventArgs.Empty);
                    Invalidate();
                }
            }
        }
        /// <summary>
        /// The legend to be shown in the checked state
        /// </summary>
        [Category("Appearance"), Description("The legend to be shown in the checked state")]
        public string CheckedLegend
        {
            get { return _checkedLegend; }
            set
            {
                if (_checkedLegend != value)
                {
                    _checkedLegend = value;
                    // The displayed text changes only while the checked legend is the one in use;
                    // otherwise the new value waits for the next toggle through OnCheckedChanged.
                    if (_checked) IndicatorText = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// The way in which Checked is indicated
        /// </summary>
        [Category("Appearance"), Description("The way in which Checked is indicated")]
        public CheckedStyle CheckedStyle
        {
            get { return _checkedStyle; }
            set
            {
                // Led makes OnPaint draw the LED and align the text away from it. ButtonPress
                // makes a checked button stay drawn pressed in (see Drawdown). Any other value
                // draws no LED and puts the text at the top left.
                if (_checkedStyle != value)
                {
                    _checkedStyle = value;
                    Invalidate();
                }
            }
        }
        /// <summary>
        /// Button Dialog Result
        /// </summary>
        [DefaultValue(DialogResult.None), Description("Button Dialog Result"), Category("Behavior")]
        public DialogResult DialogResult 
        { 
            // Copied to the owning form in OnClick.
            get { return _dialogResult; }
            set { _dialogResult = value; }
        }
        /// <summary>
        /// The Colour of the Led in the checked state
        /// </summary>
        [Category("Appearance"), Description("The Colour of the Led in the checked state")]
        public Color LedCheckedColour
        {
            get { return _ledCheckedCol; }
            set
            {
                if (_ledCheckedCol != value)
                {
                    _ledCheckedCol = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// The Alignment of the Led
        /// </summary>
        [Description("The Alignment of the Led"), Category("Appearance")]
        public LedPosition LedPosition        
        {
            get { return _ledPos; }
            set
            {
                if (_ledPos != value)
                {
                    _ledPos = value;
                    Invalidate();
                }
            }
        }
        /// <summary>
        /// The Shape of the Led
        /// </summary>
        [Description("The Shape of the Led"), Category("Appearance")]
        public LedShape LedShape
        {
            get { return _ledShape; }
            set
            {
                if (_ledShape != value)
                {
                    _ledShape = value;
                    Invalidate();
                }
            }
        }
        /// <summary>
        /// The Size of the Led
        /// </summary>
        [Description("The Size of the Led"), Category("Appearance")]
        public Size LedSize
        {
            get { return _ledRect.Size; }
            set
            {
                if (_ledRect.Size != value)
                {
                    // Keeps the old location, which OnPaint recomputes anyway in Led style.
                    _ledRect = new Rectangle(_ledRect.Location, value);
                    Invalidate();
                }
            }
        }
        public Color HoverColor 
        { 
            get 
            { 
                return _hoverColor; 
            } 
            set 
            { 
                _hoverColor = value; Invalidate(); 
            } 
        }
        public Color PressedColor 
        { 
            get 
            { 
                return _pressedColor; 
            } 
            set 
            { 
                _pressedColor = value; Invalidate(); 
            } 
        }
        /// <summary>
        /// The Colour of the Led in the un-checked state
        /// </summary>
        [Category("Appearance"), Description("The Colour of the Led in the un-checked state")]
        public Color LedUnCheckedColour
        {
            get { return _ledUncheckedCol; }
            set
            {
                if (_ledUncheckedCol != value)
                {
                    _ledUncheckedCol = value;
                    Invalidate();
                }
            }
        }
        /// <summary>
        /// Whether to show a focus rectangle
        /// </summary>
        [Category("Appearance"), Description("Whether to show a focus rectangle")]
        public bool ShowFocusRectangle
        {
            get { return _showFocus; }
            set
            {
                if (_showFocus != value)
                {
                    _showFocus = value;
                    Invalidate();
                }
            }
        }
        /// <summary>
        /// The radius of the corner in Tactile style
        /// </summary>
        [Description("The radius of the corner in Tactile style"), Category("Appearance")]
        public int TactileCornerRadius
        {
            get { return _tactileRadius; }
            set
            {
                if (_tactileRadius != value)
                {
                    // Values below 1 are stored as 1; for example, -5 becomes 1. The check above
                    // compares the raw value, so writing 0 while 1 is stored still stores 1 again
                    // and repaints.
                    _tactileRadius = Math.Max(1, value);
                    Invalidate();
                }
            }
        }
        /// <summary>
        /// The Color to draw the Text in
        /// </summary>
        [Description("The Color to draw the Text in"), Category("Appearance")]
        public Color TextColour
        {
            get { return _txtCol; }
            set
            {
                if (_txtCol != value)
                {
                    _txtCol = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// The legend to be shown in the un-checked state
        /// </summary>
        [Category("Appearance"), Description("The legend to be shown in the un-checked state")]
        public string UnCheckedLegend
        {
            get { return _uncheckedLegend; }
            set
            {
                if (_uncheckedLegend != value)
                {
                    _uncheckedLegend = value;
                    if (!_checked) IndicatorText = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Size given to new instances, for example when one is dropped on a form in the designer.
        /// </summary>
        protected override Size DefaultSize
        {
            get { return new Size(48, 32); }
        }

        /// <summary>
        /// True when the face should be drawn pressed in. Normally that is only while a press is
        /// held with the cursor inside; in ButtonPress style a checked button also stays down.
        /// </summary>
        private bool Drawdown
        {
            get
            {
                if (_checkedStyle != CheckedStyle.ButtonPress)
                    return _buttonDrawDown;
                else
                    return _buttonDrawDown || _checked;
            }
        }

        /// <summary> 
        /// Notifies the IButtonControl that it is the default button so that its
        /// appearance and behavior is adjusted accordingly. 
        /// </summary>
        /// <param name="value">
        /// true if the IButtonControl object is the default button; otherwise, false.
        /// </param>
        public void NotifyDefault(bool value)
        {
            // Becoming the default button only takes focus; losing that role changes nothing.
            if (value)
            {
                Focus();
            }
        }

        /// <summary> 
        /// Generates a Click event for a button. 
        /// </summary>
        public void PerformClick()
        {
            // Raises Click only when the control can be selected. This goes through OnClick, so it
            // sets the form's DialogResult, but it does not toggle Checked.
            if (CanSelect)
            {
                OnClick(EventArgs.Empty);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Nulling the field turns the ToolTipText accessors into no-ops after disposal.
                if (_toolTip != null)
                {
                    _toolTip.Dispose();
                    _toolTip = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Called after _checked has changed, by the Checked setter, mouse-up and Space. It updates
        /// the shown legend and repaints before handlers run, so handlers see the new text.
        /// </summary>
        protected virtual void OnCheckedChanged(EventArgs e)
        {
            IndicatorText = _checked ? _checkedLegend : _uncheckedLegend;
            Invalidate();

            // Derived classes can set this flag to change state silently; the legend and repaint
            // above still happen.
            if (!CheckedChangeDisabled)
                CheckedChanged.Raise(this, e);
        }
        protected override void OnClick(EventArgs e)
        {
            // Set before base.OnClick, so the form's DialogResult already holds this value when
            // Click handlers run. With None, the form's result becomes None.
            Form form = FindForm();
            if (form != null) form.DialogResult = _dialogResult;
            // The trace falls back to Name while the caption is empty.
            PodConst.PodConst.TraceWriteLine(string.Format("IndicatorButton.OnClick: '{0}'", 
                !string.IsNullOrEmpty(IndicatorText) ? IndicatorText : Name)); 
            base.OnClick(e);
        }
        /// <summary>
        /// Gaining focus, for example by Tab, shows the same highlight as hovering; the control
        /// repaints only if the flag actually changed.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            var oldMouseOver = MouseOver;
            MouseOver = true;
            if (MouseOver != oldMouseOver) Invalidate();
        }
        /// <summary>
        /// Leaving always clears the highlight, even if the cursor is still over the control.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            MouseOver = false;
            Invalidate();
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            try
            {
                // Takes focus first so that Space, handled in ProcessCmdKey, reaches this button
                // after it is clicked.
                Focus();
                if (e.Button == MouseButtons.Left)
                {
                    // Reads the live cursor position and converts it from screen to client
                    // coordinates, instead of using the event's location.
                    Point mpt = PointToClient(MousePosition);
                    
                    if (ClientRectangle.Contains(mpt))
                    {
                        // Both flags are set only for a left press inside the client area; other
                        // buttons only take focus.
                        _buttonPressed = true;
                        _buttonDrawDown = true;
                    }               
                    Invalidate();
                }
            }
            catch (Exception ex)
            {
                // Errors are traced and swallowed, so a failing handler does not propagate out of
                // the event.
                PodConst.PodConst.TraceWriteLine(ex);
            }
        }
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            try
            {
            var oldMouseOver = MouseOver;
            Point mpt = PointToClient(MousePosition);
            // Entering can only set the hover flag; clearing is left to OnMouseLeave and
            // OnMouseMove.
            if (ClientRectangle.Contains(mpt)) MouseOver = true;
            if (MouseOver != oldMouseOver) Invalidate();
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            MouseOver = false;
            Invalidate();
        }
        protected override void OnMouseMove(MouseEventArgs mea)
        {
            base.OnMouseMove(mea);
            try
            {
              var oldDrawDown = _buttonDrawDown;
              Point mpt = PointToClient(MousePosition);
              // While a press is held, hover is not updated; only the drawn-down look follows the
              // cursor, so dragging outside pops the face up and dragging back pushes it in again.
              if (_buttonPressed)
              {
                    _buttonDrawDown = ClientRectangle.Contains(mpt);
                    if (oldDrawDown != _buttonDrawDown) Invalidate();
              }
              else
              {
                var oldMouseOver = MouseOver;
                // With no press held, hover simply tracks whether the cursor is inside, and the
                // control repaints only when that flips.
                MouseOver = ClientRectangle.Contains(mpt);
                if (oldMouseOver != MouseOver) Invalidate();
              }
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
        }

        private void IndicatorButton_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
            Point mpt = PointToClient(MousePosition);
            // The toggle depends only on the press having begun inside, as recorded by
            // _buttonPressed, not on where the button is released.
            if (e.Button == MouseButtons.Left && _buttonPressed)
            {            
                // Writes the field directly rather than through Checked, so the equality check
                // there is skipped and every such release flips the state.
                _checked = !_checked;
                OnCheckedChanged(EventArgs.Empty);
            }
            // Cleared for any mouse button, so a right-button release also ends a left press.
            _buttonPressed = false;
            _buttonDrawDown = false;               
            Invalidate();
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
        }

        /// <summary>
        /// TopLeft puts the background image at a fixed offset; every other value centres it (see
        /// DrawButton).
        /// </summary>
        public ContentAlignment ImageAlign { get; set; }
        /// <summary>
        /// Plain flag with no repaint; the handlers that change it call Invalidate themselves.
        /// </summary>
        [Browsable(false),DefaultValue(false)]
        public bool MouseOver 
        { 
            get 
            { 
                return _mouseOver; 
            } 
            set 
            { 
                _mouseOver = value; 
            } 
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            // The text area starts from the client rectangle and moves by one pixel when drawn
            // down, except for Flat, which has no pressed offset.
            RectangleF rect = ClientRectangle;

            if (this.ButtonShape != ButtonShape.Flat && Drawdown)
            {
                rect.Offset(1.0F, 1.0F);
            }                    
            SolidBrush backgroundBrush;
            // A held press takes priority over hover. Pressed and idle both fill with ForeColor,
            // and only hover uses the colour from ToHover.
            if (_buttonPressed)
            {
                backgroundBrush = new SolidBrush(this.ForeColor);
            }
            else if (MouseOver)
            {
                backgroundBrush = new SolidBrush(PodConstWinForms.PodConstWinForms.ToHover(ForeColor, false));
            }            
            else 
            {                
                backgroundBrush = new SolidBrush(ForeColor);
            }
             // The face is drawn first so the LED and text land on top of it.
             DrawButton(g, backgroundBrush, Drawdown);
            // Shrinks the text area by 3 px on the left and top and 4 px on the right and bottom.
            // For a 48x32 control not pressed, the text box is (3,3,41,25); pressed, it is
            // (4,4,41,25).
            rect.Offset(3.0F, 3.0F);
            rect.Width -= 7.0F;
            rect.Height -= 7.0F;

            using (StringFormat sf = StringFormat.GenericDefault)
            {
                if (_checkedStyle == CheckedStyle.Led)
                {
                    // The LED is placed from Width and Height, not from rect, so it does not move
                    // when the face is drawn down. With 48x32 and a 10x10 LED: Left gives (8,10),
                    // Right gives (30,10), Top gives (19,6) and Bottom gives (19,14). The text
                    // alignment puts the legend on the side away from the LED.
                    switch (_ledPos)
                    {
                        case LedPosition.Left:
                            sf.Alignment = StringAlignment.Far;
                            sf.LineAlignment = StringAlignment.Center;
                            _ledRect.X = 8;
                            _ledRect.Y = (Height - _ledRect.Height) / 2 - 1;                                                                                
                            break;
                        case LedPosition.Right:
                            sf.Alignment = StringAlignment.Near;
                            sf.LineAlignment = StringAlignment.Center;
                            _ledRect.X = Width - 8 - _ledRect.Width;
                            _ledRect.Y = (Height - _ledRect.Height) / 2 - 1;      
                            break;
                        case LedPosition.Top:
                            sf.Alignment = StringAlignment.Center;
                            sf.LineAlignment = StringAlignment.Far;
                            _ledRect.Y = 6;
                            _ledRect.X = (Width - _ledRect.Width) / 2;
                            break;
                        case LedPosition.Bottom:
                            sf.Alignment = StringAlignment.Center;
                            sf.LineAlignment = StringAlignment.Near;
                            _ledRect.Y = Height - 8 - _ledRect.Height;
                            _ledRect.X = (Width - _ledRect.Width) / 2;
                            break;
                    }
                    // DrawLed uses the location set just above, so this order must be kept.
                    DrawLed(g);
                }
                else
                {
                    sf.Alignment = StringAlignment.Near;
                    sf.LineAlignment = StringAlignment.Near;
               }

               // The legend colour is derived from the face colour actually used this paint, so it
               // follows hover; a disabled control uses gray.
               Color txtcol = Enabled ? PodConstWinForms.PodConstWinForms.ToHighContrastTextColour(backgroundBrush.Color) :
                   Color.Gray;                
                SolidBrush txt = new SolidBrush(txtcol);
                g.DrawString(IndicatorText, Font, txt, rect, sf);
            }

            // Called last, so Paint event handlers draw over the button.
            base.OnPaint(e);
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keydata)
        {
            // Space flips the state while this control has focus. Returning true consumes the key,
            // so it is not processed further. This path does not raise Click or set DialogResult.
            if (keydata == Keys.Space)
            {
                _checked = !_checked;
                OnCheckedChanged(EventArgs.Empty);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keydata);
        }

        private void DrawButton(Graphics g, Brush backgroundBrush, bool down)
        {
            // The face rectangle is inset 1 px at the top left and shrunk by 3 px overall, leaving
            // room for the outline and the focus ring drawn just outside it. For 48x32 this gives
            // (1,1,45,29); drawn down and not Flat, it gives (2,2,44,28).
            Rectangle r = new Rectangle(ClientRectangle.Left + 1,
                ClientRectangle.Top + 1, ClientRectangle.Width - 3, ClientRectangle.Height - 3);

            int diff = 1;
            // Flat gets no pressed offset, so its face never shifts.
            if (this.ButtonShape == ButtonShape.Flat)
            {
                diff = 0;
            }
            else
            {
                diff = 1;
            }

            if (down)
            {
                r.X += diff;
                r.Y += diff;
                r.Width -= diff;
                r.Height -= diff;
            }

            // When the control is too small for a face, nothing is drawn here, not even the image;
            // OnPaint still draws the LED and text.
            if (r.Width < 1 || r.Height < 1)
            {
                return;
            }

            Point imagePos = new Point(0, 0);
            if (BackgroundImage != null)
            {
                // For a 16x16 image in a 48x32 control, the centred position is (16,8), or (17,9)
                // when drawn down; TopLeft gives (3,3).
                switch (ImageAlign)
                {
                    case ContentAlignment.TopLeft:
                        imagePos = new Point(topLeftImageOffset, topLeftImageOffset);
                        break;
                    default:
                        imagePos = new Point((Width - BackgroundImage.Width) / 2 + (down ? diff : 0),
                            (Height - BackgroundImage.Height) / 2 + (down ? diff : 0));
                        break;
                }
            }

            // Each pen obtained here is disposed at the end of this block, so the draw methods
            // must not keep references to them.
            using (var shadeDarkDark = DrawingPrimitives.pShadeDark2)
            using (var shadeDark = DrawingPrimitives.pShadeDark1)
            using (var shadeLight = DrawingPrimitives.pShadeLight2)
            {
                // A shape value not listed here draws no face.
                switch (_buttonShape)
                {
                    case ButtonShape.Rectangle:
                        DrawRectangularButton(g, down, backgroundBrush, r,
                            imagePos, shadeDark, shadeDarkDark, shadeLight);
                    break;
                    case ButtonShape.ObRound:
                        DrawRoundButton(g, down,r, backgroundBrush,
                            imagePos, shadeDark, shadeDarkDark, shadeLight);
                    break;
                    case ButtonShape.Tactile:
                        DrawTactileButton(g, down, r, backgroundBrush,
                            imagePos, shadeDark, shadeDarkDark);
                    break;
                    case ButtonShape.Flat:
                        DrawFlatButton(g, down, backgroundBrush, r,
                            imagePos, shadeDark, shadeDarkDark, shadeLight);
                    break;

                }
            }        
        }
       
        /// <summary>
        /// Builds a rounded rectangle from four straight edges and four corner arcs with negative
        /// sweeps, then fills it, adds the overlay and image, and outlines it. A disabled button
        /// gets only the fill and image.
        /// </summary>
        private void DrawTactileButton(Graphics g, bool down, Rectangle r,
            Brush backgroundBrush, Point imagePos,
            Pen shadedark, Pen shadedarkdark)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;

            // The corner radius is limited to half the shorter side so arcs never overlap. With r
            // 45x29 and radius 10 it is min(14,22,10) = 10; with r 45x12 it is min(6,22,10) = 6.
            int m = Math.Min(Math.Min(r.Height / 2, r.Width / 2), _tactileRadius);
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddLine(new Point(r.Left + m, r.Bottom), new Point(r.Right - m, r.Bottom));
                path.AddArc(r.Right - m * 2, r.Bottom - m * 2, m * 2, m * 2, 90, -90);
                path.AddLine(new Point(r.Right, r.Bottom - m), new Point(r.Right, r.Top + m));
                path.AddArc(r.Right - m * 2, r.Top, m * 2, m * 2, 0, -90);
                path.AddLine(new Point(r.Right - m, r.Top), new Point(r.Left + m, r.Top));
                path.AddArc(r.Left, r.Top, m * 2, m * 2, 270, -90);
                path.AddLine(new Point(r.Left, r.Top + m), new Point(r.Left, r.Bottom - m));
                path.AddArc(r.Left, r.Bottom - m * 2, m * 2, m * 2, 180, -90);
                path.CloseFigure();

                g.FillPath(backgroundBrush, path);
                if (Enabled)
                {
                    DrawingPrimitives.DrawTactileButtonOverlay(g, path, down);
                }
                if (BackgroundImage != null)
                {
                    g.DrawImage(BackgroundImage, imagePos);
                }
                if (Enabled && ShowFocusRectangle && Focused)
                {
                    // Widens the shared pen for the focus outline; the pen is disposed when
                    // DrawButton finishes.
                    shadedark.Width = 2.0F; 
                    g.DrawPath(shadedark, path);
                }
                if (Enabled)
                {
                    g.DrawPath(shadedarkdark, path);

                }
            }
            // Restores the mode because the same Graphics is used next for the LED and the text.
            g.SmoothingMode = SmoothingMode.Default;
        }

        /// <summary>
        /// Draws a face with 2 px bevelled corners. The fill polygon reaches one pixel past r on
        /// the right and bottom, and the fill is skipped when disabled. The dark outline is always
        /// drawn.
        /// </summary>
        private void DrawRoundButton(Graphics g, bool down, Rectangle r, 
            Brush backgroundBrush, Point imagePos,
            Pen shadedark, Pen shadedarkdark, Pen shadelight)
        {
            Point[] pa;

            if (Enabled)
            {
                pa = new Point[8];
                pa[0] = new Point(r.Left, r.Bottom - 2);
                pa[1] = new Point(r.Left, r.Top + 2);
                pa[2] = new Point(r.Left + 2, r.Top);
                pa[3] = new Point(r.Right - 1, r.Top);
                pa[4] = new Point(r.Right + 1, r.Top + 2);
                pa[5] = new Point(r.Right + 1, r.Bottom - 2);
                pa[6] = new Point(r.Right - 2, r.Bottom + 1);
                pa[7] = new Point(r.Left + 3, r.Bottom + 1);

                g.FillPolygon(backgroundBrush, pa);
            }

            if (BackgroundImage != null)
            {
                g.DrawImage(BackgroundImage, imagePos);
            }

            pa = new Point[9];
            pa[0] = new Point(r.Left, r.Bottom - 2);
            pa[1] = new Point(r.Left, r.Top + 2);
            pa[2] = new Point(r.Left + 2, r.Top);
            pa[3] = new Point(r.Right - 2, r.Top);
            pa[4] = new Point(r.Right - 1, r.Top + 1);
            pa[5] = new Point(r.Right - 1, r.Bottom - 2);
            pa[6] = new Point(r.Right - 2, r.Bottom - 2);
            pa[7] = new Point(r.Right - 2, r.Bottom - 1);
            pa[8] = new Point(r.Left + 2, r.Bottom - 1);

            g.DrawPolygon(shadedark, pa);


            if (Enabled)
            {
                pa = new Point[5];
                pa[0] = new Point(r.Left + 1, r.Bottom - 2);
                pa[1] = new Point(r.Left + 1, r.Top + 2);
                pa[2] = new Point(r.Left + 2, r.Top + 2);
                pa[3] = new Point(r.Left + 2, r.Top + 1);
                pa[4] = new Point(r.Right - 2, r.Top + 1);
                // The top-left bevel is light when up and darkest when pressed, and the
                // bottom-right bevel below is the reverse; swapping them gives the raised or
                // sunken look.
                g.DrawLines(down ? shadedarkdark : shadelight, pa);

                pa = new Point[4];
                pa[0] = new Point(r.Left + 2, r.Bottom);
                pa[1] = new Point(r.Right - 2, r.Bottom);
                pa[2] = new Point(r.Right, r.Bottom - 2);
                pa[3] = new Point(r.Right, r.Top + 2);
                g.DrawLines(down ? shadelight : shadedarkdark, pa);

                // The focus ring sits one pixel outside r, and its two halves swap pens with the
                // pressed state like the bevels.
                if (ShowFocusRectangle && Focused)
                {
                    if (down)
                    {
                        pa = new Point[6];
                        pa[0] = new Point(r.Left, r.Bottom - 1);
                        pa[1] = new Point(r.Left + 2, r.Bottom + 1);
                        pa[2] = new Point(r.Right - 2, r.Bottom + 1);
                        pa[3] = new Point(r.Right + 1, r.Bottom - 2);
                        pa[4] = new Point(r.Right + 1, r.Top + 2);
                        pa[5] = new Point(r.Right - 1, r.Top);
                        g.DrawLines(shadedark, pa);

                        pa = new Point[4];
                        pa[0] = new Point(r.Left - 1, r.Bottom - 2);
                        pa[1] = new Point(r.Left - 1, r.Top + 2);
                        pa[2] = new Point(r.Left + 2, r.Top - 1);
                        pa[3] = new Point(r.Right - 2, r.Top - 1);
                        g.DrawLines(shadedarkdark, pa);
                    }
                    else
                    {
                        pa = new Point[4];
                        pa[0] = new Point(r.Left - 1, r.Bottom - 2);
                        pa[1] = new Point(r.Left - 1, r.Top + 2);
                        pa[2] = new Point(r.Left + 2, r.Top - 1);
                        pa[3] = new Point(r.Right - 2, r.Top - 1);
                        g.DrawLines(shadedark, pa);

                        pa = new Point[6];
                        pa[0] = new Point(r.Left, r.Bottom - 1);
                        pa[1] = new Point(r.Left + 2, r.Bottom + 1);
                        pa[2] = new Point(r.Right - 2, r.Bottom + 1);
                        pa[3] = new Point(r.Right + 1, r.Bottom - 2);
                        pa[4] = new Point(r.Right + 1, r.Top + 2);
                        pa[5] = new Point(r.Right - 1, r.Top);
                        g.DrawLines(shadedarkdark, pa);
                    }
                }
            }
        }

        /// <summary>
        /// Flat-cornered version of the same scheme: optional fill, dark outline, swapping bevels,
        /// and a focus ring one pixel outside r.
        /// </summary>
        private void DrawRectangularButton(Graphics g, bool down, Brush backgroundBrush, 
            Rectangle r, Point imagePos,
            Pen shadedark, Pen shadedarkdark, Pen shadelight)
        {
            Point[] pa;

            if (Enabled)
            {
                // Widened by 1 px so the fill also covers the bottom and right bevel lines drawn
                // at r.Bottom and r.Right.
                g.FillRectangle(backgroundBrush, 
                    new Rectangle(r.Left, r.Top, r.Width + 1, r.Height + 1));
            }

            if (BackgroundImage != null)
            {
                g.DrawImage(BackgroundImage, imagePos);
            }

            pa = new Point[4];
            pa[0] = new Point(r.Left, r.Bottom - 1);
            pa[1] = new Point(r.Left, r.Top);
            pa[2] = new Point(r.Right - 1, r.Top);
            pa[3] = new Point(r.Right - 1, r.Bottom - 1);

            g.DrawPolygon(shadedark, pa);

            if (Enabled)
            {
                pa = new Point[3];
                pa[0] = new Point(r.Left + 1, r.Bottom - 2);
                pa[1] = new Point(r.Left + 1, r.Top + 1);
                pa[2] = new Point(r.Right - 2, r.Top + 1);
                g.DrawLines(down ? shadedarkdark : shadelight, pa);

                pa = new Point[3];
                pa[0] = new Point(r.Left, r.Bottom);
                pa[1] = new Point(r.Right, r.Bottom);
                pa[2] = new Point(r.Right, r.Top);
                g.DrawLines(down ? shadelight : shadedarkdark, pa);

                if (ShowFocusRectangle && Focused)
                {
                    if (down)
                    {
                        pa = new Point[3];
                        pa[0] = new Point(r.Left - 1, r.Bottom);
                        pa[1] = new Point(r.Left - 1, r.Top - 1);
                        pa[2] = new Point(r.Right, r.Top - 1);
                        g.DrawLines(shadedarkdark, pa);

                        pa = new Point[3];
                        pa[0] = new Point(r.Left - 1, r.Bottom + 1);
                        pa[1] = new Point(r.Right + 1, r.Bottom + 1);
                        pa[2] = new Point(r.Right + 1, r.Top - 1);
                        g.DrawLines(shadedark, pa);
                    }
                    else
                    {
                        pa = new Point[3];
                        pa[0] = new Point(r.Left - 1, r.Bottom + 1);
                        pa[1] = new Point(r.Left - 1, r.Top - 1);
                        pa[2] = new Point(r.Right + 1, r.Top - 1);
                        g.DrawLines(shadedark, pa);

                        pa = new Point[3];
                        pa[0] = new Point(r.Left, r.Bottom + 1);
                        pa[1] = new Point(r.Right + 1, r.Bottom + 1);
                        pa[2] = new Point(r.Right + 1, r.Top);
                        g.DrawLines(shadedarkdark, pa);
                    }
                }
            }
        }

        /// <summary>
        /// Fills and outlines the same bevelled octagon whether enabled or pressed, with
        /// antialiasing and no bevels or focus ring; the image is drawn over the outline.
        /// </summary>
        private void DrawFlatButton(Graphics g, bool down, Brush backgroundBrush,
            Rectangle r, Point imagePos, Pen shadedark, Pen shadedarkdark, Pen shadelight)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Point[] pa = new Point[8];
            pa[0] = new Point(r.Left, r.Bottom - 1);
            pa[1] = new Point(r.Left, r.Top + 2);
            pa[2] = new Point(r.Left + 2, r.Top);
            pa[3] = new Point(r.Right - 1, r.Top);
            pa[4] = new Point(r.Right + 1, r.Top + 2);
            pa[5] = new Point(r.Right + 1, r.Bottom - 1);
            pa[6] = new Point(r.Right - 1, r.Bottom + 1);
            pa[7] = new Point(r.Left + 2, r.Bottom + 1);
            g.FillPolygon(backgroundBrush, pa);
            g.DrawPolygon(shadedark, pa);

            if (BackgroundImage != null)
            {
                g.DrawImage(BackgroundImage, imagePos);
            }
            g.SmoothingMode = SmoothingMode.Default;
        }
        /// <summary>
        /// Fills _ledRect in the checked or unchecked colour. Only LedShape.Rectangle draws a
        /// square; every other value draws an ellipse. It relies on OnPaint having set _ledRect's
        /// location first.
        /// </summary>
        private void DrawLed(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;

            if (_checked)
            {
                using (SolidBrush sb = new SolidBrush(_ledCheckedCol))
                {
                    if (_ledShape == LedShape.Rectangle)
                    {
                        g.FillRectangle(sb, _ledRect);
                    }
                    else
                    {
                        g.FillEllipse(sb, _ledRect);
                    }
                }
            }
            else
            {
                using (SolidBrush sb = new SolidBrush(_ledUncheckedCol))
                {
                    if (_ledShape == LedShape.Rectangle)
                    {
                        g.FillRectangle(sb, _ledRect);
                    }
                    else
                    {
                        g.FillEllipse(sb, _ledRect);
                    }
                }
            }
            g.SmoothingMode = SmoothingMode.Default;
        }

        /// <summary>
        /// Pressed-in look: true while a press is held and the cursor is inside.
        /// </summary>
        private bool _buttonDrawDown;
        /// <summary>
        /// True from a left press that began inside until the next mouse-up; it decides whether
        /// mouse-up toggles.
        /// </summary>
        private bool _buttonPressed;
        private bool _checked;
        private CheckedStyle _checkedStyle;
        private Container components;

        private DialogResult _dialogResult;

        private Color _ledCheckedCol;
        private Color _ledUncheckedCol;
        private Color _txtCol;

        private LedPosition _ledPos;
        /// <summary>
        /// Its size comes from LedSize; its location is rewritten on every Led-style paint.
        /// </summary>
        private Rectangle _ledRect;
        private LedShape _ledShape;

        private bool _mouseOver;
        private string _checkedLegend;
        private string _uncheckedLegend;
        private Color _hoverColor;
        private Color _pressedColor;
        private ToolTip _toolTip;
        private string _indicatorText;
        /// <summary>
        /// When true, state changes update the legend and repaint but do not raise CheckedChanged.
        /// </summary>
        protected bool CheckedChangeDisabled;
        private int topLeftImageOffset = 3;
        private bool _showFocus = true;
        /// <summary>
        /// Kept at 1 or more by TactileCornerRadius.
        /// </summary>
        private int _tactileRadius = 10;
        private ButtonShape _buttonShape;
        /// <summary>
        /// The legend currently painted and written in the click trace; OnCheckedChanged and the
        /// legend setters keep it in line with _checked.
        /// </summary>
        [Browsable(false)]
        string IndicatorText 
        {
            get 
            {
                return _indicatorText;
            }
            set 
            {
                _indicatorText = value;
            }
        }
    }
}
