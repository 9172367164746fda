/*
 * Binds the same-named Objective-C class and sends three of its init messages, each answering the
 * initialized object as a .NET value.
 */
using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSCell : NSObject
	{
		protected internal NSCell (IntPtr raw, bool release) : base (raw, release) {}
		public NSCell () {}
		/// <summary>
		/// Net2NS turns the .NET string into a new NSString before sending; if init answers an
		/// object other than Raw, the result passes through Result, which can move this wrapper
		/// onto it.
		/// </summary>
		public object initTextCell (string aString)
		{
			return NS2Net (ObjCMessaging.objc_msgSend (Raw, "initTextCell:", typeof (IntPtr), typeof (IntPtr), Net2NS (aString)));
		}
		public object initImageCell (NSImage image)
		{
			return NS2Net (ObjCMessaging.objc_msgSend (Raw, "initImageCell:", typeof (IntPtr), typeof (IntPtr), Net2NS (image)));
		}
		public object initWithCoder (object aDecoder)
		{
			return NS2Net (ObjCMessaging.objc_msgSend (Raw, "initWithCoder:", typeof (IntPtr), typeof (IntPtr), Net2NS (aDecoder)));
		}
	}
}
