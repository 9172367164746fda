/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;

namespace Apple.Foundation
{
	public class NSFileWrapper : NSObject
	{
		protected internal NSFileWrapper (IntPtr raw, bool release) : base (raw, release) {}
		public NSFileWrapper () {}
	}
}
