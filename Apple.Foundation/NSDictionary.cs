/*
 * Binds the same-named Objective-C class; adopts a pointer or allocates one.
 */
using System;

namespace Apple.Foundation
{
	public class NSDictionary : NSObject
	{
		protected internal NSDictionary (IntPtr raw, bool release) : base (raw, release) {}
		public NSDictionary () {}
	}
}
