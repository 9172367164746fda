/*
 * Wraps the native NSURLResponse, the base NSHTTPURLResponse extends, exposing a response's URL,
 * MIME type, encoding name, expected length and suggested file name. Getters send their selector
 * to Raw and pass the native result through NSObject.NS2Net before casting. Initialisers and
 * coding methods convert object arguments with NSObject.Net2NS. Constructors build the wrapper
 * first, then send the matching init selector.
 */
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
		/// <summary>
		/// Sends the four-argument init selector to the new wrapper and drops the object it
		/// returns, so this wrapper's own Raw stays in use.
		/// </summary>
		public NSURLResponse (NSURL URL, String MIMEType, int length, String name) : this () {
			initWithURL_MIMEType_expectedContentLength_textEncodingName (URL, MIMEType, length, name);
		}
		public NSURLResponse (NSCoder aDecoder) : this () {
			initWithCoder (aDecoder);
		}
		#endregion

		#region Instance Properties and Methods
		/// <summary>
		/// Managed names are lower-case, but the selectors keep Foundation's spelling, MIMEType and
		/// URL; renaming a property must leave its selector string as it is.
		/// </summary>
		public String mimeType {
			get {
				return (String)NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "MIMEType", typeof(nint)));
			}
		}

		public String suggestedFilename {
			get {
				return (String)NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "suggestedFilename", typeof(nint)));
			}
		}

		public NSURL url {
			get {
				return (NSURL)NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "URL", typeof(nint)));
			}
		}

		public String textEncodingName {
			get {
				return (String)NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "textEncodingName", typeof(nint)));
			}
		}

		/// <summary>
		/// Read as a 64-bit long; Foundation reports -1 when the length is unknown, so check for
		/// that before using it as a byte count.
		/// </summary>
		public long expectedContentLength {
			get {
				return (long)ObjCMessaging.objc_msgSend(Raw, "expectedContentLength", typeof(long));
			}
		}

		public Object init () {
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "init", typeof(nint)));
		}

		public Object initWithURL_MIMEType_expectedContentLength_textEncodingName (NSURL URL, String MIMEType, int length, String name) {
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithURL:MIMEType:expectedContentLength:textEncodingName:", typeof(nint), typeof(nint), NSObject.Net2NS(URL), typeof(nint), NSObject.Net2NS(MIMEType), typeof(int), length, typeof(nint), NSObject.Net2NS(name)));
		}

		public Object initWithCoder (NSCoder aDecoder) {
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), NSObject.Net2NS(aDecoder)));
		}

		public void encodeWithCoder (Object p0) {
			ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}

		/// <summary>
		/// The zone pointer is passed as given, and the copy returns as an untyped Object for the
		/// caller to cast.
		/// </summary>
		public Object copyWithZone (nint p0) {
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "copyWithZone:", typeof(nint), typeof(nint), p0));
		}
		#endregion
    }
}
