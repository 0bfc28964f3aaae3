namespace ControlPrimitives
{
	/// <summary>
	/// Outline of the drawn LED.
	/// </summary>
	public enum LedShape
	{
		Rectangle,
		Ellipse,
		// Names the panels' designer code uses for the same shape.
		Circle = Ellipse,
		Round = Ellipse
	}
}
