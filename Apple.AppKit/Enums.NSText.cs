/*
 * Text alignment codes 0 to 4; left is 0, right 1 and natural 4.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSTextAlignment : int
	{
		NSJustifiedTextAlignment = 3,
		NSLeftTextAlignment = 0,
		NSCenterTextAlignment = 2,
		NSRightTextAlignment = 1,
		NSNaturalTextAlignment = 4
	}

	#endregion
}
