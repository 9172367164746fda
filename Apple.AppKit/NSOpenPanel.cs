/*
 * Binds the same-named Objective-C class as a subclass of NSWindow.
 */
using System;
using Apple.Foundation;

namespace Apple.AppKit
{
	public class NSOpenPanel : NSWindow
	{
		protected internal NSOpenPanel (IntPtr raw, bool release) : base (raw, release) {}
		public NSOpenPanel () {}
	}
}
