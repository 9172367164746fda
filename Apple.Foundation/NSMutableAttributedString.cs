using System;

namespace Apple.Foundation
{
	/// <summary>
	/// Binds the same-named Objective-C class as a subclass of NSAttributedString.
	/// </summary>
	public class NSMutableAttributedString : NSAttributedString
	{
		protected internal NSMutableAttributedString (IntPtr raw, bool release) : base (raw, release) {}
		public NSMutableAttributedString () {}
	}
}
