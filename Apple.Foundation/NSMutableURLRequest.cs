using System;

namespace Apple.Foundation
{
	/// <summary>
	/// Binds the same-named Objective-C class as a subclass of NSURLRequest.
	/// </summary>
	public class NSMutableURLRequest : NSURLRequest
	{
		protected internal NSMutableURLRequest (IntPtr raw, bool release) : base (raw, release) {}
		public NSMutableURLRequest () {}
	}
}
