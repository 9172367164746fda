using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSRunLoop : NSObject
	{
		protected internal NSRunLoop (IntPtr raw, bool release) : base (raw, release) {}
		public NSRunLoop () {}
	}
}
