/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;

namespace Apple.Foundation
{
	public class NSData : NSObject
	{
		protected internal NSData (IntPtr raw, bool release) : base (raw, release) {}
		public NSData () {}
	}
}
