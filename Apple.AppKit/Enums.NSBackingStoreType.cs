/*
 * Three int backing-store kinds; retained is 0 and so is the default value.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSBackingStoreType : int
	{
		NSBackingStoreBuffered = 2,
		NSBackingStoreNonretained = 1,
		NSBackingStoreRetained = 0
	}

	#endregion
}
