/*
 * Wraps Objective-C NSMethodSignature by sending each selector through ObjCMessaging.objc_msgSend
 * and casting the boxed result to the member's type. Scalar getters unbox the result directly,
 * string getters cast the NS2Net result to string, and object getters return the NS2Net value
 * untouched. SignatureWithObjCTypes is the only static entry point and is sent to the class handle
 * found by NSMethodSignature_classPtr.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation {
	[Register("NSMethodSignature")]
	public class NSMethodSignature : NSObject
	{
		protected internal static IntPtr _NSMethodSignature_classPtr;
		protected internal NSMethodSignature (IntPtr raw, bool release)
			: base (raw, release)
		{
		}
		public NSMethodSignature ()
		{
		}
		/// <summary>
		/// Looks up and caches the class handle while the stored value is IntPtr.Zero.
		/// </summary>
		protected internal static IntPtr NSMethodSignature_classPtr {
			get {
				if (_NSMethodSignature_classPtr == IntPtr.Zero) {
					_NSMethodSignature_classPtr = Class.Get ("NSMethodSignature");
				}
				return _NSMethodSignature_classPtr;
			}
		}
		public uint numberOfArguments {
			get {
			
				var r = ((uint)(ObjCMessaging.objc_msgSend (Raw, "numberOfArguments", typeof(uint))));
				return r;
				
			}
		}
		public uint retainCount {
			get {
			
				var r = ((uint)(ObjCMessaging.objc_msgSend (Raw, "retainCount", typeof(uint))));
				return r;
				
			}
		}
		/// <summary>
		/// Requested as a byte and cast to char, whereas isOneway is requested and returned as
		/// bool.
		/// </summary>
		public char _isReturnStructInRegisters {
			get {
			
				var r = ((char)(ObjCMessaging.objc_msgSend (Raw, "_isReturnStructInRegisters", typeof(byte))));
				return r;
				
			}
		}
		public uint frameLength {
			get {
			
				var r = ((uint)(ObjCMessaging.objc_msgSend (Raw, "frameLength", typeof(uint))));
				return r;
				
			}
		}
		public bool isOneway {
			get {
			
				var r = ((bool)(ObjCMessaging.objc_msgSend (Raw, "isOneway", typeof(bool))));
				return r;
				
			}
		}
		public string methodReturnType {
			get {
			
				// The NS2Net result is cast to string, so a non-null value of any other type
				// throws InvalidCastException.
				var r = ((string)(NS2Net(ObjCMessaging.objc_msgSend (Raw, "methodReturnType", typeof(IntPtr)))));
				return r;
				
			}
		}
		public uint methodReturnLength {
			get {
			
				var r = ((uint)(ObjCMessaging.objc_msgSend (Raw, "methodReturnLength", typeof(uint))));
				return r;
				
			}
		}
		public object description {
			get {
			
				var r = (ObjCMessaging.objc_msgSend (Raw, "description", typeof(IntPtr)));
				var realR = NS2Net(r);return realR;
				
			}
		}
		public object debugDescription {
			get {
			
				var r = (ObjCMessaging.objc_msgSend (Raw, "debugDescription", typeof(IntPtr)));
				var realR = NS2Net(r);return realR;
				
			}
		}
		/// <summary>
		/// index is passed as a uint pair, and the result is handled the same way as
		/// methodReturnType.
		/// </summary>
		public string getArgumentTypeAtIndex (uint index)
		{
			
			var r = ((string)(NS2Net(ObjCMessaging.objc_msgSend (Raw, "getArgumentTypeAtIndex:", typeof(IntPtr), new object[] { typeof(uint), index}))));
			return r;
			
		}
		public void release ()
		{
			
			ObjCMessaging.objc_msgSend (Raw, "release", typeof(void));
		}
		public object retain ()
		{
			
			var r = (ObjCMessaging.objc_msgSend (Raw, "retain", typeof(IntPtr)));
			var realR = NS2Net(r);return realR;
			
		}
		/// <summary>
		/// Requests the result as a ValueType and returns the boxed value without NS2Net, unlike
		/// the members that return pointers.
		/// </summary>
		public object _argumentInfoAtIndex (uint p0)
		{
			
			var r = (ObjCMessaging.objc_msgSend (Raw, "_argumentInfoAtIndex:", typeof(ValueType), new object[] { typeof(uint), p0}));
			return r;
			
		}
		/// <summary>
		/// p0 is converted with Net2NS and passed as IntPtr to signatureWithObjCTypes:, and the
		/// result comes back through NS2Net.
		/// </summary>
		public static object SignatureWithObjCTypes (string p0)
		{
			
			var r = (ObjCMessaging.objc_msgSend (NSMethodSignature_classPtr, "signatureWithObjCTypes:", typeof(IntPtr), new object[] { typeof(IntPtr), Net2NS(p0)}));
			var realR = NS2Net(r);return realR;
			
		}
	}
}
