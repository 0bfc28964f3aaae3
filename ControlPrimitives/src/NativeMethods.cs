/*
 * Declares internal P/Invoke signatures for user32 and gdi32 calls that get and release window
 * device contexts, query the clip box and GUI resource counts, measure and draw text, set text and
 * background colours, and select or delete GDI objects. The class holds no state; callers pair
 * GetDC with ReleaseDC and restore or delete objects swapped in by SelectObject.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using win32;

namespace ControlPrimitives
{
	internal static class NativeMethods
	{
		#region P/Invokes

		[DllImport("User32.dll", CharSet = CharSet.Auto)]
		internal static extern int GetGuiResources(IntPtr hProcess, int uiFlags);

		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		internal static extern IntPtr GetDC(HandleRef hWnd);

		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		internal static extern int ReleaseDC(HandleRef hWnd, IntPtr hDC);

		[DllImport("gdi32.dll", CharSet = CharSet.Auto)]
		internal static extern int GetClipBox(IntPtr hdc, out win32.RECT lpRect);
		
		/// <summary>
		/// The Unicode charset binds the wide-character entry point, so the StringBuilder is
		/// marshalled as UTF-16.
		/// </summary>
		[DllImport("user32.dll", CharSet=CharSet.Unicode)]
		internal static extern int DrawText( IntPtr hdc, StringBuilder lpStr, int nCount,  ref RECT lpRect, int wFormat);
		
		[DllImport("gdi32.dll", CharSet=CharSet.Unicode)]
		internal static extern bool GetTextExtentPoint32( IntPtr hdc, StringBuilder lpString, int cbString, out Size lpSize );

		[DllImport("gdi32.dll", CharSet = CharSet.Auto)]
		internal static extern int SetTextColor(IntPtr hdc, int crColor);

		[DllImport("gdi32.dll", CharSet = CharSet.Auto)]
		internal static extern int SetBkColor(IntPtr hdc, int crColor);

		[DllImport("gdi32.dll", CharSet = CharSet.Auto)]
		internal static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj);
		
		[DllImport("gdi32.dll", CharSet = CharSet.Auto)]
		internal static extern bool DeleteObject(IntPtr hObject);

		#endregion P/Invokes
	}
}
