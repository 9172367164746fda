/*
 * Font change action codes 0 to 7, with no change at 0, so it is the default.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSFontAction : int
	{
		NSNoFontChangeAction = 0,
		NSAddTraitFontAction = 2,
		NSHeavierFontAction = 5,
		NSRemoveTraitFontAction = 7,
		NSViaPanelFontAction = 1,
		NSLighterFontAction = 6,
		NSSizeDownFontAction = 4,
		NSSizeUpFontAction = 3
	}

	#endregion
}
