using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSMutableURLRequest : NSURLRequest
	{
		protected internal NSMutableURLRequest (IntPtr raw, bool release) : base (raw, release) {}
		public NSMutableURLRequest () {}
	}
}
