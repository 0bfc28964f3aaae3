using System.Drawing;

namespace PodConstWinForms
{
	/// <summary>
	/// Colours shared by the Windows Forms parts: the button states of the themes and the hover
	/// and contrast colours of IndicatorButton.
	/// </summary>
	public static class PodConstWinForms
	{
		public static Color ColourButtonPressed = Color.FromArgb(255, 255, 200, 0);
		public static Color ColourButtonChecked = Color.FromArgb(255, 51, 153, 255);
		public static Color ColourButtonNormal = SystemColors.Control;

		/// <summary>
		/// Each channel moves by the hover offset of PodConst.ToHoverByte, lighter unless it is
		/// already near white.
		/// </summary>
		public static Color ToHover(Color colour, bool subtle)
		{
			return Color.FromArgb(colour.A, global::PodConst.PodConst.ToHoverByte(colour.R, subtle),
				global::PodConst.PodConst.ToHoverByte(colour.G, subtle), global::PodConst.PodConst.ToHoverByte(colour.B, subtle));
		}

		/// <summary>
		/// Black on light backgrounds, white on dark ones.
		/// </summary>
		public static Color ToHighContrastTextColour(Color background)
		{
			return background.GetBrightness() > 0.5f ? Color.Black : Color.White;
		}
	}
}
