/*
 * Int codes for winding rules, window buttons, window style masks and ordering modes, plus a
 * window depth struct wrapping one private int.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSWindingRule : int
	{
		NSEvenOddWindingRule = 1,
		NSNonZeroWindingRule = 0
	}

	public enum NSWindowButton : int
	{
		NSWindowZoomButton = 2,
		NSWindowCloseButton = 0,
		NSWindowToolbarButton = 3,
		NSWindowMiniaturizeButton = 1,
		NSWindowDocumentIconButton = 4
	}

	public struct NSWindowDepth
	{
		#region Base Properties

		private int value;

		#endregion

	}

	/// <summary>
	/// Style masks are powers of two combined with OR, e.g. titled 1 | closable 2 | resizable 8
	/// gives 11; borderless 0 sets no bit.
	/// </summary>
	public enum NSWindowMask : int
	{
		NSMiniaturizableWindowMask = 4,
		NSTitledWindowMask = 1,
		NSBorderlessWindowMask = 0,
		NSResizableWindowMask = 8,
		NSClosableWindowMask = 2
	}

	public enum NSWindowOrderingMode : int
	{
		NSWindowBelow = -1,
		NSWindowOut = 0,
		NSWindowAbove = 1
	}

	#endregion
}
