/*
 * Binds the same-named Objective-C class under NSResponder and sends its two init messages.
 */
using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSView : NSResponder
	{
		protected internal NSView (IntPtr raw, bool release) : base (raw, release) {}
		public NSView () {}
		/// <summary>
		/// The NSRect is flattened field by field in Write; a struct-encoded argument is never
		/// among the direct-call codes, so this message always goes through an NSInvocation.
		/// </summary>
		public object initWithFrame (NSRect frameRect)
		{
			return NS2Net (ObjCMessaging.objc_msgSend (Raw, "initWithFrame:", typeof (IntPtr), typeof (ValueType), frameRect));
		}
		public object initWithCoder (object aDecoder)
		{
			return NS2Net (ObjCMessaging.objc_msgSend (Raw, "initWithCoder:", typeof (IntPtr), typeof (IntPtr), Net2NS (aDecoder)));
		}
	}
}
