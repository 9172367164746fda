using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSDocument : NSObject
	{
		protected internal NSDocument (IntPtr raw, bool release) : base (raw, release) {}
		public NSDocument () {}
	}
}
