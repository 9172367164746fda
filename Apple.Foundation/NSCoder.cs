/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;

namespace Apple.Foundation
{
	public class NSCoder : NSObject
	{
		protected internal NSCoder (IntPtr raw, bool release) : base (raw, release) {}
		public NSCoder () {}
	}
}
