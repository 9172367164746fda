/*
 * Document change kinds and save operation kinds, each numbered 0 to 2, with change done and plain
 * save at 0.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSDocumentChangeType : int
	{
		NSChangeDone = 0,
		NSChangeCleared = 2,
		NSChangeUndone = 1
	}

	public enum NSSaveOperationType : int
	{
		NSSaveAsOperation = 1,
		NSSaveOperation = 0,
		NSSaveToOperation = 2
	}

	#endregion
}
