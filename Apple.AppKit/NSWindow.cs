/*
 * Binds the same-named Objective-C class as a subclass of NSResponder.
 */
using System;
using Apple.Foundation;

namespace Apple.AppKit
{
	public class NSWindow : NSResponder
	{
		protected internal NSWindow (IntPtr raw, bool release) : base (raw, release) {}
		public NSWindow () {}
	}
}
