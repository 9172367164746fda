/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;

namespace Apple.Foundation
{
	public class NSError : NSObject
	{
		protected internal NSError (IntPtr raw, bool release) : base (raw, release) {}
		public NSError () {}
	}
}
