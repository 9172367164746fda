/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;

namespace Apple.Foundation
{
	public class NSArray : NSObject
	{
		protected internal NSArray (IntPtr raw, bool release) : base (raw, release) {}
		public NSArray () {}
	}
}
