/*
 * Wraps the native NSHTTPURLResponseInternal class with construction from a coder, archiving and
 * dealloc. Each is forwarded to objc_msgSend on Raw, with object arguments converted by
 * NSObject.Net2NS.
 */
namespace Apple.Foundation {
    using System;

    using Apple;
    using Apple.Tools;

    public class NSHTTPURLResponseInternal : NSObject {
    	#region Static Properties and Methods
    	protected internal static nint      _NSHTTPURLResponseInternal_classPtr;
        /// <summary>
        /// Looks the class up once and caches the pointer; while the field holds zero, the next
        /// access repeats the lookup.
        /// </summary>
        protected internal static nint NSHTTPURLResponseInternal_classPtr {
            get {
                if (_NSHTTPURLResponseInternal_classPtr == (nint)0) _NSHTTPURLResponseInternal_classPtr = Apple.Foundation.Class.Get("NSHTTPURLResponseInternal");
                return _NSHTTPURLResponseInternal_classPtr;
            }
        }
		#endregion

		#region Constructors
		protected internal NSHTTPURLResponseInternal (nint raw, bool release) : base (raw, release) {}
		public NSHTTPURLResponseInternal () {}
		/// <summary>
		/// Sends initWithCoder: to the freshly built wrapper and discards the object it returns.
		/// </summary>
		public NSHTTPURLResponseInternal (Object p0) : this() {
			initWithCoder (p0);
		}
		#endregion

		#region Instance Properties and Methods
		public void dealloc () {
			ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof(void));
		}

		public void encodeWithCoder (Object p0) {
			ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}

		public Object initWithCoder (Object p0) {
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
		#endregion
    }
}
