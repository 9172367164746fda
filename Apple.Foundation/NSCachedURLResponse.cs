/*
 * Wraps a native NSCachedURLResponse so managed code can build one from a response and its data,
 * read its parts back and encode or copy it. Each member forwards to ObjCMessaging.objc_msgSend
 * with the receiver Raw, a selector name and the expected return type, followed by pairs of
 * argument type and value. Managed arguments pass through Net2NS before sending, and pointer
 * results come back through NS2Net. Each constructor with arguments runs the empty constructor
 * first and then sends one init selector to Raw.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation
{
    public class NSCachedURLResponse: NSObject, INSCoding, INSCopying
    {
        /// <summary>
        /// Cache for the native class handle; it stays zero until the first lookup finds the class.
        /// </summary>
        protected internal static nint _NSCachedURLResponse_classPtr;
        protected internal NSCachedURLResponse(nint raw, bool release) : base(raw, release) { }
        protected internal static nint NSCachedURLResponse_classPtr
        {
            get {
                // The class is looked up by name on first access and the handle is stored; if
                // Class.Get yields zero, the lookup runs again on the next access.
                if(_NSCachedURLResponse_classPtr == IntPtr.Zero)
                {
                    _NSCachedURLResponse_classPtr = Class.Get("NSCachedURLResponse");                
                }
                return _NSCachedURLResponse_classPtr;
            }
        }
        #region Objective-C properties accessors
        public NSDictionary userInfo
        {
            get {return (NSDictionary)NS2Net(ObjCMessaging.objc_msgSend(Raw, "userInfo", typeof(nint)));}
        }
        public NSURLCacheStoragePolicy storagePolicy
        {
            // The policy is read as an int and cast to the enum, so the enum's values must match
            // the native integer values.
            get {return (NSURLCacheStoragePolicy)ObjCMessaging.objc_msgSend(Raw, "storagePolicy", typeof(int));}
        }
        public NSData data
        {
            get {return (NSData)NS2Net(ObjCMessaging.objc_msgSend(Raw, "data", typeof(nint)));}
        }
        public NSURLResponse response
        {
            get {return (NSURLResponse)NS2Net(ObjCMessaging.objc_msgSend(Raw, "response", typeof(nint)));}
        }
        #endregion
        #region Objective-C constants
        #endregion
        public NSCachedURLResponse() {}
        public NSCachedURLResponse(NSURLResponse response, NSData data) : this()
        {
            // The object returned by the init selector is not kept, and the instance goes on using
            // Raw.
            initWithResponse_data(response, data);
        }
        public NSCachedURLResponse(NSURLResponse response, NSData data, NSDictionary userInfo, NSURLCacheStoragePolicy storagePolicy) : this()
        {
            initWithResponse_data_userInfo_storagePolicy(response, data, userInfo, storagePolicy);
        }
        public NSCachedURLResponse(NSCoder aDecoder) : this()
        {
            initWithCoder(aDecoder);
        }

        #region Objective-C methods
        public object initWithResponse_data(NSURLResponse response, NSData data)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithResponse:data:", typeof(nint), typeof(nint), Net2NS(response), typeof(nint), Net2NS(data)));
        }
        public object initWithResponse_data_userInfo_storagePolicy(NSURLResponse response, NSData data, NSDictionary userInfo, NSURLCacheStoragePolicy storagePolicy)
        {
            // The storage policy is sent as int; it is the only argument here that does not pass
            // through Net2NS.
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithResponse:data:userInfo:storagePolicy:", typeof(nint), typeof(nint), Net2NS(response), typeof(nint), Net2NS(data), typeof(nint), Net2NS(userInfo), typeof(int), storagePolicy));
        }
        public object initWithCoder(NSCoder aDecoder)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), Net2NS(aDecoder)));
        }
        public void encodeWithCoder(object p0)
        {
            ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), typeof(nint), Net2NS(p0));
        }
        public object copyWithZone(nint p0)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "copyWithZone:", typeof(nint), typeof(nint), p0));
        }
        public void dealloc()
        {
            ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof(void));
        }
        #endregion
    }
}
