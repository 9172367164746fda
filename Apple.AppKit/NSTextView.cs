/*
 * Binds the same-named Objective-C class as a subclass of NSText.
 */
using System;
using Apple.Foundation;

namespace Apple.AppKit
{
	public class NSTextView : NSText
	{
		protected internal NSTextView (IntPtr raw, bool release) : base (raw, release) {}
		public NSTextView () {}
	}
}
