using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSColorPanel : NSWindow
	{
		protected internal NSColorPanel (IntPtr raw, bool release) : base (raw, release) {}
		public NSColorPanel () {}
	}
}
