using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSImageRep : NSObject
	{
		protected internal NSImageRep (IntPtr raw, bool release) : base (raw, release) {}
		public NSImageRep () {}
	}
}
