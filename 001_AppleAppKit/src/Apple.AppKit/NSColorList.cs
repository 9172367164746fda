using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSColorList : NSObject
	{
		protected internal NSColorList (IntPtr raw, bool release) : base (raw, release) {}
		public NSColorList () {}
	}
}
