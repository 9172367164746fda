/*
 * Forwards Objective-C NSMessagePortNameServer messages through ObjCMessaging.objc_msgSend:
 * SharedInstance is sent to the cached class handle, and the lookup and registration methods are
 * sent to Raw.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation {
	[Register("NSMessagePortNameServer")]
	public class NSMessagePortNameServer : NSPortNameServer
	{
		protected internal static IntPtr _NSMessagePortNameServer_classPtr;
		protected internal NSMessagePortNameServer (IntPtr raw, bool release)
			: base (raw, release)
		{
		}
		public NSMessagePortNameServer ()
		{
		}
		/// <summary>
		/// Looks the class up by name on first use and keeps the handle while it is nonzero.
		/// </summary>
		protected internal static IntPtr NSMessagePortNameServer_classPtr {
			get {
				if (_NSMessagePortNameServer_classPtr == IntPtr.Zero) {
					_NSMessagePortNameServer_classPtr = Class.Get ("NSMessagePortNameServer");
				}
				return _NSMessagePortNameServer_classPtr;
			}
		}
		public static object SharedInstance {
			get {
			
				return NS2Net(ObjCMessaging.objc_msgSend (NSMessagePortNameServer_classPtr, "sharedInstance", typeof(IntPtr)));
				
			}
		}
		/// <summary>
		/// Casts the NS2Net result to NSPort; a null result stays null, and a result of another
		/// type throws InvalidCastException.
		/// </summary>
		public NSPort portForName (string name)
		{
			
			return (NSPort)NS2Net(ObjCMessaging.objc_msgSend (Raw, "portForName:", typeof(IntPtr), new object[] { typeof(IntPtr), Net2NS(name)}));
			
		}
		/// <summary>
		/// Returns the byte result as a char instead of a bool.
		/// </summary>
		public char removePortForName (object p0)
		{
			
			return (char)ObjCMessaging.objc_msgSend (Raw, "removePortForName:", typeof(byte), new object[] { typeof(IntPtr), Net2NS(p0)});
			
		}
		public NSPort portForName_host (string name, string host)
		{
			
			return (NSPort)NS2Net(ObjCMessaging.objc_msgSend (Raw, "portForName:host:", typeof(IntPtr), new object[] { typeof(IntPtr), Net2NS(name), typeof(IntPtr), Net2NS(host)}));
			
		}
		/// <summary>
		/// Both arguments are untyped and are converted with Net2NS before being passed as IntPtr.
		/// </summary>
		public char registerPort_name (object p0, object p1)
		{
			
			return (char)ObjCMessaging.objc_msgSend (Raw, "registerPort:name:", typeof(byte), new object[] { typeof(IntPtr), Net2NS(p0), typeof(IntPtr), Net2NS(p1)});
			
		}
	}
}
