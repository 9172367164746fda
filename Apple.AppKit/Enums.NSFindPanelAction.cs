/*
 * Find panel action codes 1 through 8, one per action; with no member at 0, a default value
 * matches no named action.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSFindPanelAction : int
	{
		NSFindPanelActionReplaceAllInSelection = 8,
		NSFindPanelActionReplaceAll = 4,
		NSFindPanelActionReplaceAndFind = 6,
		NSFindPanelActionSetFindString = 7,
		NSFindPanelActionShowFindPanel = 1,
		NSFindPanelActionPrevious = 3,
		NSFindPanelActionNext = 2,
		NSFindPanelActionReplace = 5
	}

	#endregion
}
