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
		Flat
	}
}
