/*
 * Drawer states numbered closed 0, opening 1, open 2, closing 3.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSDrawerState : int
	{
		NSDrawerClosedState = 0,
		NSDrawerOpenState = 2,
		NSDrawerOpeningState = 1,
		NSDrawerClosingState = 3
	}

	#endregion
}
