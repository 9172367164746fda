/*
 * Tab state codes 0 to 2 and tab view layouts 0 to 6; selected tab and top tabs with bezel border
 * are each 0.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSTabState : int
	{
		NSSelectedTab = 0,
		NSBackgroundTab = 1,
		NSPressedTab = 2
	}

	public enum NSTabViewType : int
	{
		NSNoTabsNoBorder = 6,
		NSTopTabsBezelBorder = 0,
		NSNoTabsLineBorder = 5,
		NSRightTabsBezelBorder = 3,
		NSBottomTabsBezelBorder = 2,
		NSLeftTabsBezelBorder = 1,
		NSNoTabsBezelBorder = 4
	}

	#endregion
}
