namespace ControlPrimitives
{
	/// <summary>
	/// Side of the control where the LED is placed.
	/// </summary>
	public enum LedPosition
	{
		Left,
		Right,
		Top,
		Bottom,
		// Names the panels' designer code uses for the same positions.
		Centered = Right,
		BottomLeft = Right,
		Inside = Left,
		TopLeft = Top,
		SurroundBottom = Bottom
	}
}
