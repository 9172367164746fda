/*
 * Wraps Objective-C NSMessagePort in the same way as the other port classes: each member forwards
 * a selector string to ObjCMessaging.objc_msgSend, with instance members sent to Raw and static
 * ones to the lazily cached class handle. Unlike NSPort, most parameters here are typed object, so
 * any value is handed to Net2NS and passed as IntPtr with no compile-time type check. Each
 * constructor first runs the parameterless constructor and then sends one init selector to the new
 * instance.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation {
	[Register("NSMessagePort")]
	public class NSMessagePort : NSPort
	{
		/// <summary>
		/// Cached class handle, filled on the first read of NSMessagePort_classPtr.
		/// </summary>
		protected internal static IntPtr _NSMessagePort_classPtr;
		protected internal NSMessagePort (IntPtr raw, bool release)
			: base (raw, release)
		{
		}
		public NSMessagePort ()
		{
		}
		/// <summary>
		/// Looks up the class by name only while the cached value is IntPtr.Zero.
		/// </summary>
		protected internal static IntPtr NSMessagePort_classPtr {
			get {
				if (_NSMessagePort_classPtr == IntPtr.Zero) {
					_NSMessagePort_classPtr = Class.Get ("NSMessagePort");
				}
				return _NSMessagePort_classPtr;
			}
		}
		/// <summary>
		/// This is the object overload; because int and NSCoder overloads also exist, an int
		/// argument binds to the mach-port constructor and an NSCoder binds to the coder
		/// constructor.
		/// </summary>
		public NSMessagePort (object p0)
			: this ()
		{
			initWithName (p0);
		}
		public NSMessagePort (NSCoder aDecoder)
			: this ()
		{
			initWithCoder (aDecoder);
		}
		public NSMessagePort (int p0)
			: this ()
		{
			initWithMachPort (p0);
		}
		public uint retainCount {
			get {
			
				return (uint)ObjCMessaging.objc_msgSend (Raw, "retainCount", typeof(uint));
				
			}
		}
		/// <summary>
		/// Read/write pair over name and setName:; the getter returns whatever NS2Net produces, as
		/// an untyped object.
		/// </summary>
		public object name {
					get {
	
return NS2Net(ObjCMessaging.objc_msgSend (Raw, "name", typeof(IntPtr)));
 }
						set {
		
			ObjCMessaging.objc_msgSend (Raw, "setName:", typeof(void), new object[] { typeof(IntPtr), Net2NS(value)});
			
			}
			}

		public object delegate_ {
					get {
	
return NS2Net(ObjCMessaging.objc_msgSend (Raw, "delegate", typeof(IntPtr)));
 }
						set {
		
			ObjCMessaging.objc_msgSend (Raw, "setDelegate:", typeof(void), new object[] { typeof(IntPtr), Net2NS(value)});
			
			}
			}

		/// <summary>
		/// The byte result is cast to char, so a zero char means the selector answered no.
		/// </summary>
		public char isValid {
			get {
			
				return (char)ObjCMessaging.objc_msgSend (Raw, "isValid", typeof(byte));
				
			}
		}
		public char sendBeforeDate_msgid_components_from_reserved (object p0, uint p1, object p2, object p3, uint p4)
		{
			
			return (char)ObjCMessaging.objc_msgSend (Raw, "sendBeforeDate:msgid:components:from:reserved:", typeof(byte), new object[] { typeof(IntPtr), Net2NS(p0), typeof(uint), p1, typeof(IntPtr), Net2NS(p2), typeof(IntPtr), Net2NS(p3), typeof(uint), p4});
			
		}
		/// <summary>
		/// Sends initWithName: with the converted argument and returns the NS2Net result.
		/// </summary>
		public object initWithName (object p0)
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (Raw, "initWithName:", typeof(IntPtr), new object[] { typeof(IntPtr), Net2NS(p0)}));
			
		}
		public object init ()
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (Raw, "init", typeof(IntPtr)));
			
		}
		public void removeFromRunLoop_forMode (object p0, object p1)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "removeFromRunLoop:forMode:", typeof(void), new object[] { typeof(IntPtr), Net2NS(p0), typeof(IntPtr), Net2NS(p1)});
		}
		public char sendBeforeDate_components_from_reserved (object p0, object p1, object p2, uint p3)
		{
			
			return (char)ObjCMessaging.objc_msgSend (Raw, "sendBeforeDate:components:from:reserved:", typeof(byte), new object[] { typeof(IntPtr), Net2NS(p0), typeof(IntPtr), Net2NS(p1), typeof(IntPtr), Net2NS(p2), typeof(uint), p3});
			
		}
		/// <summary>
		/// Has the same shape as initWithName but sends initWithRemoteName:; no constructor in this
		/// class calls it.
		/// </summary>
		public object initWithRemoteName (object p0)
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (Raw, "initWithRemoteName:", typeof(IntPtr), new object[] { typeof(IntPtr), Net2NS(p0)}));
			
		}
		public void scheduleInRunLoop_forMode (object p0, object p1)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "scheduleInRunLoop:forMode:", typeof(void), new object[] { typeof(IntPtr), Net2NS(p0), typeof(IntPtr), Net2NS(p1)});
		}
		/// <summary>
		/// p1 is already an IntPtr and is passed unchanged, while p2 and p3 go through Net2NS.
		/// </summary>
		public char sendBeforeTime_streamData_components_from_msgid (double p0, IntPtr p1, object p2, object p3, uint p4)
		{
			
			return (char)ObjCMessaging.objc_msgSend (Raw, "sendBeforeTime:streamData:components:from:msgid:", typeof(byte), new object[] { typeof(double), p0, typeof(IntPtr), p1, typeof(IntPtr), Net2NS(p2), typeof(IntPtr), Net2NS(p3), typeof(uint), p4});
			
		}
		public void release ()
		{
			
			ObjCMessaging.objc_msgSend (Raw, "release", typeof(void));
		}
		public object retain ()
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (Raw, "retain", typeof(IntPtr)));
			
		}
		public void dealloc ()
		{
			
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof(void));
		}
		public void invalidate ()
		{
			
			ObjCMessaging.objc_msgSend (Raw, "invalidate", typeof(void));
		}
		/// <summary>
		/// Static send to the class handle with no arguments and no result.
		/// </summary>
		public static void _fixNSMessagePortLeak ()
		{
			ObjCMessaging.objc_msgSend (NSMessagePort_classPtr, "_fixNSMessagePortLeak", typeof(void));
		}
		/// <summary>
		/// Sends to the class handle, not Raw; p0 is passed as a double and p5 and p6 as uints, and
		/// the rest are converted objects.
		/// </summary>
		public static char SendBeforeTime_streamData_components_to_from_msgid_reserved (double p0, object p1, object p2, object p3, object p4, uint p5, uint p6)
		{
			
			return (char)ObjCMessaging.objc_msgSend (NSMessagePort_classPtr, "sendBeforeTime:streamData:components:to:from:msgid:reserved:", typeof(byte), new object[] { typeof(double), p0, typeof(IntPtr), Net2NS(p1), typeof(IntPtr), Net2NS(p2), typeof(IntPtr), Net2NS(p3), typeof(IntPtr), Net2NS(p4), typeof(uint), p5, typeof(uint), p6});
			
		}
	}
}
