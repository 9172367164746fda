/*
 * Exposes the Objective-C NSMachPort messages to .NET by forwarding each property and method to
 * ObjCMessaging.objc_msgSend with a selector string. Instance members send to Raw, while static
 * members send to the class handle that NSMachPort_classPtr looks up once and caches. Arguments
 * travel in an object array of alternating Type and value: object arguments are converted with
 * Net2NS and tagged as IntPtr, and pointer results come back through NS2Net. Yes/no results are
 * requested as a byte and returned as a char rather than a bool.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation {
	[Register("NSMachPort")]
	public class NSMachPort : NSPort
	{
		/// <summary>
		/// Cached native class handle; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		protected internal static IntPtr _NSMachPort_classPtr;
		/// <summary>
		/// Wraps an existing native pointer and hands the release flag unchanged to the base
		/// constructor.
		/// </summary>
		protected internal NSMachPort (IntPtr raw, bool release)
			: base (raw, release)
		{
		}
		public NSMachPort ()
		{
		}
		/// <summary>
		/// Looks the class up by name on first use and returns the stored handle after that; a
		/// lookup that yields IntPtr.Zero leaves the cache empty, so the next access tries again.
		/// </summary>
		protected internal static IntPtr NSMachPort_classPtr {
			get {
				if (_NSMachPort_classPtr == IntPtr.Zero) {
					_NSMachPort_classPtr = Class.Get ("NSMachPort");
				}
				return _NSMachPort_classPtr;
			}
		}
		/// <summary>
		/// Runs the parameterless constructor first, then sends initWithMachPort: with the raw int
		/// to this instance.
		/// </summary>
		public NSMachPort (int machPort)
			: this ()
		{
			initWithMachPort (machPort);
		}
		public NSMachPort (NSCoder aDecoder)
			: this ()
		{
			initWithCoder (aDecoder);
		}
		public int machPort {
			get {
			
				// The boxed result is unboxed as an int, which matches the typeof(int) return type
				// passed to objc_msgSend.
				return (int)ObjCMessaging.objc_msgSend (Raw, "machPort", typeof(int));
				
			}
		}
		public uint retainCount {
			get {
			
				return (uint)ObjCMessaging.objc_msgSend (Raw, "retainCount", typeof(uint));
				
			}
		}
		/// <summary>
		/// The getter wraps the returned pointer with NS2Net, and the setter converts value with
		/// Net2NS and passes it as the single IntPtr argument of setDelegate:.
		/// </summary>
		public object delegate_ {
					get {
	
				return NS2Net(ObjCMessaging.objc_msgSend (Raw, "delegate", typeof(IntPtr)));
 }
						set {
		
			ObjCMessaging.objc_msgSend (Raw, "setDelegate:", typeof(void), new object[] { typeof(IntPtr), Net2NS(value)});
			
			}
			}

		public uint hash {
			get {
			
				return (uint)ObjCMessaging.objc_msgSend (Raw, "hash", typeof(uint));
				
			}
		}
		/// <summary>
		/// Requested as a byte and cast to char, so callers test for a nonzero char; NSPort.isValid
		/// reads the same selector as a bool, and this member hides it.
		/// </summary>
		public char isValid {
			get {
			
				return (char)ObjCMessaging.objc_msgSend (Raw, "isValid", typeof(byte));
				
			}
		}
		public uint _cfTypeID {
			get {
			
				return (uint)ObjCMessaging.objc_msgSend (Raw, "_cfTypeID", typeof(uint));
				
			}
		}
		/// <summary>
		/// Static, so it sends port to the class handle rather than to Raw, and returns the NS2Net
		/// result as an untyped object.
		/// </summary>
		public static object Port {
			get {
			
				return NS2Net(ObjCMessaging.objc_msgSend (NSMachPort_classPtr, "port", typeof(IntPtr)));
				
			}
		}
		public void removeFromRunLoop_forMode (NSRunLoop runLoop, string mode)
		{
			
			// Both arguments go through Net2NS and are tagged typeof(IntPtr), which gives the
			// array { IntPtr, runLoop, IntPtr, mode } and one pair for each colon in the selector.
			ObjCMessaging.objc_msgSend (Raw, "removeFromRunLoop:forMode:", typeof(void), new object[] { typeof(IntPtr), Net2NS(runLoop), typeof(IntPtr), Net2NS(mode)});
		}
		public char isMemberOfClass (Class p0)
		{
			
			return (char)ObjCMessaging.objc_msgSend (Raw, "isMemberOfClass:", typeof(byte), new object[] { typeof(IntPtr), Net2NS(p0)});
			
		}
		public void invalidate ()
		{
			
			ObjCMessaging.objc_msgSend (Raw, "invalidate", typeof(void));
		}
		public void addConnection_toRunLoop_forMode (object p0, object p1, object p2)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "addConnection:toRunLoop:forMode:", typeof(void), new object[] { typeof(IntPtr), Net2NS(p0), typeof(IntPtr), Net2NS(p1), typeof(IntPtr), Net2NS(p2)});
		}
		public object init ()
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (Raw, "init", typeof(IntPtr)));
			
		}
		/// <summary>
		/// There are four selector parts and four Type/value pairs; the last value, p3, is passed
		/// as a raw uint without Net2NS, because only object arguments are converted.
		/// </summary>
		public char sendBeforeDate_components_from_reserved (object p0, object p1, object p2, uint p3)
		{
			
			return (char)ObjCMessaging.objc_msgSend (Raw, "sendBeforeDate:components:from:reserved:", typeof(byte), new object[] { typeof(IntPtr), Net2NS(p0), typeof(IntPtr), Net2NS(p1), typeof(IntPtr), Net2NS(p2), typeof(uint), p3});
			
		}
		public char sendBeforeDate_msgid_components_from_reserved (object p0, uint p1, object p2, object p3, uint p4)
		{
			
			return (char)ObjCMessaging.objc_msgSend (Raw, "sendBeforeDate:msgid:components:from:reserved:", typeof(byte), new object[] { typeof(IntPtr), Net2NS(p0), typeof(uint), p1, typeof(IntPtr), Net2NS(p2), typeof(IntPtr), Net2NS(p3), typeof(uint), p4});
			
		}
		public void scheduleInRunLoop_forMode (NSRunLoop runLoop, string mode)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "scheduleInRunLoop:forMode:", typeof(void), new object[] { typeof(IntPtr), Net2NS(runLoop), typeof(IntPtr), Net2NS(mode)});
		}
		/// <summary>
		/// p0 is a double and p1 is already an IntPtr, so both pass through unchanged; only p2 and
		/// p3 go through Net2NS.
		/// </summary>
		public char sendBeforeTime_streamData_components_from_msgid (double p0, IntPtr p1, object p2, object p3, uint p4)
		{
			
			return (char)ObjCMessaging.objc_msgSend (Raw, "sendBeforeTime:streamData:components:from:msgid:", typeof(byte), new object[] { typeof(double), p0, typeof(IntPtr), p1, typeof(IntPtr), Net2NS(p2), typeof(IntPtr), Net2NS(p3), typeof(uint), p4});
			
		}
		public void handlePortMessage (object p0)
		{
			
			ObjCMessaging.objc_msgSend (Raw, "handlePortMessage:", typeof(void), new object[] { typeof(IntPtr), Net2NS(p0)});
		}
		public char isKindOfClass (Class p0)
		{
			
			return (char)ObjCMessaging.objc_msgSend (Raw, "isKindOfClass:", typeof(byte), new object[] { typeof(IntPtr), Net2NS(p0)});
			
		}
		public void release ()
		{
			
			ObjCMessaging.objc_msgSend (Raw, "release", typeof(void));
		}
		/// <summary>
		/// Sends initWithMachPort: to the current instance and returns the NS2Net result; an
		/// Objective-C init may return an object other than the receiver.
		/// </summary>
		public object initWithMachPort (int machPort)
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (Raw, "initWithMachPort:", typeof(IntPtr), new object[] { typeof(int), machPort}));
			
		}
		public void dealloc ()
		{
			
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof(void));
		}
		public object retain ()
		{
			
			return NS2Net(ObjCMessaging.objc_msgSend (Raw, "retain", typeof(IntPtr)));
			
		}
		public char isEqual (object p0)
		{
			
			return (char)ObjCMessaging.objc_msgSend (Raw, "isEqual:", typeof(byte), new object[] { typeof(IntPtr), Net2NS(p0)});
			
		}
		/// <summary>
		/// All five arguments are raw IntPtr values passed without conversion, and the message goes
		/// to the class handle.
		/// </summary>
		public static void ParseMachMessage_localPort_remotePort_msgid_components (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
		{
			
			ObjCMessaging.objc_msgSend (NSMachPort_classPtr, "parseMachMessage:localPort:remotePort:msgid:components:", typeof(void), new object[] { typeof(IntPtr), p0, typeof(IntPtr), p1, typeof(IntPtr), p2, typeof(IntPtr), p3, typeof(IntPtr), p4});
		}
		public static void _fixNSMachPortLeak ()
		{
			ObjCMessaging.objc_msgSend (NSMachPort_classPtr, "_fixNSMachPortLeak", typeof(void));
		}
		/// <summary>
		/// Casts the NS2Net result to NSPort, so a non-null result of another type throws
		/// InvalidCastException.
		/// </summary>
		public static NSPort PortWithMachPort (int machPort)
		{
			
			return (NSPort)NS2Net(ObjCMessaging.objc_msgSend (NSMachPort_classPtr, "portWithMachPort:", typeof(IntPtr), new object[] { typeof(int), machPort}));
			
		}
		/// <summary>
		/// Static send with seven Type/value pairs: p0 is a double, p5 and p6 are uints, and the
		/// four objects go through Net2NS as IntPtr.
		/// </summary>
		public static char SendBeforeTime_streamData_components_to_from_msgid_reserved (double p0, object p1, object p2, object p3, object p4, uint p5, uint p6)
		{
			
			return (char)ObjCMessaging.objc_msgSend (NSMachPort_classPtr, "sendBeforeTime:streamData:components:to:from:msgid:reserved:", typeof(byte), new object[] { typeof(double), p0, typeof(IntPtr), Net2NS(p1), typeof(IntPtr), Net2NS(p2), typeof(IntPtr), Net2NS(p3), typeof(IntPtr), Net2NS(p4), typeof(uint), p5, typeof(uint), p6});
			
		}
		public static void ResetAllPorts ()
		{
			ObjCMessaging.objc_msgSend (NSMachPort_classPtr, "resetAllPorts", typeof(void));
		}
	}
}
