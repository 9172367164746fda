/*
 * Int codes for printer table status, page orientation, page order and pagination mode.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSPrinterTableStatus : int
	{
		NSPrinterTableNotFound = 1,
		NSPrinterTableOK = 0,
		NSPrinterTableError = 2
	}

	public enum NSPrintingOrientation : int
	{
		NSLandscapeOrientation = 1,
		NSPortraitOrientation = 0
	}

	/// <summary>
	/// Descending is -1, ascending 1 and unknown 2, so 0, the default value, is special order.
	/// </summary>
	public enum NSPrintingPageOrder : int
	{
		NSAscendingPageOrder = 1,
		NSSpecialPageOrder = 0,
		NSUnknownPageOrder = 2,
		NSDescendingPageOrder = -1
	}

	public enum NSPrintingPaginationMode : int
	{
		NSFitPagination = 1,
		NSClipPagination = 2,
		NSAutoPagination = 0
	}

	#endregion
}
