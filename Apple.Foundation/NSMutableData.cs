using System;

namespace Apple.Foundation
{
	/// <summary>
	/// Binds the same-named Objective-C class as a subclass of NSData.
	/// </summary>
	public class NSMutableData : NSData
	{
		protected internal NSMutableData (IntPtr raw, bool release) : base (raw, release) {}
		public NSMutableData () {}
	}
}
