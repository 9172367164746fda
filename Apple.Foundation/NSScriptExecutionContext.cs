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
				NSScriptExecutionContext _this = this;
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"objectBeingTested",
						typeof (IntPtr)
					)
				);
			}
			set {
				NSScriptExecutionContext _this = this;
				ObjCMessaging.objc_msgSend(
					_this.Raw,
					"setObjectBeingTested:",
					typeof(void),
					typeof(IntPtr), Net2NS(value)
				);
			}
		}
		public object topLevelObject
		{
			get {
				NSScriptExecutionContext _this = this;
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"topLevelObject",
						typeof (IntPtr)
					)
				);
			}
			set {
				NSScriptExecutionContext _this = this;
				ObjCMessaging.objc_msgSend(
					_this.Raw,
					"setTopLevelObject:",
					typeof(void),
					typeof(IntPtr), Net2NS(value)
				);
			}
		}
		public object rangeContainerObject
		{
			get {
				NSScriptExecutionContext _this = this;
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"rangeContainerObject",
						typeof (IntPtr)
					)
				);
			}
			set {
				NSScriptExecutionContext _this = this;
				ObjCMessaging.objc_msgSend(
					_this.Raw,
					"setRangeContainerObject:",
					typeof(void),
					typeof(IntPtr), Net2NS(value)
				);
			}
		}
		public Int32 _debugLoggingLevel
		{
			get {
				NSScriptExecutionContext _this = this;
				return (Int32)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"_debugLoggingLevel",
					typeof (Int32)
				);
			}
		}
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
			NSScriptExecutionContext _this = this;
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"init",
					typeof(IntPtr)
				)
			);
		}
		public void dealloc ()
		{
			NSScriptExecutionContext _this = this;
			ObjCMessaging.objc_msgSend(
				_this.Raw,
				"dealloc",
				typeof(void)
			);
		}
	}
}
