/*
 * Wraps the native NSHost class for finding a machine by name or address and reading its names and
 * addresses. Class-level members send their selectors to the cached class pointer and control one
 * shared host cache through the enable flag and flush. Instance members message Raw. Strings
 * become native objects through NSObject.Net2NS, and results return through NSObject.NS2Net before
 * the cast to NSHost, NSArray or String.
 */
namespace Apple.Foundation {
    using System;

    using Apple;
    using Apple.Tools;

    public class NSHost : NSObject {
    	#region Static Properties and Methods
    	protected internal static nint      _NSHost_classPtr;
        protected internal static nint NSHost_classPtr {
            get {
                if (_NSHost_classPtr == (nint)0) _NSHost_classPtr = Apple.Foundation.Class.Get("NSHost");
                return _NSHost_classPtr;
            }
        }

		/// <summary>
		/// Reads the class-wide flag that SetHostCacheEnabled writes, marshalled as a Boolean
		/// return.
		/// </summary>
		public static Boolean IsHostCacheEnabled {
			get {
				return (Boolean)ObjCMessaging.objc_msgSend(NSHost_classPtr, "isHostCacheEnabled", typeof(Boolean));
			}
		}
		

		public static NSHost CurrentHost {
			get {
				return (NSHost)NSObject.NS2Net(ObjCMessaging.objc_msgSend(NSHost_classPtr, "currentHost", typeof(nint)));
			}
		}

		public static void SetHostCacheEnabled (Boolean flag) {
			ObjCMessaging.objc_msgSend(NSHost_classPtr, "setHostCacheEnabled:", typeof(void), typeof(Boolean), flag);
		}

		public static void FlushHostCache () {
			ObjCMessaging.objc_msgSend(NSHost_classPtr, "flushHostCache", typeof(void));
		}

		/// <summary>
		/// The name is converted to a native string first; the result is cast to NSHost, so
		/// anything NS2Net yields that is neither null nor an NSHost fails the cast.
		/// </summary>
		public static NSHost HostWithName (String name) {
			return (NSHost)NSObject.NS2Net(ObjCMessaging.objc_msgSend(NSHost_classPtr, "hostWithName:", typeof(nint), typeof(nint), NSObject.Net2NS(name)));
		}

		public static NSHost HostWithAddress (String address) {
			return (NSHost)NSObject.NS2Net(ObjCMessaging.objc_msgSend(NSHost_classPtr, "hostWithAddress:", typeof(nint), typeof(nint), NSObject.Net2NS(address)));
		}

		public static void _fixNSHostLeak () {
			ObjCMessaging.objc_msgSend(NSHost_classPtr, "_fixNSHostLeak", typeof(void));
		}
		#endregion

		#region Constructors
		protected internal NSHost (nint raw, bool release) : base (raw, release) {}
		public NSHost () {}
		#endregion

		#region Instance Properties and Methods
		/// <summary>
		/// A host can carry several addresses and names, so these return whole arrays, while
		/// address and name below return a single string each.
		/// </summary>
		public NSArray addresses {
			get {
				return (NSArray)NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "addresses", typeof(nint)));
			}
		}

		public NSArray names {
			get {
				return (NSArray)NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "names", typeof(nint)));
			}
		}

		public Object description {
			get {
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "description", typeof(nint)));
			}
		}

		public String name {
			get {
				return (String)NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "name", typeof(nint)));
			}
		}

		public String address {
			get {
				return (String)NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "address", typeof(nint)));
			}
		}

		public void dealloc () {
			ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof(void));
		}

		/// <summary>
		/// Equality is decided on the native side by sending isEqualToHost: with the other host's
		/// handle, not by comparing the managed wrapper references.
		/// </summary>
		public Boolean isEqualToHost (NSHost aHost) {
			return (Boolean)ObjCMessaging.objc_msgSend(Raw, "isEqualToHost:", typeof(Boolean), typeof(nint), NSObject.Net2NS(aHost));
		}
		#endregion
    }
}
