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
		Bottom
	}
}
