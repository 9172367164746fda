/*
 * Binds the same-named Objective-C class as a subclass of NSView.
 */
using System;
using Apple.Foundation;

namespace Apple.AppKit
{
	public class NSControl : NSView
	{
		protected internal NSControl (IntPtr raw, bool release) : base (raw, release) {}
		public NSControl () {}
	}
}
