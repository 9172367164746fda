/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;

namespace Apple.Foundation
{
	public class NSBundle : NSObject
	{
		protected internal NSBundle (IntPtr raw, bool release) : base (raw, release) {}
		public NSBundle () {}
	}
}
