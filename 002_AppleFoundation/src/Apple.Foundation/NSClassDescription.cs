using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSClassDescription : NSObject
	{
		protected internal NSClassDescription (IntPtr raw, bool release) : base (raw, release) {}
		public NSClassDescription () {}
	}
}
