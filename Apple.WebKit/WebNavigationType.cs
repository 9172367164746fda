/*
 * Declares an int-backed enum of navigation kinds with explicit values 0 to 5, listed out of
 * numeric order.
 */
using Apple.Foundation;
using Apple.AppKit;

namespace Apple.WebKit
{
	public enum WebNavigationType : int
	{
		WebNavigationTypeOther = 5,
		WebNavigationTypeFormSubmitted = 1,
		WebNavigationTypeReload = 3,
		WebNavigationTypeFormResubmitted = 4,
		WebNavigationTypeLinkClicked = 0,
		WebNavigationTypeBackForward = 2,
	}
}
