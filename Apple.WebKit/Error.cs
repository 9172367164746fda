/*
 * Declares three int-backed enums of explicit codes: policy errors numbered 100 to 102, plug-in
 * errors numbered 200 to 202, and menu item tags numbered 1 to 8.
 */
using Apple.Foundation;
using Apple.AppKit;

namespace Apple.WebKit
{
	public enum WebKitPolicyError : int
	{
		/// <summary>
		/// Every value is set explicitly, so the out-of-order listing changes no number.
		/// </summary>
		WebKitErrorCannotShowURL = (101),
		WebKitErrorCannotShowMIMEType = (100),
		WebKitErrorFrameLoadInterruptedByPolicyChange = (102),
	}
	
	public enum WebKitPlugInError : int
	{
		WebKitErrorCannotFindPlugin = 200,
		WebKitErrorCannotLoadPlugin = 201,
		WebKitErrorJavaUnavailable = 202,
	}
	
	public enum WebMenuItemTag : int
	{
		WebMenuItemTagDownloadImageToDisk = 5,
		WebMenuItemTagOpenImageInNewWindow = 4,
		WebMenuItemTagCopy = 8,
		WebMenuItemTagOpenFrameInNewWindow = 7,
		WebMenuItemTagCopyImageToClipboard = 6,
		WebMenuItemTagOpenLinkInNewWindow = 1,
		WebMenuItemTagDownloadLinkToDisk = 2,
		WebMenuItemTagCopyLinkToClipboard = 3,
	}
}
