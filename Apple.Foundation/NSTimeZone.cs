/*
 * Binds the native time zone class, with only the two constructors.
 */
using System;

namespace Apple.Foundation
{
	public class NSTimeZone : NSObject
	{
		protected internal NSTimeZone (IntPtr raw, bool release) : base (raw, release) {}
		public NSTimeZone () {}
	}
}
