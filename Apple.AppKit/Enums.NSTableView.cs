/*
 * Table drop operations: on 0, the default, and above 1.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSTableViewDropOperation : int
	{
		NSTableViewDropAbove = 1,
		NSTableViewDropOn = 0
	}

	#endregion
}
