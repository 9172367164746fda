/*
 * Binds this native string class, adding nothing beyond what NSString provides.
 */
using System;

namespace Apple.Foundation
{
	public class NSSimpleCString : NSString
	{
		protected internal NSSimpleCString (IntPtr raw, bool release) : base (raw, release) {}
		public NSSimpleCString () {}
	}
}
