/*
 * Forwards Objective-C NSMiddleSpecifier messages to ObjCMessaging.objc_msgSend; each constructor
 * runs the parameterless one and then calls the init method that matches its arguments on the new
 * instance.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation {
	[Register("NSMiddleSpecifier")]
	public class NSMiddleSpecifier : NSScriptObjectSpecifier
	{
		protected internal static IntPtr _NSMiddleSpecifier_classPtr;
		protected internal NSMiddleSpecifier (IntPtr raw, bool release)
			: base (raw, release)
		{
		}
		public NSMiddleSpecifier ()
		{
		}
		/// <summary>
		/// The class handle is looked up by name once and reused while it is nonzero.
		/// </summary>
		protected internal static IntPtr NSMiddleSpecifier_classPtr {
			get {
				if (_NSMiddleSpecifier_classPtr == IntPtr.Zero) {
					_NSMiddleSpecifier_classPtr = Class.Get ("NSMiddleSpecifier");
				}
				return _NSMiddleSpecifier_classPtr;
			}
		}
		public NSMiddleSpecifier (NSCoder aDecoder)
			: this ()
		{
			initWithCoder (aDecoder);
		}
		/// <summary>
		/// The three-argument form passes the class description, the container and the key, in that
		/// order.
		/// </summary>
		public NSMiddleSpecifier (NSScriptClassDescription classDesc, NSScriptObjectSpecifier container, string property)
			: this ()
		{
			initWithContainerClassDescription_containerSpecifier_key (classDesc, container, property);
		}
		public NSMiddleSpecifier (NSScriptObjectSpecifier container, string property)
			: this ()
		{
			initWithContainerSpecifier_key (container, property);
		}
		public object _simpleDescription {
			get {
			
				return NS2Net(ObjCMessaging.objc_msgSend (Raw, "_simpleDescription", typeof(IntPtr)));
				
			}
		}
		/// <summary>
		/// The byte result is returned as a char.
		/// </summary>
		public char _putKeyFormAndDataInRecord (object p0)
		{
			
			return (char)ObjCMessaging.objc_msgSend (Raw, "_putKeyFormAndDataInRecord:", typeof(byte), new object[] { typeof(IntPtr), Net2NS(p0)});
			
		}
		/// <summary>
		/// p1 is already an IntPtr and goes in unchanged, and the result is unboxed as an IntPtr.
		/// </summary>
		public IntPtr _internalIndicesOfObjectsByEvaluatingWithContainer_count (object p0, IntPtr p1)
		{
			
			return (IntPtr)ObjCMessaging.objc_msgSend (Raw, "_internalIndicesOfObjectsByEvaluatingWithContainer:count:", typeof(IntPtr), new object[] { typeof(IntPtr), Net2NS(p0), typeof(IntPtr), p1});
			
		}
	}
}
