/*
 * Enum with three dBStyle values: BottomRight, TopLeft and None.
 */
namespace ControlPrimitives
{
	public enum dBStyle
	{
		BottomRight,
		TopLeft,
		None
	}
}
