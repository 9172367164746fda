/*
 * Control size codes (regular 0, small 1, mini 2) and control tint codes, whose values jump from 1
 * to 6.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSControlSize : int
	{
		NSRegularControlSize = 0,
		NSMiniControlSize = 2,
		NSSmallControlSize = 1
	}

	public enum NSControlTint : int
	{
		NSGraphiteControlTint = 6,
		NSDefaultControlTint = 0,
		NSClearControlTint = 7,
		NSBlueControlTint = 1
	}

	#endregion
}
