using System;

namespace Apple.Foundation
{
	/// <summary>
	/// Binds the same-named Objective-C class as a subclass of NSArray.
	/// </summary>
	public class NSMutableArray : NSArray
	{
		protected internal NSMutableArray (IntPtr raw, bool release) : base (raw, release) {}
		public NSMutableArray () {}
	}
}
