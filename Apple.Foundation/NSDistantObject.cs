/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;

namespace Apple.Foundation
{
	public class NSDistantObject : NSObject
	{
		protected internal NSDistantObject (IntPtr raw, bool release) : base (raw, release) {}
		public NSDistantObject () {}
	}
}
