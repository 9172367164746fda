/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;
using Apple.Foundation;

namespace Apple.AppKit
{
	public class NSResponder : NSObject
	{
		protected internal NSResponder (IntPtr raw, bool release) : base (raw, release) {}
		public NSResponder () {}
	}
}
