/*
 * Wraps the native NSHTTPURLResponse class so managed code can read an HTTP response's status
 * code, header dictionary and caching values. Every member forwards to ObjCMessaging.objc_msgSend.
 * Class-level calls go to the cached class pointer and instance calls go to Raw. The return type
 * follows the selector, then each argument follows as a type/value pair. Object arguments pass
 * through NSObject.Net2NS going in, results pass through NSObject.NS2Net coming out, and then they
 * are cast.
 */
namespace Apple.Foundation {
    using System;

    using Apple;
    using Apple.Tools;

    public class NSHTTPURLResponse : NSURLResponse {
    	#region Static Properties and Methods
    	/// <summary>
    	/// Zero means the class has not been looked up yet; the property below fills the field on
    	/// first use and returns the cached pointer after that.
    	/// </summary>
    	protected internal static nint      _NSHTTPURLResponse_classPtr;
        protected internal static nint NSHTTPURLResponse_classPtr {
            get {
                if (_NSHTTPURLResponse_classPtr == (nint)0) _NSHTTPURLResponse_classPtr = Apple.Foundation.Class.Get("NSHTTPURLResponse");
                return _NSHTTPURLResponse_classPtr;
            }
        }

		/// <summary>
		/// The result is fetched as a single byte and handed back as a Char, so callers test it
		/// against '\0' rather than reading a bool.
		/// </summary>
		public static Char IsErrorStatusCode (int p0) {
			return (Char)ObjCMessaging.objc_msgSend(NSHTTPURLResponse_classPtr, "isErrorStatusCode:", typeof(Byte), typeof(int), p0);
		}

		public static String LocalizedStringForStatusCode (int statusCode) {
			return (String)NSObject.NS2Net(ObjCMessaging.objc_msgSend(NSHTTPURLResponse_classPtr, "localizedStringForStatusCode:", typeof(nint), typeof(int), statusCode));
		}
		#endregion

		#region Constructors
		protected internal NSHTTPURLResponse (nint raw, bool release) : base (raw, release) {}
		public NSHTTPURLResponse () {}
		/// <summary>
		/// This overload and the NSCoder one both end in the same initWithCoder: message; an
		/// NSCoder argument picks the more specific overload. The object the init call returns is
		/// not kept, and the wrapper goes on using its own Raw.
		/// </summary>
		public NSHTTPURLResponse (Object p0) : this() {
			initWithCoder (p0);
		}
		public NSHTTPURLResponse (Object p0, Object p1, int p2, Object p3) : this () {
			initWithURL_MIMEType_expectedContentLength_textEncodingName (p0, p1, p2, p3);
		}
		/// <summary>
		/// Within this class the Object-typed
		/// initWithURL_MIMEType_expectedContentLength_textEncodingName resolves, so both
		/// four-argument constructors send the identical selector.
		/// </summary>
		public NSHTTPURLResponse (NSURL URL, String MIMEType, int length, String name) : this () {
			initWithURL_MIMEType_expectedContentLength_textEncodingName (URL, MIMEType, length, name);
		}
		public NSHTTPURLResponse (NSCoder aDecoder) : this () {
			initWithCoder (aDecoder);
		}
		#endregion

		#region Instance Properties and Methods
		public int statusCode {
			get {
				return (int)ObjCMessaging.objc_msgSend(Raw, "statusCode", typeof(int));
			}
			set {
				ObjCMessaging.objc_msgSend(Raw, "setStatusCode:", typeof(void), typeof(int), value);
			}
		}

		/// <summary>
		/// Declared as Object, this hides the String-typed suggestedFilename of NSURLResponse. Both
		/// send the same selector, so the reference's static type decides whether callers get
		/// Object or String.
		/// </summary>
		public Object suggestedFilename {
			get {
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "suggestedFilename", typeof(nint)));
			}
		}

		public NSDictionary allHeaderFields {
			get {
				return (NSDictionary)NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "allHeaderFields", typeof(nint)));
			}
			set {
				ObjCMessaging.objc_msgSend(Raw, "setAllHeaderFields:", typeof(void), typeof(nint), NSObject.Net2NS(value));
			}
		}

		public Object _ageHeaderValue {
			get {
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "_ageHeaderValue", typeof(nint)));
			}
		}

		public Object _maxAge {
			get {
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "_maxAge", typeof(nint)));
			}
		}

		public Object _expiresDate {
			get {
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "_expiresDate", typeof(nint)));
			}
		}

		public Object _lastModifiedDate {
			get {
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "_lastModifiedDate", typeof(nint)));
			}
		}

		public double _freshnessLifetime {
			get {
				return (Double)ObjCMessaging.objc_msgSend(Raw, "_freshnessLifetime", typeof(Double));
			}
		}

		public Object _createdDate {
			get {
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "_createdDate", typeof(nint)));
			}
		}

		public Char _mustRevalidate {
			get {
				return (Char)ObjCMessaging.objc_msgSend(Raw, "_mustRevalidate", typeof(Byte));
			}
		}
		
		public Object initWithCoder (Object p0) {
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}

		public Object initWithURL_MIMEType_expectedContentLength_textEncodingName (Object p0, Object p1, int p2, Object p3) {
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithURL:MIMEType:expectedContentLength:textEncodingName:", typeof(nint), typeof(nint), NSObject.Net2NS(p0), typeof(nint), NSObject.Net2NS(p1), typeof(int), p2, typeof(nint), NSObject.Net2NS(p3)));
		}

		public void _parseCacheControl () {
			ObjCMessaging.objc_msgSend(Raw, "_parseCacheControl", typeof(void));
		}

		public void encodeWithCoder (Object p0) {
			ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}

		/// <summary>
		/// Sends dealloc straight to the native object; after it, Raw names released memory and no
		/// other member of this wrapper may be called.
		/// </summary>
		public void dealloc () {
			ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof(void));
		}
		#endregion
    }
}
