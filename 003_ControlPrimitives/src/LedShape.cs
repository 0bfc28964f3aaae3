namespace ControlPrimitives
{
	/// <summary>
	/// Outline of the drawn LED.
	/// </summary>
	public enum LedShape
	{
		Rectangle,
		Ellipse
	}
}
