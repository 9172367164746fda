/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;
using Apple.Foundation;

namespace Apple.AppKit
{
	public class NSEvent : NSObject
	{
		protected internal NSEvent (IntPtr raw, bool release) : base (raw, release) {}
		public NSEvent () {}
	}
}
