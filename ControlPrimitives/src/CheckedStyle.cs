namespace ControlPrimitives
{
	/// <summary>
	/// There are three styles:
	/// ButtonPress -> button press mode
	/// Led -> our own design
	/// TextOnly -> Over Text Only mode
	/// </summary>
	public enum CheckedStyle
	{
		/// <summary>
		/// Checked state is shown by a pressed face, an LED, or text only.
		/// </summary>
		ButtonPress,
		Led,
		TextOnly,
		// Names the panels' designer code uses for the same styles.
		Color = Led,
		Solid = Led,
		Fixed = Led,
		OnWhenUp = Led,
		SimpleCheck = Led,
		Shaded = ButtonPress,
		ColourAndLegend = ButtonPress,
		Legend = TextOnly
	}
}
