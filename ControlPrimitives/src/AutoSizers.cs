/*
 * Lists five auto-sizing choices: None, All, Height, Width and TextBox.
 */
using PodConst;
using PodConstWinForms;

namespace ControlPrimitives
{
	public enum AutoSizers
	{
		None,
		All,
		Height,
		Width,
		TextBox
	}
}
