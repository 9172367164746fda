/*
 * Above shares 1 with left, and below shares 0 with right.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSTickMarkPosition : int
	{
		NSTickMarkAbove = 1,
		NSTickMarkBelow = 0,
		NSTickMarkLeft = 1,
		NSTickMarkRight = 0
	}

	#endregion
}
