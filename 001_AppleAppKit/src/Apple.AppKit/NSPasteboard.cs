using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSPasteboard : NSObject
	{
		protected internal NSPasteboard (IntPtr raw, bool release) : base (raw, release) {}
		public NSPasteboard () {}
	}
}
