/*
 * Toolbar display and size modes; each has its default member at 0, and size regular is 1, small
 * 2.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSToolbarDisplayMode : int
	{
		NSToolbarDisplayModeDefault = 0,
		NSToolbarDisplayModeIconAndLabel = 1,
		NSToolbarDisplayModeIconOnly = 2,
		NSToolbarDisplayModeLabelOnly = 3
	}

	public enum NSToolbarSizeMode : int
	{
		NSToolbarSizeModeSmall = 2,
		NSToolbarSizeModeRegular = 1,
		NSToolbarSizeModeDefault = 0
	}

	#endregion
}
