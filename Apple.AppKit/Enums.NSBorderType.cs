/*
 * Four border styles numbered 0 to 3, with no border as the default.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSBorderType : int
	{
		NSGrooveBorder = 3,
		NSLineBorder = 1,
		NSNoBorder = 0,
		NSBezelBorder = 2
	}

	#endregion
}
