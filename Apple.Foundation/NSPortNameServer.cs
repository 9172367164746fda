/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;

namespace Apple.Foundation
{
	public class NSPortNameServer : NSObject
	{
		protected internal NSPortNameServer (IntPtr raw, bool release) : base (raw, release) {}
		public NSPortNameServer () {}
	}
}
