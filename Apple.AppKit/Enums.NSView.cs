/*
 * Usable scroller parts: none 0, arrows only 1, all 2.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSUsableScrollerParts : int
	{
		NSNoScrollerParts = 0,
		NSOnlyScrollerArrows = 1,
		NSAllScrollerParts = 2
	}

	#endregion
}
