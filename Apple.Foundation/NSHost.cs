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
		public NSArray addresses {
			get {
                var __m2 = this;
				return (NSArray)NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m2.Raw, "addresses", typeof(nint)));
			}
		}

		public NSArray names {
			get {
                var __m3 = this;
				return (NSArray)NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m3.Raw, "names", typeof(nint)));
			}
		}

		public Object description {
			get {
                var __m4 = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m4.Raw, "description", typeof(nint)));
			}
		}

		public String name {
			get {
                var __m5 = this;
				return (String)NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m5.Raw, "name", typeof(nint)));
			}
		}

		public String address {
			get {
                var __m6 = this;
				return (String)NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m6.Raw, "address", typeof(nint)));
			}
		}

		public void dealloc () {
            var __m7 = this;
			ObjCMessaging.objc_msgSend(__m7.Raw, "dealloc", typeof(void));
		}

		public Boolean isEqualToHost (NSHost aHost) {
            var __m8 = this;
			return (Boolean)ObjCMessaging.objc_msgSend(__m8.Raw, "isEqualToHost:", typeof(Boolean), typeof(nint), NSObject.Net2NS(aHost));
		}
		#endregion
    }
}
