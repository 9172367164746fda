/*
 * Wraps the native script execution context. Its three object slots (the object being tested, the
 * top-level object and the range container object) are read and written through paired getter and
 * setter selectors sent to Raw. The static SharedScriptExecutionContext reaches the shared native
 * instance through the class pointer, which is looked up by name on first use. Nothing is held on
 * the managed side between a set and a later get; every access goes to the native object.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSScriptExecutionContext : NSObject
	{

		protected internal static IntPtr _NSScriptExecutionContext_classPtr;

		protected internal NSScriptExecutionContext (IntPtr raw, bool release) : base (raw, release) { }

		public NSScriptExecutionContext () {}
		

		protected internal static IntPtr NSScriptExecutionContext_classPtr
		{
			get
			{
				if (_NSScriptExecutionContext_classPtr == IntPtr.Zero)
				{
					_NSScriptExecutionContext_classPtr = Class.Get("NSScriptExecutionContext");
				}
				return _NSScriptExecutionContext_classPtr;
			}
		}
		public object objectBeingTested
		{
			get {
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"objectBeingTested",
						typeof (IntPtr)
					)
				);
			}
			// Each setter sends the set-prefixed selector with the value converted by Net2NS and
			// requests a void reply.
			set {
				ObjCMessaging.objc_msgSend(
					Raw,
					"setObjectBeingTested:",
					typeof(void),
					typeof(IntPtr), Net2NS(value)
				);
			}
		}
		public object topLevelObject
		{
			get {
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"topLevelObject",
						typeof (IntPtr)
					)
				);
			}
			set {
				ObjCMessaging.objc_msgSend(
					Raw,
					"setTopLevelObject:",
					typeof(void),
					typeof(IntPtr), Net2NS(value)
				);
			}
		}
		public object rangeContainerObject
		{
			get {
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"rangeContainerObject",
						typeof (IntPtr)
					)
				);
			}
			set {
				ObjCMessaging.objc_msgSend(
					Raw,
					"setRangeContainerObject:",
					typeof(void),
					typeof(IntPtr), Net2NS(value)
				);
			}
		}
		/// <summary>
		/// Read-only, since only a getter is defined. It returns the level as a 32-bit integer
		/// without NS2Net.
		/// </summary>
		public Int32 _debugLoggingLevel
		{
			get {
				return (Int32)ObjCMessaging.objc_msgSend(
					Raw,
					"_debugLoggingLevel",
					typeof (Int32)
				);
			}
		}
		/// <summary>
		/// Sent to the class pointer rather than Raw, so it needs no instance; the reply is cast to
		/// NSScriptExecutionContext.
		/// </summary>
		public static NSScriptExecutionContext SharedScriptExecutionContext
		{
			get {
				return (NSScriptExecutionContext)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						NSScriptExecutionContext_classPtr,
						"sharedScriptExecutionContext",
						typeof (IntPtr)
					)
				);
			}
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
		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend(
				Raw,
				"dealloc",
				typeof(void)
			);
		}
	}
}
