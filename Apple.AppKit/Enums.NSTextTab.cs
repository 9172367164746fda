/*
 * Tab stop types 0 to 3; left is 0 and the default.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSTextTabType : int
	{
		NSCenterTabStopType = 2,
		NSRightTabStopType = 1,
		NSDecimalTabStopType = 3,
		NSLeftTabStopType = 0
	}

	#endregion
}
