/*
 * Wraps a native shadow object. Each member sends one selector either to Raw or, for Shadow,
 * DefaultShadowColor and Initialize, to a class handle that is looked up once by name and cached.
 * The color travels as an object handle through Net2NS and NS2Net, the offset as a struct marked
 * with ValueType, and the blur radius as a float. Byte-typed replies such as isEqual surface as
 * char values rather than bools.
 */
using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit {
    public class NSShadow : NSObject, INSCopying, INSCoding {
        new protected internal static nint _NSShadow_classPtr;
        protected internal NSShadow(nint raw, bool release) : base(raw, release) {}
        public NSShadow() {}
        public NSShadow(NSCoder aDecoder) : this() {
            initWithCoder(aDecoder);
        }

        /// <summary>
        /// An argument whose static type is NSCoder binds to the more specific NSCoder overload
        /// above; any other argument lands here and is sent with initWithShadow:.
        /// </summary>
        public NSShadow(object p0) : this() {
            initWithShadow(p0);
        }

        new protected internal static nint NSShadow_classPtr {
            get {
                // Zero means not looked up yet; a zero result from Class.Get leaves it zero, so
                // the lookup repeats on the next read.
                if(_NSShadow_classPtr == (nint)0) {
                    _NSShadow_classPtr = Class.Get("NSShadow");
                }
                return _NSShadow_classPtr;
            }
        }
        
        public NSColor shadowColor {
            get {
                return (NSColor)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "shadowColor", typeof(nint)));
            }
            set {
                ObjCMessaging.objc_msgSend(Raw, "setShadowColor:", typeof(void), typeof(nint), NSObject.Net2NS(value));
            }
        }
        
        /// <summary>
        /// Marshalled with typeof(ValueType) as the marker in both directions; the getter casts the
        /// returned value to NSSize, and the setter passes the struct as its value.
        /// </summary>
        public NSSize shadowOffset {
            get {
                return (NSSize)ObjCMessaging.objc_msgSend(Raw, "shadowOffset", typeof(ValueType));
            }
            set {
                ObjCMessaging.objc_msgSend(Raw, "setShadowOffset:", typeof(void), typeof(ValueType), value);
            }
        }
        
        public float shadowBlurRadius {
            get {
                return (float)ObjCMessaging.objc_msgSend(Raw, "shadowBlurRadius", typeof(float));
            }
            set {
                ObjCMessaging.objc_msgSend(Raw, "setShadowBlurRadius:", typeof(void), typeof(float), value);
            }
        }
        
        public uint hash {
            get {
                return (uint)ObjCMessaging.objc_msgSend(Raw, "hash", typeof(uint));
            }
        }
        
        /// <summary>
        /// Returned as object rather than NSShadow, so callers must cast the NS2Net result
        /// themselves.
        /// </summary>
        public static object Shadow {
            get {
                return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(NSShadow_classPtr, "shadow", typeof(nint)));
            }
        }
        
        public static object DefaultShadowColor {
            get {
                return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(NSShadow_classPtr, "defaultShadowColor", typeof(nint)));
            }
        }
        
        public object init () {
            return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "init", typeof(nint)));
        }
        
        public object initWithCoder (NSCoder aDecoder) {
            return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), NSObject.Net2NS(aDecoder)));
        }
        
        public void encodeWithCoder (object p0) {
            ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
        }
        
        public object initWithShadow (object p0) {
            return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithShadow:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
        }
        
        public void set () {
            ObjCMessaging.objc_msgSend(Raw, "set", typeof(void));
        }
        
        /// <summary>
        /// The zone is passed through as a raw nint with no conversion.
        /// </summary>
        public object copyWithZone (nint p0) {
            return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "copyWithZone:", typeof(nint), typeof(nint), p0));
        }
        
        new public void dealloc () {
            ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof(void));
        }
        
        /// <summary>
        /// Like flipped in the segmented control, the reply is a byte cast to char, so zero means
        /// not equal and any non-zero value means equal.
        /// </summary>
        public char isEqual (object p0) {
            return (char)ObjCMessaging.objc_msgSend(Raw, "isEqual:", typeof(byte), typeof(nint), NSObject.Net2NS(p0));
        }
        static new public void Initialize () {
            ObjCMessaging.objc_msgSend(NSShadow_classPtr, "initialize", typeof(void));
        }
    }
}
