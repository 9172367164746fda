using System;
using System.Collections.Concurrent;
using Apple.Tools;

namespace Apple.Foundation {
	[Register("NSPort")]
	public class NSPort : NSObject, INSCopying, INSCoding
	{
		protected internal static IntPtr _NSPort_classPtr;
		protected internal NSPort (IntPtr raw, bool release)
			: base (raw, release)
		{
		}
		public NSPort ()
		{
		}
		protected internal static IntPtr NSPort_classPtr {
			get {
				if (_NSPort_classPtr == IntPtr.Zero) {
					_NSPort_classPtr = Class.Get ("NSPort");
				}
				return _NSPort_classPtr;
			}
		}
		public NSPort (NSCoder aDecoder)
			: this ()
		{
			initWithCoder (aDecoder);
		}
		public NSPort (int p0)
			: this ()
		{
			initWithMachPort (p0);
		}
		public int machPort {
			get {
			
				var r = ((int)(ObjCMessaging.objc_msgSend (Raw, "machPort", typeof(int))));

				return r;
				
			}
		}
		public Class classForCoder {
			get {
			
				var r = ((Class)(NS2Net(ObjCMessaging.objc_msgSend (Raw, "classForCoder", typeof(IntPtr)))));
				return r;
				
			}
		}
		public uint reservedSpaceLength {
			get {
			
				var r = ((uint)(ObjCMessaging.objc_msgSend (Raw, "reservedSpaceLength", typeof(uint))));
				return r;
				
			}
		}
		public bool isValid {
			get {
			
				var r = ((bool)(ObjCMessaging.objc_msgSend (Raw, "isValid", typeof(bool))));
				return r;
				
			}
		}
		public object delegate_ {
					get {
	
var r = (ObjCMessaging.objc_msgSend (Raw, "delegate", typeof(IntPtr)));
var realR = NS2Net(r);return realR;
 }
						set {
		
			ObjCMessaging.objc_msgSend (Raw, "setDelegate:", typeof(void), new object[] { typeof(IntPtr), Net2NS(value)});
			
			}
			}

		public Class classForPortCoder {
			get {
			
				var r = ((Class)(NS2Net(ObjCMessaging.objc_msgSend (Raw, "classForPortCoder", typeof(IntPtr)))));
				return r;
				
			}
		}
		public static NSPort Port {
			get {
			
				var r = ((NSPort)(NS2Net(ObjCMessaging.objc_msgSend (NSPort_classPtr, "port", typeof(IntPtr)))));
				return r;
				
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
			
			var r = (ObjCMessaging.objc_msgSend (Raw, "replacementObjectForPortCoder:", typeof(IntPtr), new object[] { typeof(IntPtr), Net2NS(p0)}));
			var realR = NS2Net(r);return realR;
			
		}
		public bool sendBeforeDate_components_from_reserved (NSDate limitDate, NSMutableArray components, NSPort receivePort, uint
headerSpaceReserved)
		{
			
			var r = ((bool)(ObjCMessaging.objc_msgSend (Raw, "sendBeforeDate:components:from:reserved:", typeof(bool), new object[] { typeof(IntPtr), (object)Net2NS(limitDate), typeof(IntPtr), (object)Net2NS(components), typeof(IntPtr), (object)Net2NS(receivePort), typeof(uint), (object)headerSpaceReserved})));
			return r;
			
		}
		public object initWithCoder (NSCoder aDecoder)
		{
			
			var r = (ObjCMessaging.objc_msgSend (Raw, "initWithCoder:", typeof(IntPtr), new object[] { typeof(IntPtr), Net2NS(aDecoder)}));
			var realR = NS2Net(r);return realR;
			
		}
		public void scheduleInRunLoop_forMode (NSRunLoop runLoop, string mode)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "scheduleInRunLoop:forMode:", typeof(void), new object[] { typeof(IntPtr), Net2NS(runLoop), typeof(IntPtr), Net2NS(mode)});
		}
		public void removeConnection_fromRunLoop_forMode (NSConnection conn, NSRunLoop runLoop, string mode)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "removeConnection:fromRunLoop:forMode:", typeof(void), new object[] { typeof(IntPtr), Net2NS(conn), typeof(IntPtr), Net2NS(runLoop), typeof(IntPtr), Net2NS(mode)});
		}
		public object copyWithZone (IntPtr p0)
		{
			
			var r = (ObjCMessaging.objc_msgSend (Raw, "copyWithZone:", typeof(IntPtr), new object[] { typeof(IntPtr), p0}));
			var realR = NS2Net(r);return realR;
			
		}
		public object initWithMachPort (int p0)
		{
			
			var r = (ObjCMessaging.objc_msgSend (Raw, "initWithMachPort:", typeof(IntPtr), new object[] { typeof(int), p0}));
			var realR = NS2Net(r);return realR;
			
		}
		public bool sendBeforeDate_msgid_components_from_reserved (NSDate limitDate, uint msgID, NSMutableArray components, NSPort receivePort, uint headerSpaceReserved)
		{
			
			var r = ((bool)(ObjCMessaging.objc_msgSend (Raw, "sendBeforeDate:msgid:components:from:reserved:", typeof(bool), new object[] { typeof(IntPtr), (object)Net2NS(limitDate), typeof(uint), (object)msgID, typeof(IntPtr), (object)Net2NS(components), typeof(IntPtr), (object)Net2NS(receivePort), typeof(uint), (object)headerSpaceReserved})));
			return r;
			
		}
		public void encodeWithCoder (object p0)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "encodeWithCoder:", typeof(void), new object[] { typeof(IntPtr), Net2NS(p0)});
		}
		public object replacementObjectForCoder (object p0)
		{
			
			var r = (ObjCMessaging.objc_msgSend (Raw, "replacementObjectForCoder:", typeof(IntPtr), new object[] { typeof(IntPtr), Net2NS(p0)}));
			var realR = NS2Net(r);return realR;
			
		}
		public static object AllocWithZone (IntPtr zone)
		{
			
			var r = (ObjCMessaging.objc_msgSend (NSPort_classPtr, "allocWithZone:", typeof(IntPtr), new object[] { typeof(IntPtr), zone}));
			var realR = NS2Net(r);return realR;
			
		}
		public static object PortWithMachPort (int p0)
		{
			
			var r = (ObjCMessaging.objc_msgSend (NSPort_classPtr, "portWithMachPort:", typeof(IntPtr), new object[] { typeof(int), p0}));
			var realR = NS2Net(r);return realR;
			
		}
	}
}
