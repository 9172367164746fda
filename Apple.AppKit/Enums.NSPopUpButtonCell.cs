/*
 * Pop-up arrow positions: none 0, center 1, bottom 2.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSPopUpArrowPosition : int
	{
		NSPopUpNoArrow = 0,
		NSPopUpArrowAtBottom = 2,
		NSPopUpArrowAtCenter = 1
	}

	#endregion
}
