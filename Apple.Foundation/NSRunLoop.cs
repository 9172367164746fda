/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;

namespace Apple.Foundation
{
	public class NSRunLoop : NSObject
	{
		protected internal NSRunLoop (IntPtr raw, bool release) : base (raw, release) {}
		public NSRunLoop () {}
	}
}
