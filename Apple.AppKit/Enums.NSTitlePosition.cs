/*
 * Title position codes 0 to 6, with no title at 0.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSTitlePosition : int
	{
		NSAboveTop = 1,
		NSNoTitle = 0,
		NSAboveBottom = 4,
		NSBelowBottom = 6,
		NSAtBottom = 5,
		NSBelowTop = 3,
		NSAtTop = 2
	}

	#endregion
}
