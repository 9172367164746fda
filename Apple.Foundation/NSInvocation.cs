using System;

namespace Apple.Foundation
{
	/// <summary>
	/// Binds the same-named Objective-C class; adopts a pointer or allocates one.
	/// </summary>
	public class NSInvocation : NSObject
	{
		protected internal NSInvocation (IntPtr raw, bool release) : base (raw, release) {}
		public NSInvocation () {}
	}
}
