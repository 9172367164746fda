namespace Apple.Foundation {
    using System;

    using Apple;
    using Apple.Tools;

    public class NSHTTPURLResponse : NSURLResponse {
    	#region Static Properties and Methods
    	protected internal static nint      _NSHTTPURLResponse_classPtr;
        protected internal static nint NSHTTPURLResponse_classPtr {
            get {
                if (_NSHTTPURLResponse_classPtr == (nint)0) _NSHTTPURLResponse_classPtr = Apple.Foundation.Class.Get("NSHTTPURLResponse");
                return _NSHTTPURLResponse_classPtr;
            }
        }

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
		public NSHTTPURLResponse (Object p0) : this() {
			initWithCoder (p0);
		}
		public NSHTTPURLResponse (Object p0, Object p1, int p2, Object p3) : this () {
			initWithURL_MIMEType_expectedContentLength_textEncodingName (p0, p1, p2, p3);
		}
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
                var __m2 = this;
				return (int)ObjCMessaging.objc_msgSend(__m2.Raw, "statusCode", typeof(int));
			}
			set {
                var __m3 = this;
				ObjCMessaging.objc_msgSend(__m3.Raw, "setStatusCode:", typeof(void), typeof(int), value);
			}
		}

		public Object suggestedFilename {
			get {
                var __m4 = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m4.Raw, "suggestedFilename", typeof(nint)));
			}
		}

		public NSDictionary allHeaderFields {
			get {
                var __m5 = this;
				return (NSDictionary)NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m5.Raw, "allHeaderFields", typeof(nint)));
			}
			set {
                var __m6 = this;
				ObjCMessaging.objc_msgSend(__m6.Raw, "setAllHeaderFields:", typeof(void), typeof(nint), NSObject.Net2NS(value));
			}
		}

		public Object _ageHeaderValue {
			get {
                var __m7 = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m7.Raw, "_ageHeaderValue", typeof(nint)));
			}
		}

		public Object _maxAge {
			get {
                var __m8 = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m8.Raw, "_maxAge", typeof(nint)));
			}
		}

		public Object _expiresDate {
			get {
                var __m9 = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m9.Raw, "_expiresDate", typeof(nint)));
			}
		}

		public Object _lastModifiedDate {
			get {
                var __m10 = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m10.Raw, "_lastModifiedDate", typeof(nint)));
			}
		}

		public double _freshnessLifetime {
			get {
                var __m11 = this;
				return (Double)ObjCMessaging.objc_msgSend(__m11.Raw, "_freshnessLifetime", typeof(Double));
			}
		}

		public Object _createdDate {
			get {
                var __m12 = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m12.Raw, "_createdDate", typeof(nint)));
			}
		}

		public Char _mustRevalidate {
			get {
                var __m13 = this;
				return (Char)ObjCMessaging.objc_msgSend(__m13.Raw, "_mustRevalidate", typeof(Byte));
			}
		}
		
		public Object initWithCoder (Object p0) {
            var __m14 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m14.Raw, "initWithCoder:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}

		public Object initWithURL_MIMEType_expectedContentLength_textEncodingName (Object p0, Object p1, int p2, Object p3) {
            var __m15 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m15.Raw, "initWithURL:MIMEType:expectedContentLength:textEncodingName:", typeof(nint), typeof(nint), NSObject.Net2NS(p0), typeof(nint), NSObject.Net2NS(p1), typeof(int), p2, typeof(nint), NSObject.Net2NS(p3)));
		}

		public void _parseCacheControl () {
            var __m16 = this;
			ObjCMessaging.objc_msgSend(__m16.Raw, "_parseCacheControl", typeof(void));
		}

		public void encodeWithCoder (Object p0) {
            var __m17 = this;
			ObjCMessaging.objc_msgSend(__m17.Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}

		public void dealloc () {
            var __m18 = this;
			ObjCMessaging.objc_msgSend(__m18.Raw, "dealloc", typeof(void));
		}
		#endregion
    }
}
