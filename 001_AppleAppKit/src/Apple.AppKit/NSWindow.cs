using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSWindow : NSResponder
	{
		protected internal NSWindow (IntPtr raw, bool release) : base (raw, release) {}
		public NSWindow () {}
	}
}
