/*
 * Provides fixed translucent black and white shades, pens built from them, and a two-pass shading
 * overlay for button shapes. The overlay fills a path twice with one PathGradientBrush: first a
 * translucent white surround, then a translucent black one. The gradient's centre point moves
 * between two far-off corners of the shape's bounds between the passes. The down flag swaps which
 * corner each pass uses.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ControlPrimitives
{
	/// <summary>
	/// Shared shading colours, pens and overlay painting helpers.
	/// </summary>
	public sealed class DrawingPrimitives
	{
		/// <summary>
		/// Alpha levels out of 255 used by the shade colours, from about 12% opacity (32) to 75%
		/// (192).
		/// </summary>
		const int alpha0 = 32;
		const int alpha1 = 64;
		const int alpha2 = 128;
		const int alpha3 = 192;

		/// <summary>DrawingPrimitives - Constructor</summary>
		public DrawingPrimitives()
		{
			
		}

		#region Contant Colours
		public static Color clShadeDark  {get {return Color.FromArgb(alpha0, Color.Black   );}}
		public static Color clShadeDark1 {get {return Color.FromArgb(alpha1, Color.Black   );}}
		public static Color clShadeDark2 {get {return Color.FromArgb(alpha2, Color.Black   );}}
		public static Color clShadeLight {get {return Color.FromArgb(alpha0, Color.White   );}}
		public static Color clShadeLight1{get {return Color.FromArgb(alpha1, Color.White   );}}
		public static Color clShadeLight2{get {return Color.FromArgb(alpha2, Color.White   );}}
		public static Color clShadeLight3{get {return Color.FromArgb(alpha3, Color.White   );}}
		#endregion

		#region Constant Pens
		/// <summary>
		/// Each get builds a new Pen, so the caller owns it and has to dispose it.
		/// </summary>
		public static Pen pShadeDark	{get {return new Pen(clShadeDark );}}
		public static Pen pShadeDark1	{get {return new Pen(clShadeDark1);}}
		public static Pen pShadeDark2	{get {return new Pen(clShadeDark2);}}
		public static Pen pShadeLight	{get {return new Pen(clShadeLight );}}
		public static Pen pShadeLight1	{get {return new Pen(clShadeLight1);}}
		public static Pen pShadeLight2	{get {return new Pen(clShadeLight2);}}
		public static Pen pShadeLight3	{get {return new Pen(clShadeLight3);}}
		#endregion

		/// <summary>
		/// Numerator of the sigma-bell focus, which is divided by the shape's width plus height.
		/// </summary>
		static float blendFactor = 5f;

		/// <summary>
		/// Fill a shape defined by a GraphicsPath with a tactile blend
		/// </summary>
		/// <param name="g">Graphics surface to draw on</param>
		/// <param name="gpath">Graphics path defining the shape</param>
		/// <param name="down">Is the button is (or should be drawn) pressed down</param>
		public static void DrawTactileButtonOverlay(Graphics g, GraphicsPath gpath, bool down)
		{
			// Null inputs or a path with empty bounds draw nothing, and no brush is built.
			if ( g == null || gpath == null || gpath.GetBounds().IsEmpty )
				return;

			using ( PathGradientBrush brsh = new PathGradientBrush(gpath) )
			{
				brsh.WrapMode = WrapMode.TileFlipXY;

				RectangleF rcf = gpath.GetBounds();
				// The centre sits outside the bounds, offset by the height in x and the width in
				// y. For bounds (10,10,80,20) the down position is (-10,-70) and the up position
				// is (110,110).
				if ( down )
					brsh.CenterPoint = new PointF(rcf.Left-rcf.Height, rcf.Top-rcf.Width);
				else
					brsh.CenterPoint = new PointF(rcf.Right+rcf.Height, rcf.Bottom+rcf.Width);
					
				brsh.CenterColor = Color.Transparent;
				brsh.SurroundColors = new Color[] {clShadeLight3};
				// Larger shapes get a smaller focus: an 80x20 shape gives 5/(80+20) = 0.05.
				float fblend = blendFactor / (rcf.Width+rcf.Height);

				brsh.SetSigmaBellShape(fblend);
				g.FillPath(brsh, gpath);

				// The second pass puts the centre at the opposite corner, so the light and dark
				// shading come from opposite sides.
				if ( down )
					brsh.CenterPoint = new PointF(rcf.Right+rcf.Height, rcf.Bottom+rcf.Width);
				else
					brsh.CenterPoint = new PointF(rcf.Left-rcf.Height, rcf.Top-rcf.Width);

				brsh.SurroundColors = new Color[] {clShadeDark1};
				g.FillPath(brsh, gpath);
			}
		}

	}
}
