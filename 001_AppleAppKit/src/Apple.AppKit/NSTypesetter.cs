using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSTypesetter : NSObject
	{
		protected internal NSTypesetter (IntPtr raw, bool release) : base (raw, release) {}
		public NSTypesetter () {}
	}
}
