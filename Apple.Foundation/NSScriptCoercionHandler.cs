using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSScriptCoercionHandler : NSObject
	{

		protected internal static IntPtr _NSScriptCoercionHandler_classPtr;

		protected internal NSScriptCoercionHandler (IntPtr raw, bool release) : base (raw, release) { }

		public NSScriptCoercionHandler () {}
		

		protected internal static IntPtr NSScriptCoercionHandler_classPtr
		{
			get
			{
				if (_NSScriptCoercionHandler_classPtr == IntPtr.Zero)
				{
					_NSScriptCoercionHandler_classPtr = Class.Get("NSScriptCoercionHandler");
				}
				return _NSScriptCoercionHandler_classPtr;
			}
		}
		public static NSScriptCoercionHandler SharedCoercionHandler
		{
			get {
				return (NSScriptCoercionHandler)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						NSScriptCoercionHandler_classPtr,
						"sharedCoercionHandler",
						typeof (IntPtr)
					)
				);
			}
		}
		public void dealloc ()
		{
			NSScriptCoercionHandler _this = this;
			ObjCMessaging.objc_msgSend(
				_this.Raw,
				"dealloc",
				typeof(void)
			);
		}
		public object init ()
		{
			NSScriptCoercionHandler _this = this;
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"init",
					typeof(IntPtr)
				)
			);
		}
		public void registerCoercer_selector_toConvertFromClass_toClass (object coercer, string selector, Class fromClass, Class toClass)
		{
			NSScriptCoercionHandler _this = this;
			ObjCMessaging.objc_msgSend(
				_this.Raw,
				"registerCoercer:selector:toConvertFromClass:toClass:",
				typeof(void),
				typeof(IntPtr), Net2NS(coercer),
				typeof(IntPtr), NSString.NSSelector(selector),
				typeof(IntPtr), Net2NS(fromClass),
				typeof(IntPtr), Net2NS(toClass)
			);
		}
		public IntPtr _findCoercerFromClass_toClass (Class p0, Class p1)
		{
			NSScriptCoercionHandler _this = this;
			return (IntPtr)ObjCMessaging.objc_msgSend(
				_this.Raw,
				"_findCoercerFromClass:toClass:",
				typeof(IntPtr),
				typeof(IntPtr), Net2NS(p0),
				typeof(IntPtr), Net2NS(p1)
			);
		}
		public object coerceValue_toClass (object value, Class toClass)
		{
			NSScriptCoercionHandler _this = this;
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"coerceValue:toClass:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(value),
					typeof(IntPtr), Net2NS(toClass)
				)
			);
		}
	}
}
