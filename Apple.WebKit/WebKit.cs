using Apple.Foundation;
using Apple.AppKit;

namespace Apple.WebKit
{
	using Foundation;
	using AppKit;
}
