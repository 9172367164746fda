using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSFont : NSObject
	{
		protected internal NSFont (IntPtr raw, bool release) : base (raw, release) {}
		public NSFont () {}
	}
}
