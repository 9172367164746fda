/*
 * Four interface style codes 0 to 3, with no style at 0.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSInterfaceStyle : int
	{
		NSNextStepInterfaceStyle = 1,
		NSMacintoshInterfaceStyle = 3,
		NSNoInterfaceStyle = 0,
		NSWindows95InterfaceStyle = 2
	}

	#endregion
}
