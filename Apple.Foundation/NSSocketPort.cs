/*
 * Wraps the Objective-C NSSocketPort class on top of the NSPort wrapper, forwarding properties and
 * methods as message sends to this.Raw or, for static members, to a class handle cached on first
 * use. Each non-default constructor runs the parameterless base constructor and then sends one
 * init message that matches its arguments, ignoring what init returns. Object arguments go through
 * Net2NS and object results through NS2Net. Integers, doubles and raw pointers are passed and
 * returned unconverted, and Byte results are surfaced as char.
 */
namespace Apple.Foundation {
	using System;
	using Apple.Tools;

	public class NSSocketPort : NSPort {
		protected internal static IntPtr _NSSocketPort_classPtr;

		protected internal NSSocketPort (IntPtr raw, bool release) : base (raw, release) {}

		public NSSocketPort () : base () {}
		/// <summary>
		/// The last argument is an int socket descriptor passed as is; the overload with an NSData
		/// in that position passes an address through Net2NS instead.
		/// </summary>
		public NSSocketPort (int family, int type, int protocol, int sock) : this () { initWithProtocolFamily_socketType_protocol_socket(family, type, protocol, sock); }
		/// <summary>
		/// The port comes first and must be a UInt16; the host name goes through Net2NS.
		/// </summary>
		public NSSocketPort (UInt16 port, String hostName) : this () { initRemoteWithTCPPort_host(port, hostName); }
		public NSSocketPort (int family, int type, int protocol, NSData address) : this () { initWithProtocolFamily_socketType_protocol_address(family, type, protocol, address); }
		/// <summary>
		/// Overload choice matters here: new NSSocketPort(8080) binds to the int overload below,
		/// which sends initWithMachPort, because an int literal matches int exactly; write new
		/// NSSocketPort((ushort)8080) to reach initWithTCPPort.
		/// </summary>
		public NSSocketPort (UInt16 port) : this () { initWithTCPPort(port); }
		public NSSocketPort (NSCoder aDecoder) : this () { initWithCoder(aDecoder); }
		public NSSocketPort (int p0) : this () { initWithMachPort(p0); }

		/// <summary>
		/// Resolved on first use and cached in _NSSocketPort_classPtr; a zero result is looked up
		/// again on the next access.
		/// </summary>
		protected internal static IntPtr NSSocketPort_classPtr {
			get {
				if (_NSSocketPort_classPtr == IntPtr.Zero) {
					_NSSocketPort_classPtr = Class.Get ("NSSocketPort");
				}
				return _NSSocketPort_classPtr;
			}
		}

		public NSData address {
			get { return (NSData) NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "address", typeof (IntPtr))); }
		}
		/// <summary>
		/// Returns the native descriptor as a plain int, with no object conversion.
		/// </summary>
		public int socket {
			get { return (int) ObjCMessaging.objc_msgSend (this.Raw, "socket", typeof (int)); }
		}
		/// <summary>
		/// Named delegate_ because delegate is a C# keyword; the two accessors map to the delegate
		/// and setDelegate: selectors.
		/// </summary>
		public object delegate_ {
			get { return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "delegate", typeof (IntPtr))); }
			set { ObjCMessaging.objc_msgSend (this.Raw, "setDelegate:", typeof (void), typeof (IntPtr), NSObject.Net2NS (value)); }
		}
		public object signature {
			get { return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "signature", typeof (IntPtr))); }
		}
		public object description {
			get { return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "description", typeof (IntPtr))); }
		}
		public int protocolFamily {
			get { return (int) ObjCMessaging.objc_msgSend (this.Raw, "protocolFamily", typeof (int)); }
		}
		/// <summary>
		/// Reads the native retain count as a UInt32; it counts references to the native object,
		/// not to the .NET wrapper.
		/// </summary>
		public UInt32 retainCount {
			get { return (UInt32) ObjCMessaging.objc_msgSend (this.Raw, "retainCount", typeof (UInt32)); }
		}
		/// <summary>
		/// Cast from Byte to char; compare against '\0' for false.
		/// </summary>
		public char isValid {
			get { return (char) ObjCMessaging.objc_msgSend (this.Raw, "isValid", typeof (Byte)); }
		}
		public int protocol {
			get { return (int) ObjCMessaging.objc_msgSend (this.Raw, "protocol", typeof (int)); }
		}
		public int socketType {
			get { return (int) ObjCMessaging.objc_msgSend (this.Raw, "socketType", typeof (int)); }
		}

		/// <summary>
		/// Together with retain below, this changes the native reference count directly; neither
		/// method touches any wrapper state.
		/// </summary>
		public void release () {
			ObjCMessaging.objc_msgSend (this.Raw, "release", typeof (void));
		}

		/// <summary>
		/// p0 is a double and p1 a raw pointer, both passed unconverted; p2 and p3 go through
		/// Net2NS, and p4 is a UInt32 passed as is.
		/// </summary>
		public char sendBeforeTime_streamData_components_from_msgid (double p0, IntPtr p1, object p2, object p3, UInt32 p4) {
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "sendBeforeTime:streamData:components:from:msgid:", typeof (Byte), typeof (double), p0, typeof (IntPtr), p1, typeof (IntPtr), NSObject.Net2NS (p2), typeof (IntPtr), NSObject.Net2NS (p3), typeof (UInt32), p4);
		}

		public object retain () {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "retain", typeof (IntPtr)));
		}

		/// <summary>
		/// Takes a raw CFSocket pointer and three ints, none of them converted, and returns the
		/// converted init result.
		/// </summary>
		public object _initWithRetainedCFSocket_protocolFamily_socketType_protocol (IntPtr p0, int p1, int p2, int p3) {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "_initWithRetainedCFSocket:protocolFamily:socketType:protocol:", typeof (IntPtr), typeof (IntPtr), p0, typeof (int), p1, typeof (int), p2, typeof (int), p3));
		}

		public void removeFromRunLoop_forMode (object p0, object p1) {
			ObjCMessaging.objc_msgSend (this.Raw, "removeFromRunLoop:forMode:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// After this send the handle in Raw no longer refers to a live native object.
		/// </summary>
		public void dealloc () {
			ObjCMessaging.objc_msgSend (this.Raw, "dealloc", typeof (void));
		}

		public void addConnection_toRunLoop_forMode (object p0, object p1, object p2) {
			ObjCMessaging.objc_msgSend (this.Raw, "addConnection:toRunLoop:forMode:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1), typeof (IntPtr), NSObject.Net2NS (p2));
		}

		/// <summary>
		/// Returns the native pointer unconverted, unlike the members that return objects.
		/// </summary>
		public IntPtr _sendingSocketForPort (object p0) {
			return (IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "_sendingSocketForPort:", typeof (IntPtr), typeof (IntPtr), NSObject.Net2NS (p0));
		}

		public object init () {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "init", typeof (IntPtr)));
		}

		/// <summary>
		/// Used by the four-int constructor; family, type, protocol and socket are forwarded in
		/// that order.
		/// </summary>
		public object initWithProtocolFamily_socketType_protocol_socket (int family, int type, int protocol, int sock) {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "initWithProtocolFamily:socketType:protocol:socket:", typeof (IntPtr), typeof (int), family, typeof (int), type, typeof (int), protocol, typeof (int), sock));
		}

		/// <summary>
		/// p3 is a UInt32 passed unconverted; the date and the two object arguments go through
		/// Net2NS.
		/// </summary>
		public char sendBeforeDate_components_from_reserved (object p0, object p1, object p2, UInt32 p3) {
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "sendBeforeDate:components:from:reserved:", typeof (Byte), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1), typeof (IntPtr), NSObject.Net2NS (p2), typeof (UInt32), p3);
		}

		public void invalidate () {
			ObjCMessaging.objc_msgSend (this.Raw, "invalidate", typeof (void));
		}

		/// <summary>
		/// Same as sendBeforeDate_components_from_reserved, but with a UInt32 message id inserted
		/// after the date.
		/// </summary>
		public char sendBeforeDate_msgid_components_from_reserved (object p0, UInt32 p1, object p2, object p3, UInt32 p4) {
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "sendBeforeDate:msgid:components:from:reserved:", typeof (Byte), typeof (IntPtr), NSObject.Net2NS (p0), typeof (UInt32), p1, typeof (IntPtr), NSObject.Net2NS (p2), typeof (IntPtr), NSObject.Net2NS (p3), typeof (UInt32), p4);
		}

		/// <summary>
		/// Used by the (UInt16, String) constructor; the port is passed as a UInt16 and the host
		/// name through Net2NS.
		/// </summary>
		public object initRemoteWithTCPPort_host (UInt16 port, String hostName) {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "initRemoteWithTCPPort:host:", typeof (IntPtr), typeof (UInt16), port, typeof (IntPtr), NSObject.Net2NS (hostName)));
		}

		/// <summary>
		/// Used by the constructor that takes an NSData address.
		/// </summary>
		public object initWithProtocolFamily_socketType_protocol_address (int family, int type, int protocol, NSData address) {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "initWithProtocolFamily:socketType:protocol:address:", typeof (IntPtr), typeof (int), family, typeof (int), type, typeof (int), protocol, typeof (IntPtr), NSObject.Net2NS (address)));
		}

		/// <summary>
		/// Takes the same arguments as initWithProtocolFamily_socketType_protocol_address but sends
		/// the initRemote selector; the constructors shown call only the non-remote form.
		/// </summary>
		public object initRemoteWithProtocolFamily_socketType_protocol_address (int family, int type, int protocol, NSData address) {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "initRemoteWithProtocolFamily:socketType:protocol:address:", typeof (IntPtr), typeof (int), family, typeof (int), type, typeof (int), protocol, typeof (IntPtr), NSObject.Net2NS (address)));
		}

		public object _initRemoteWithSignature (object p0) {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "_initRemoteWithSignature:", typeof (IntPtr), typeof (IntPtr), NSObject.Net2NS (p0)));
		}

		public void scheduleInRunLoop_forMode (object p0, object p1) {
			ObjCMessaging.objc_msgSend (this.Raw, "scheduleInRunLoop:forMode:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1));
		}

		public void handlePortMessage (object p0) {
			ObjCMessaging.objc_msgSend (this.Raw, "handlePortMessage:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Used by the UInt16 constructor; the port is sent as a UInt16 value.
		/// </summary>
		public object initWithTCPPort (UInt16 port) {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "initWithTCPPort:", typeof (IntPtr), typeof (UInt16), port));
		}

		/// <summary>
		/// All three arguments are raw pointers passed without conversion.
		/// </summary>
		public void _handleMessage_from_socket (IntPtr p0, IntPtr p1, IntPtr p2) {
			ObjCMessaging.objc_msgSend (this.Raw, "_handleMessage:from:socket:", typeof (void), typeof (IntPtr), p0, typeof (IntPtr), p1, typeof (IntPtr), p2);
		}

		public static void _fixNSSocketPortLeak () {
			ObjCMessaging.objc_msgSend (NSSocketPort_classPtr, "_fixNSSocketPortLeak", typeof (void));
		}

		/// <summary>
		/// Static: sent to the class handle with seven arguments in selector order, the double
		/// first, the four objects converted with Net2NS, and the two UInt32 values last.
		/// </summary>
		public static char SendBeforeTime_streamData_components_to_from_msgid_reserved (double p0, object p1, object p2, object p3, object p4, UInt32 p5, UInt32 p6) {
			return (char) ObjCMessaging.objc_msgSend (NSSocketPort_classPtr, "sendBeforeTime:streamData:components:to:from:msgid:reserved:", typeof (Byte), typeof (double), p0, typeof (IntPtr), NSObject.Net2NS (p1), typeof (IntPtr), NSObject.Net2NS (p2), typeof (IntPtr), NSObject.Net2NS (p3), typeof (IntPtr), NSObject.Net2NS (p4), typeof (UInt32), p5, typeof (UInt32), p6);
		}

		/// <summary>
		/// Sends initialize explicitly to the class handle.
		/// </summary>
		public static void Initialize () {
			ObjCMessaging.objc_msgSend (NSSocketPort_classPtr, "initialize", typeof (void));
		}

	}

}
