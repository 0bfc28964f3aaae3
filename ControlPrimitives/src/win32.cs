using System.Drawing;

namespace win32
{
	/// <summary>
	/// The Win32 RECT passed to the GDI calls in NativeMethods.
	/// </summary>
	public struct RECT
	{
		public int left;
		public int top;
		public int right;
		public int bottom;

		public RECT(Rectangle rectangle)
		{
			left = rectangle.Left;
			top = rectangle.Top;
			right = rectangle.Right;
			bottom = rectangle.Bottom;
		}
	}

	/// <summary>
	/// DrawText format flags.
	/// </summary>
	public static class DT
	{
		public const int CENTER = 0x0001;
		public const int RIGHT = 0x0002;
	}
}
