/*
 * Binds the same-named Objective-C class and sends its command-description init message.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSScriptCommand : NSObject
	{
		protected internal NSScriptCommand (IntPtr raw, bool release) : base (raw, release) {}
		public NSScriptCommand () {}
		/// <summary>
		/// The initialized object is answered through NS2Net; nint is IntPtr, so the raw answer is
		/// wrapped.
		/// </summary>
		public object initWithCommandDescription(NSScriptCommandDescription commandDef)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCommandDescription:", typeof(nint), typeof(nint), Net2NS(commandDef)));
		}
	}
}
