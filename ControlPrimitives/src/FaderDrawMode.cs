/*
 * Enum choosing between Normal drawing and OwnerDraw drawing of a fader.
 */
namespace ControlPrimitives
{
	public enum FaderDrawMode
	{
		Normal,
		OwnerDraw
	}
}
