namespace Apple.Foundation {
    using System;

    using Apple;
    using Apple.Tools;

    public class NSURLResponse : NSObject, INSCoding, INSCopying {
    	#region Static Properties and Methods
    	protected internal static nint      _NSURLResponse_classPtr;
        protected internal static nint NSURLResponse_classPtr {
            get {
                if (_NSURLResponse_classPtr == (nint)0) _NSURLResponse_classPtr = Apple.Foundation.Class.Get("NSURLResponse");
                return _NSURLResponse_classPtr;
            }
        }
		#endregion

		#region Constructors
		protected internal NSURLResponse (nint raw, bool release) : base (raw, release) {}
		public NSURLResponse () {}
		public NSURLResponse (NSURL URL, String MIMEType, int length, String name) : this () {
			initWithURL_MIMEType_expectedContentLength_textEncodingName (URL, MIMEType, length, name);
		}
		public NSURLResponse (NSCoder aDecoder) : this () {
			initWithCoder (aDecoder);
		}
		#endregion

		#region Instance Properties and Methods
		public String mimeType {
			get {
                var __m2 = this;
				return (String)NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m2.Raw, "MIMEType", typeof(nint)));
			}
		}

		public String suggestedFilename {
			get {
                var __m3 = this;
				return (String)NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m3.Raw, "suggestedFilename", typeof(nint)));
			}
		}

		public NSURL urL {
			get {
                var __m4 = this;
				return (NSURL)NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m4.Raw, "URL", typeof(nint)));
			}
		}

		public String textEncodingName {
			get {
                var __m5 = this;
				return (String)NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m5.Raw, "textEncodingName", typeof(nint)));
			}
		}

		public long expectedContentLength {
			get {
                var __m6 = this;
				return (long)ObjCMessaging.objc_msgSend(__m6.Raw, "expectedContentLength", typeof(long));
			}
		}

		public Object init () {
            var __m7 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m7.Raw, "init", typeof(nint)));
		}

		public Object initWithURL_MIMEType_expectedContentLength_textEncodingName (NSURL URL, String MIMEType, int length, String name) {
            var __m8 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m8.Raw, "initWithURL:MIMEType:expectedContentLength:textEncodingName:", typeof(nint), typeof(nint), NSObject.Net2NS(URL), typeof(nint), NSObject.Net2NS(MIMEType), typeof(int), length, typeof(nint), NSObject.Net2NS(name)));
		}

		public Object initWithCoder (NSCoder aDecoder) {
            var __m9 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m9.Raw, "initWithCoder:", typeof(nint), typeof(nint), NSObject.Net2NS(aDecoder)));
		}

		public void encodeWithCoder (Object p0) {
            var __m10 = this;
			ObjCMessaging.objc_msgSend(__m10.Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}

		public Object copyWithZone (nint p0) {
            var __m11 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m11.Raw, "copyWithZone:", typeof(nint), typeof(nint), p0));
		}
		#endregion
    }
}
