/*
 * Layout direction codes and layout status codes; left-to-right and not-done are each 0, the
 * default.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSLayoutDirection : int
	{
		NSLayoutRightToLeft = 1,
		NSLayoutLeftToRight = 0
	}

	public enum NSLayoutStatus : int
	{
		NSLayoutNotDone = 0,
		NSLayoutOutOfGlyphs = 3,
		NSLayoutCantFit = 2,
		NSLayoutDone = 1
	}

	#endregion
}
