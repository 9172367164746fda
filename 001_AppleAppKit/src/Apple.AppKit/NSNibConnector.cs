using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSNibConnector : NSObject
	{
		protected internal NSNibConnector (IntPtr raw, bool release) : base (raw, release) {}
		public NSNibConnector () {}
	}
}
