/*
 * Four int enums for cell attributes, image placement, on/off/mixed state and cell content type.
 */
namespace Apple.AppKit
{
	#region Enums

	/// <summary>
	/// Codes run 0 to 16 with no gaps and are not powers of two, so each names one attribute and
	/// they cannot be OR-combined.
	/// </summary>
	public enum NSCellAttribute : int
	{
		NSCellChangesContents = 14,
		NSChangeGrayCell = 4,
		NSCellEditable = 3,
		NSCellState = 1,
		NSCellHighlighted = 5,
		NSChangeBackgroundCell = 8,
		NSCellAllowsMixedState = 16,
		NSCellLightsByGray = 7,
		NSCellHasImageOnLeftOrBottom = 13,
		NSCellHasOverlappingImage = 11,
		NSCellLightsByBackground = 9,
		NSCellDisabled = 0,
		NSPushInCell = 2,
		NSCellIsInsetButton = 15,
		NSCellHasImageHorizontal = 12,
		NSCellLightsByContents = 6,
		NSCellIsBordered = 10
	}

	public enum NSCellImagePosition : int
	{
		NSImageOverlaps = 6,
		NSImageLeft = 2,
		NSNoImage = 0,
		NSImageAbove = 5,
		NSImageBelow = 4,
		NSImageOnly = 1,
		NSImageRight = 3
	}

	/// <summary>
	/// Mixed state is -1, below off (0) and on (1); off is also the default value.
	/// </summary>
	public enum NSCellStateValue : int
	{
		NSOnState = 1,
		NSMixedState = -1,
		NSOffState = 0
	}

	public enum NSCellType : int
	{
		NSImageCellType = 2,
		NSNullCellType = 0,
		NSTextCellType = 1
	}

	#endregion
}
