/*
 * Binds the same-named Objective-C class as a subclass of NSCell.
 */
using System;
using Apple.Foundation;

namespace Apple.AppKit
{
	public class NSButtonCell : NSCell
	{
		protected internal NSButtonCell (IntPtr raw, bool release) : base (raw, release) {}
		public NSButtonCell () {}
	}
}
