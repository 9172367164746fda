using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSParagraphStyle : NSObject
	{
		protected internal NSParagraphStyle (IntPtr raw, bool release) : base (raw, release) {}
		public NSParagraphStyle () {}
	}
}
