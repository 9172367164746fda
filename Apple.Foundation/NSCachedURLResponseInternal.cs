/*
 * Wraps the native NSCachedURLResponseInternal class with only a cached class-handle lookup, a
 * parameterless constructor and a dealloc forwarder; it has no properties or init selectors of its
 * own.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation
{
    public class NSCachedURLResponseInternal: NSObject
    {
        protected internal static nint _NSCachedURLResponseInternal_classPtr;
        protected internal NSCachedURLResponseInternal(nint raw, bool release) : base(raw, release) { }
        protected internal static nint NSCachedURLResponseInternal_classPtr
        {
            get {
                // The handle is fetched by name once and cached; a zero result leaves the field at
                // zero, so the next read tries again.
                if(_NSCachedURLResponseInternal_classPtr == IntPtr.Zero)
                {
                    _NSCachedURLResponseInternal_classPtr = Class.Get("NSCachedURLResponseInternal");                
                }
                return _NSCachedURLResponseInternal_classPtr;
            }
        }
        #region Objective-C properties accessors
        #endregion
        #region Objective-C constants
        #endregion
        public NSCachedURLResponseInternal() {}

        #region Objective-C methods
        public void dealloc()
        {
            ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof(void));
        }
        #endregion
    }
}
