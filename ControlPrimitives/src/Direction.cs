/*
 * Enum with two values, Forward and Reverse, for choosing a direction.
 */
namespace ControlPrimitives
{
	public enum Direction
	{
		Forward,
		Reverse
	}
}
