/*
 * Binds the same-named Objective-C class and sends three init messages, each answering the
 * initialized object through NS2Net.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSScriptObjectSpecifier : NSObject
	{
		protected internal NSScriptObjectSpecifier (IntPtr raw, bool release) : base (raw, release) {}
		public NSScriptObjectSpecifier () {}
		public object initWithCoder(NSCoder aDecoder)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), Net2NS(aDecoder)));
		}
		/// <summary>
		/// Three native arguments need six entries, a Type and a value each; the property string is
		/// already an NSString pointer from Net2NS when it is sent.
		/// </summary>
		public object initWithContainerClassDescription_containerSpecifier_key(NSScriptClassDescription classDesc, NSScriptObjectSpecifier container, string property)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithContainerClassDescription:containerSpecifier:key:", typeof(nint), typeof(nint), Net2NS(classDesc), typeof(nint), Net2NS(container), typeof(nint), Net2NS(property)));
		}
		/// <summary>
		/// Four entries for two arguments; a null container or property is sent as nil.
		/// </summary>
		public object initWithContainerSpecifier_key(NSScriptObjectSpecifier container, string property)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithContainerSpecifier:key:", typeof(nint), typeof(nint), Net2NS(container), typeof(nint), Net2NS(property)));
		}
	}
}
