/*
 * Exposes the native coercion handler. The static SharedCoercionHandler asks the class for its
 * shared instance, while the instance methods forward registration, coercer lookup and value
 * conversion to the object in Raw through objc_msgSend. The native class pointer is looked up by
 * name when first needed and kept in a static field.
 */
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
				// A zero cache means the class has not been found yet, so the lookup runs again on
				// every access until it yields a nonzero pointer.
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
			ObjCMessaging.objc_msgSend(
				Raw,
				"dealloc",
				typeof(void)
			);
		}
		public object init ()
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"init",
					typeof(IntPtr)
				)
			);
		}
		/// <summary>
		/// The selector name is converted with NSString.NSSelector rather than Net2NS, so it
		/// reaches the native side as a selector, not as a string object.
		/// </summary>
		public void registerCoercer_selector_toConvertFromClass_toClass (object coercer, string selector, Class fromClass, Class toClass)
		{
			ObjCMessaging.objc_msgSend(
				Raw,
				"registerCoercer:selector:toConvertFromClass:toClass:",
				typeof(void),
				typeof(IntPtr), Net2NS(coercer),
				typeof(IntPtr), NSString.NSSelector(selector),
				typeof(IntPtr), Net2NS(fromClass),
				typeof(IntPtr), Net2NS(toClass)
			);
		}
		/// <summary>
		/// Returns the raw IntPtr reply without NS2Net, leaving the caller to interpret the native
		/// pointer.
		/// </summary>
		public IntPtr _findCoercerFromClass_toClass (Class p0, Class p1)
		{
			return (IntPtr)ObjCMessaging.objc_msgSend(
				Raw,
				"_findCoercerFromClass:toClass:",
				typeof(IntPtr),
				typeof(IntPtr), Net2NS(p0),
				typeof(IntPtr), Net2NS(p1)
			);
		}
		public object coerceValue_toClass (object value, Class toClass)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"coerceValue:toClass:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(value),
					typeof(IntPtr), Net2NS(toClass)
				)
			);
		}
	}
}
