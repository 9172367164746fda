/*
 * Base wrapper for Objective-C NSPort, which NSMachPort and NSMessagePort in this code extend.
 * Each member forwards a selector string and a Type/value argument array to
 * ObjCMessaging.objc_msgSend, with instance members sent to Raw and static ones to the class
 * handle cached by NSPort_classPtr. Unlike the subclasses, yes/no results here are requested and
 * returned as bool, and most parameters carry concrete types such as NSRunLoop, NSConnection or
 * NSDate. initWithCoder, defined here, is what the subclasses' coder constructors call.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation {
	[Register("NSPort")]
	public class NSPort : NSObject, INSCopying, INSCoding
	{
		/// <summary>
		/// Cached native class handle; it stays zero until the first lookup.
		/// </summary>
		protected internal static IntPtr _NSPort_classPtr;
		protected internal NSPort (IntPtr raw, bool release)
			: base (raw, release)
		{
		}
		public NSPort ()
		{
		}
		/// <summary>
		/// Looks up the class by name only while the cache holds IntPtr.Zero, then returns the
		/// stored value.
		/// </summary>
		protected internal static IntPtr NSPort_classPtr {
			get {
				if (_NSPort_classPtr == IntPtr.Zero) {
					_NSPort_classPtr = Class.Get ("NSPort");
				}
				return _NSPort_classPtr;
			}
		}
		/// <summary>
		/// Runs the parameterless constructor, then sends initWithCoder: to this instance.
		/// </summary>
		public NSPort (NSCoder aDecoder)
			: this ()
		{
			initWithCoder (aDecoder);
		}
		/// <summary>
		/// An int argument selects this overload, and the value goes to initWithMachPort: as an int
		/// pair.
		/// </summary>
		public NSPort (int p0)
			: this ()
		{
			initWithMachPort (p0);
		}
		public int machPort {
			get {
			
				return (int)ObjCMessaging.objc_msgSend (Raw, "machPort", typeof(int));
				
			}
		}
		/// <summary>
		/// Casts the NS2Net result to Class, so a non-null result of another type throws
		/// InvalidCastException.
		/// </summary>
		public Class classForCoder {
			get {
			
				return (Class)NS2Net(ObjCMessaging.objc_msgSend (Raw, "classForCoder", typeof(IntPtr)));
				
			}
		}
		public uint reservedSpaceLength {
			get {
			
				return (uint)ObjCMessaging.objc_msgSend (Raw, "reservedSpaceLength", typeof(uint));
				
			}
		}
		/// <summary>
		/// Requested with typeof(bool) and unboxed as bool; the subclasses hide this member with
		/// their own isValid, which returns a char.
		/// </summary>
		public bool isValid {
			get {
			
				return (bool)ObjCMessaging.objc_msgSend (Raw, "isValid", typeof(bool));
				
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

		public Class classForPortCoder {
			get {
			
				return (Class)NS2Net(ObjCMessaging.objc_msgSend (Raw, "classForPortCoder", typeof(IntPtr)));
				
			}
		}
		/// <summary>
		/// Static: sends port to the class handle and casts the result to NSPort.
		/// </summary>
		public static NSPort Port {
			get {
			
				return (NSPort)NS2Net(ObjCMessaging.objc_msgSend (NSPort_classPtr, "port", typeof(IntPtr)));
				
			}
		}
		public void removeFromRunLoop_forMode (NSRunLoop runLoop, string mode)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "removeFromRunLoop:forMode:", typeof(void), new object[] { typeof(IntPtr), Net2NS(runLoop), typeof(IntPtr), Net2NS(mode)});
		}
		public void invalidate ()
		{
			
			ObjCMessaging.objc_msgSend (Raw, "invalidate", typeof(void));
		}
		public void addConnection_toRunLoop_forMode (NSConnection conn, NSRunLoop runLoop, string mode)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "addConnection:toRunLoop:forMode:", typeof(void), new object[] { typeof(IntPtr), Net2NS(conn), typeof(IntPtr), Net2NS(runLoop), typeof(IntPtr), Net2NS(mode)});
		}
		public object replacementObjectForPortCoder (object p0)
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (Raw, "replacementObjectForPortCoder:", typeof(IntPtr), new object[] { typeof(IntPtr), Net2NS(p0)}));
			
		}
		/// <summary>
		/// Builds { IntPtr, limitDate, IntPtr, components, IntPtr, receivePort, uint,
		/// headerSpaceReserved }, which is three converted objects and one raw uint, one pair for
		/// each selector part.
		/// </summary>
		public bool sendBeforeDate_components_from_reserved (NSDate limitDate, NSMutableArray components, NSPort receivePort, uint
headerSpaceReserved)
		{
			
			return (bool)ObjCMessaging.objc_msgSend (Raw, "sendBeforeDate:components:from:reserved:", typeof(bool), new object[] { typeof(IntPtr), Net2NS(limitDate), typeof(IntPtr), Net2NS(components), typeof(IntPtr), Net2NS(receivePort), typeof(uint), headerSpaceReserved});
			
		}
		public object initWithCoder (NSCoder aDecoder)
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (Raw, "initWithCoder:", typeof(IntPtr), new object[] { typeof(IntPtr), Net2NS(aDecoder)}));
			
		}
		public void scheduleInRunLoop_forMode (NSRunLoop runLoop, string mode)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "scheduleInRunLoop:forMode:", typeof(void), new object[] { typeof(IntPtr), Net2NS(runLoop), typeof(IntPtr), Net2NS(mode)});
		}
		public void removeConnection_fromRunLoop_forMode (NSConnection conn, NSRunLoop runLoop, string mode)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "removeConnection:fromRunLoop:forMode:", typeof(void), new object[] { typeof(IntPtr), Net2NS(conn), typeof(IntPtr), Net2NS(runLoop), typeof(IntPtr), Net2NS(mode)});
		}
		/// <summary>
		/// p0 is passed as a raw IntPtr without Net2NS.
		/// </summary>
		public object copyWithZone (IntPtr p0)
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (Raw, "copyWithZone:", typeof(IntPtr), new object[] { typeof(IntPtr), p0}));
			
		}
		public object initWithMachPort (int p0)
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (Raw, "initWithMachPort:", typeof(IntPtr), new object[] { typeof(int), p0}));
			
		}
		/// <summary>
		/// msgID sits between limitDate and components, which matches the selector order; both uint
		/// values skip Net2NS.
		/// </summary>
		public bool sendBeforeDate_msgid_components_from_reserved (NSDate limitDate, uint msgID, NSMutableArray components, NSPort receivePort, uint headerSpaceReserved)
		{
			
			return (bool)ObjCMessaging.objc_msgSend (Raw, "sendBeforeDate:msgid:components:from:reserved:", typeof(bool), new object[] { typeof(IntPtr), Net2NS(limitDate), typeof(uint), msgID, typeof(IntPtr), Net2NS(components), typeof(IntPtr), Net2NS(receivePort), typeof(uint), headerSpaceReserved});
			
		}
		public void encodeWithCoder (object p0)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "encodeWithCoder:", typeof(void), new object[] { typeof(IntPtr), Net2NS(p0)});
		}
		public object replacementObjectForCoder (object p0)
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (Raw, "replacementObjectForCoder:", typeof(IntPtr), new object[] { typeof(IntPtr), Net2NS(p0)}));
			
		}
		/// <summary>
		/// Static send of allocWithZone: to the class handle, with zone passed unconverted.
		/// </summary>
		public static object AllocWithZone (IntPtr zone)
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (NSPort_classPtr, "allocWithZone:", typeof(IntPtr), new object[] { typeof(IntPtr), zone}));
			
		}
		/// <summary>
		/// Sends the same selector as NSMachPort.PortWithMachPort but returns the result as an
		/// untyped object instead of casting it to NSPort.
		/// </summary>
		public static object PortWithMachPort (int p0)
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (NSPort_classPtr, "portWithMachPort:", typeof(IntPtr), new object[] { typeof(int), p0}));
			
		}
	}
}
