/*
 * Bitmap file format codes 0 to 4; TIFF is 0 and therefore the default.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSBitmapImageFileType : int
	{
		NSBMPFileType = 1,
		NSGIFFileType = 2,
		NSJPEGFileType = 3,
		NSPNGFileType = 4,
		NSTIFFFileType = 0
	}

	#endregion
}
