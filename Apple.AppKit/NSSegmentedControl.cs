/*
 * Wraps a native segmented control behind C# members, each of which forwards to one selector on
 * the object held in Raw through ObjCMessaging.objc_msgSend. Each call passes a return-type
 * marker, then a type and value pair for every argument. Object arguments go out through
 * NSObject.Net2NS and object results come back through NSObject.NS2Net before being cast, while
 * ints, floats and bools are passed directly. The class handle that Initialize needs is looked up
 * by name once and then cached in a static field. Every per-segment member takes the segment index
 * as an int and leaves range checking to the native side.
 */
using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit {
    public class NSSegmentedControl : NSControl {
        /// <summary>
        /// Cached native class handle; zero means it has not been looked up yet, and the property
        /// below fills it on first read.
        /// </summary>
        new protected internal static nint _NSSegmentedControl_classPtr;
        protected internal NSSegmentedControl(nint raw, bool release) : base(raw, release) {}
        public NSSegmentedControl() {}
        /// <summary>
        /// Runs the parameterless constructor first so the wrapper exists before initWithCoder: is
        /// sent to its Raw handle; the object that initWithCoder returns is not kept.
        /// </summary>
        public NSSegmentedControl(object p0) : this() {
            initWithCoder(p0);
        }

        /// <summary>
        /// Same order as the coder constructors: construct first, then send initWithFrame: with the
        /// rectangle.
        /// </summary>
        public NSSegmentedControl(NSRect frameRect) : this() {
            initWithFrame(frameRect);
        }

        public NSSegmentedControl(NSCoder aDecoder) : this() {
            initWithCoder(aDecoder);
        }

        new protected internal static nint NSSegmentedControl_classPtr {
            get {
                // If Class.Get returns zero, the field stays zero and the lookup runs again on the
                // next read.
                if(_NSSegmentedControl_classPtr == (nint)0) {
                    _NSSegmentedControl_classPtr = Class.Get("NSSegmentedControl");
                }
                return _NSSegmentedControl_classPtr;
            }
        }
        
        public int selectedSegment {
            get {
                return (int)ObjCMessaging.objc_msgSend(Raw, "selectedSegment", typeof(int));
            }
            set {
                ObjCMessaging.objc_msgSend(Raw, "setSelectedSegment:", typeof(void), typeof(int), value);
            }
        }
        
        public int segmentCount {
            get {
                return (int)ObjCMessaging.objc_msgSend(Raw, "segmentCount", typeof(int));
            }
            set {
                ObjCMessaging.objc_msgSend(Raw, "setSegmentCount:", typeof(void), typeof(int), value);
            }
        }
        
        /// <summary>
        /// The native reply is read as one byte and cast to char, so NO arrives as (char)0 and YES
        /// as a non-zero char such as (char)1, not the character '1'; compare it against zero
        /// rather than treating it as text.
        /// </summary>
        public char flipped {
            get {
                return (char)ObjCMessaging.objc_msgSend(Raw, "isFlipped", typeof(byte));
            }
        }
        
        public void setLabel_forSegment (string label, int segment) {
            ObjCMessaging.objc_msgSend(Raw, "setLabel:forSegment:", typeof(void), typeof(nint), NSObject.Net2NS(label), typeof(int), segment);
        }
        
        /// <summary>
        /// Unlike flipped, this reply is marshalled with typeof(bool) and comes back as a C# bool
        /// directly.
        /// </summary>
        public bool isSelectedForSegment (int segment) {
            return (bool)ObjCMessaging.objc_msgSend(Raw, "isSelectedForSegment:", typeof(bool), typeof(int), segment);
        }
        
        public void setMenu_forSegment (NSMenu menu, int segment) {
            ObjCMessaging.objc_msgSend(Raw, "setMenu:forSegment:", typeof(void), typeof(nint), NSObject.Net2NS(menu), typeof(int), segment);
        }
        
        public NSImage imageForSegment (int segment) {
            return (NSImage)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "imageForSegment:", typeof(nint), typeof(int), segment));
        }
        
        public void _windowChangedKeyState () {
            ObjCMessaging.objc_msgSend(Raw, "_windowChangedKeyState", typeof(void));
        }
        
        /// <summary>
        /// The width goes out as a single-precision float, matching widthForSegment, which reads it
        /// back with the same float marker.
        /// </summary>
        public void setWidth_forSegment (float width, int segment) {
            ObjCMessaging.objc_msgSend(Raw, "setWidth:forSegment:", typeof(void), typeof(float), width, typeof(int), segment);
        }
        
        public void moveRight (object p0) {
            ObjCMessaging.objc_msgSend(Raw, "moveRight:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
        }
        
        public string labelForSegment (int segment) {
            return (string)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "labelForSegment:", typeof(nint), typeof(int), segment));
        }
        
        /// <summary>
        /// Takes an untyped object, so any value Net2NS accepts can be passed; both coder
        /// constructors route through this method.
        /// </summary>
        public object initWithCoder (object p0) {
            return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
        }
        
        public char acceptsFirstMouse (object p0) {
            return (char)ObjCMessaging.objc_msgSend(Raw, "acceptsFirstMouse:", typeof(byte), typeof(nint), NSObject.Net2NS(p0));
        }
        
        public void setSelected_forSegment (bool selected, int segment) {
            ObjCMessaging.objc_msgSend(Raw, "setSelected:forSegment:", typeof(void), typeof(bool), selected, typeof(int), segment);
        }
        
        public void moveLeft (object p0) {
            ObjCMessaging.objc_msgSend(Raw, "moveLeft:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
        }
        
        public void encodeWithCoder (object p0) {
            ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
        }
        
        public float widthForSegment (int segment) {
            return (float)ObjCMessaging.objc_msgSend(Raw, "widthForSegment:", typeof(float), typeof(int), segment);
        }
        
        public NSMenu menuForSegment (int segment) {
            return (NSMenu)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "menuForSegment:", typeof(nint), typeof(int), segment));
        }
        
        public bool isEnabledForSegment (int segment) {
            return (bool)ObjCMessaging.objc_msgSend(Raw, "isEnabledForSegment:", typeof(bool), typeof(int), segment);
        }
        
        public void setEnabled_forSegment (bool enabled, int segment) {
            ObjCMessaging.objc_msgSend(Raw, "setEnabled:forSegment:", typeof(void), typeof(bool), enabled, typeof(int), segment);
        }
        
        public void setImage_forSegment (NSImage image, int segment) {
            ObjCMessaging.objc_msgSend(Raw, "setImage:forSegment:", typeof(void), typeof(nint), NSObject.Net2NS(image), typeof(int), segment);
        }
        /// <summary>
        /// Sent to the class handle rather than to Raw, so no instance is needed; reading
        /// NSSegmentedControl_classPtr here triggers the lazy lookup if it has not happened yet.
        /// </summary>
        static new public void Initialize () {
            ObjCMessaging.objc_msgSend(NSSegmentedControl_classPtr, "initialize", typeof(void));
        }
    }
}
