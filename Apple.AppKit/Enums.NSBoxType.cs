/*
 * Four box kinds numbered 0 to 3; primary is 0 and so the default.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSBoxType : int
	{
		NSBoxSeparator = 2,
		NSBoxOldStyle = 3,
		NSBoxSecondary = 1,
		NSBoxPrimary = 0
	}

	#endregion
}
