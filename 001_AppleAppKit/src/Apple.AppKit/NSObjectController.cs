using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSObjectController : NSObject
	{
		protected internal NSObjectController (IntPtr raw, bool release) : base (raw, release) {}
		public NSObjectController () {}
	}
}
