using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSResponder : NSObject
	{
		protected internal NSResponder (IntPtr raw, bool release) : base (raw, release) {}
		public NSResponder () {}
	}
}
