/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;

namespace Apple.Foundation
{
	public class NSClassDescription : NSObject
	{
		protected internal NSClassDescription (IntPtr raw, bool release) : base (raw, release) {}
		public NSClassDescription () {}
	}
}
