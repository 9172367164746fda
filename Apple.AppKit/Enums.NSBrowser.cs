/*
 * Column resizing policies for a browser: none 0, auto 1, user 2.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSBrowserColumnResizingType : int
	{
		NSBrowserNoColumnResizing = 0,
		NSBrowserUserColumnResizing = 2,
		NSBrowserAutoColumnResizing = 1
	}

	#endregion
}
