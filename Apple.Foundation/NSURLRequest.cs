/*
 * Wraps the Objective-C NSURLRequest class. Properties read the request's URL, HTTP method,
 * headers, body, cache policy and timeout from the native object, and methods create, copy, encode
 * and compare requests. Each member forwards one selector through objc_msgSend, converting managed
 * arguments with Net2NS and object results with NS2Net. Numbers, booleans and the cache-policy
 * enum travel as raw int, byte or double values. Static members message the class object found
 * through the lazily cached NSURLRequest_classPtr. Constructors run the parameterless constructor
 * and then send an init message whose returned object is discarded.
 */
namespace Apple.Foundation {
	using System;
	using Apple;
	using Apple.Tools;
	
	public class NSURLRequest : NSObject, INSCoding, INSCopying, INSMutableCopying
	{
		internal protected static nint _NSURLRequest_classPtr;
		
		internal protected NSURLRequest(nint raw, bool release)
		: base(raw, release)
		{
		}
		
		public  NSURLRequest()
		{
		}
		
		/// <summary>
		/// Sends initWithURL:cachePolicy:timeoutInterval: with the caller's policy and timeout; the
		/// URL-only constructor sends initWithURL: and leaves both values to the native init.
		/// </summary>
		public  NSURLRequest(NSURL URL, NSURLRequestCachePolicy cachePolicy, double timeoutInterval)
		: this()
		{
			initWithURL_cachePolicy_timeoutInterval(URL, cachePolicy, timeoutInterval);
		}
		
		public  NSURLRequest(NSCoder aDecoder)
		: this()
		{
			initWithCoder(aDecoder);
		}
		
		public  NSURLRequest(NSURL URL)
		: this()
		{
			initWithURL(URL);
		}
		
		internal protected static nint NSURLRequest_classPtr
		{
			get
			{
				if(_NSURLRequest_classPtr == IntPtr.Zero) {
					// Fetched once by name; every static member below reads this property, so the
					// first static call performs the lookup.
					_NSURLRequest_classPtr = Class.Get("NSURLRequest");
				}
				return _NSURLRequest_classPtr;
			}
		}
		
		public NSData httpBody
		{
			get
			{
				var this_ = this;
				return (NSData) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "HTTPBody", typeof(nint)));
			}
		}
		
		public new char performsContentDecoding
		{
			get
			{
				var this_ = this;
				// The byte result is widened to char; the setter passes the char back with a byte
				// type descriptor.
				return (char) ObjCMessaging.objc_msgSend(this_.Raw, "performsContentDecoding", typeof(byte));
			}
			set
			{
				var this_ = this;
				ObjCMessaging.objc_msgSend(this_.Raw, "setPerformsContentDecoding:", typeof(void), typeof(byte), value);
			}
		}
		
		public NSDictionary allHTTPHeaderFields
		{
			get
			{
				var this_ = this;
				return (NSDictionary) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "allHTTPHeaderFields", typeof(nint)));
			}
		}
		
		public new uint hash
		{
			get
			{
				var this_ = this;
				return (uint) ObjCMessaging.objc_msgSend(this_.Raw, "hash", typeof(uint));
			}
		}
		
		public NSURL mainDocumentURL
		{
			get
			{
				var this_ = this;
				return (NSURL) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "mainDocumentURL", typeof(nint)));
			}
		}
		
		public NSURL url
		{
			get
			{
				var this_ = this;
				return (NSURL) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "URL", typeof(nint)));
			}
		}
		
		public string httpMethod
		{
			get
			{
				var this_ = this;
				return (string) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "HTTPMethod", typeof(nint)));
			}
		}
		
		public NSURLRequestCachePolicy cachePolicy
		{
			get
			{
				var this_ = this;
				// The native policy comes back as an int and is cast straight to the enum, so a
				// number with no named member still comes through as that number.
				return (NSURLRequestCachePolicy) ObjCMessaging.objc_msgSend(this_.Raw, "cachePolicy", typeof(int));
			}
		}
		
		public char httpShouldHandleCookies
		{
			get
			{
				var this_ = this;
				return (char) ObjCMessaging.objc_msgSend(this_.Raw, "HTTPShouldHandleCookies", typeof(byte));
			}
		}
		
		public double timeoutInterval
		{
			get
			{
				var this_ = this;
				// Read with a double return descriptor because the native timeout is a
				// floating-point number of seconds.
				return (double) ObjCMessaging.objc_msgSend(this_.Raw, "timeoutInterval", typeof(double));
			}
		}
		
		public new object description
		{
			get
			{
				var this_ = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "description", typeof(nint)));
			}
		}
		
		public static double DefaultTimeoutInterval
		{
			get
			{
				// Class-level value, sent to the class handle and not to Raw, so reading or
				// setting it needs no instance.
				return (double) ObjCMessaging.objc_msgSend(NSURLRequest_classPtr, "defaultTimeoutInterval", typeof(double));
			}
			set
			{
				ObjCMessaging.objc_msgSend(NSURLRequest_classPtr, "setDefaultTimeoutInterval:", typeof(void), typeof(double), value);
			}
		}
		
		public object initWithURL_cachePolicy_timeoutInterval(NSURL URL, NSURLRequestCachePolicy cachePolicy, double timeoutInterval)
		{
			var this_ = this;
			// The enum is sent with an int descriptor and the timeout as a double, the same types
			// the cachePolicy and timeoutInterval getters read back.
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "initWithURL:cachePolicy:timeoutInterval:", typeof(nint), typeof(nint)                                                  , NSObject.Net2NS(URL), typeof(int), cachePolicy, typeof(double), timeoutInterval));
		}
		
		public new object copyWithZone(nint p0)
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "copyWithZone:", typeof(nint), typeof(nint)      , p0));
		}
		
		public string valueForHTTPHeaderField(string @field)
		{
			var this_ = this;
			// The header name goes out through Net2NS, and the value found comes back through
			// NS2Net and is cast to string.
			return (string) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "valueForHTTPHeaderField:", typeof(nint), typeof(nint)                , NSObject.Net2NS(@field)));
		}
		
		public object _copyReplacingURLWithURL(object p0)
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "_copyReplacingURLWithURL:", typeof(nint), typeof(nint)                        , NSObject.Net2NS(p0)));
		}
		
		public object initWithCoder(NSCoder aDecoder)
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "initWithCoder:", typeof(nint), typeof(nint)        , NSObject.Net2NS(aDecoder)));
		}
		
		public new void encodeWithCoder(object p0)
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
		
		public new object init()
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "init", typeof(nint)));
		}
		
		public new void dealloc()
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "dealloc", typeof(void));
		}
		
		public char _urlHasScheme(object p0)
		{
			var this_ = this;
			return (char) ObjCMessaging.objc_msgSend(this_.Raw, "_URLHasScheme:", typeof(byte), typeof(nint), NSObject.Net2NS(p0));
		}
		
		public object _propertyForKey(object p0)
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "_propertyForKey:", typeof(nint), typeof(nint)          , NSObject.Net2NS(p0)));
		}
		
		public void _setProperty_forKey(object p0, object p1)
		{
			var this_ = this;
			// Sends the value first and the key second, the order the selector takes its
			// arguments.
			ObjCMessaging.objc_msgSend(this_.Raw, "_setProperty:forKey:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(nint), NSObject.Net2NS(p1));
		}
		
		public new object mutableCopyWithZone(nint p0)
		{
			var this_ = this;
			// Returns the converted mutable copy; the zone pointer is passed through unchanged.
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "mutableCopyWithZone:", typeof(nint), typeof(nint)             , p0));
		}
		
		public new char isEqual(object p0)
		{
			var this_ = this;
			return (char) ObjCMessaging.objc_msgSend(this_.Raw, "isEqual:", typeof(byte), typeof(nint), NSObject.Net2NS(p0));
		}
		
		public object initWithURL(NSURL URL)
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "initWithURL:", typeof(nint), typeof(nint)    , NSObject.Net2NS(URL)));
		}
		
		public static object RequestWithURL_cachePolicy_timeoutInterval(NSURL URL, NSURLRequestCachePolicy cachePolicy, double timeoutInterval)
		{
			// Static counterpart of the three-argument constructor: it messages the class object
			// and returns the new request through NS2Net instead of initialising this wrapper.
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(NSURLRequest_classPtr, "requestWithURL:cachePolicy:timeoutInterval:", typeof(nint), typeof(nint)                                                        , NSObject.Net2NS(URL), typeof(int), cachePolicy, typeof(double), timeoutInterval));
		}
		
		public static object RequestWithURL(NSURL URL)
		{
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(NSURLRequest_classPtr, "requestWithURL:", typeof(nint), typeof(nint)        , NSObject.Net2NS(URL)));
		}
	}
}
