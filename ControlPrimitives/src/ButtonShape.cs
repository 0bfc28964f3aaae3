namespace ControlPrimitives
{
	/// <summary>
	/// Outline style used when drawing a button face.
	/// </summary>
	public enum ButtonShape
	{
		Rectangle,
		ObRound,
		Tactile,
		Flat,
		// Names the panels' designer code uses for the same shapes.
		Rectangular = Rectangle,
		Square = ObRound,
		Round = ObRound,
		LEDBar = ObRound,
		Ellipse = ObRound
	}
}
