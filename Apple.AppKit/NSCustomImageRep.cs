/*
 * Wraps the Objective-C NSCustomImageRep class so managed code can create, read and encode it by
 * sending messages through objc_msgSend on the instance pointer Raw. Managed values go to the
 * native side through NSObject.Net2NS, and native results come back through NSObject.NS2Net.
 * Selectors travel as strings and are converted in both directions by NSString helpers. The native
 * class pointer is looked up by name on first use and then cached.
 */
using System;
using Apple.Tools;
using Apple.Foundation;


namespace Apple.AppKit
{
    public class NSCustomImageRep : NSImageRep
    {
        // <summary>
        // The raw (not bridged) class-pointer for this managed class.
        // </summary>
        protected internal static nint _NSCustomImageRep_classPtr;

        protected internal NSCustomImageRep (nint raw, bool release) : base (raw, release)
        {
        }

        public NSCustomImageRep ()
        {
        }

        public NSCustomImageRep (Object p0) : this ()
        {
            initWithCoder (p0);
        }

        /// <summary>
        /// The constructor discards the object returned by the init message and keeps the pointer
        /// set up by this().
        /// </summary>
        public NSCustomImageRep (String aMethod, Object anObject) : this ()
        {
            initWithDrawSelector_delegate (aMethod, anObject);
        }

        public NSCustomImageRep (Apple.Foundation.NSCoder aDecoder) : this ()
        {
            initWithCoder (aDecoder);
        }

        protected internal static nint
        NSCustomImageRep_classPtr {
            get {
                // Zero means the class has not been looked up yet, so the lookup runs once and
                // later reads return the cached pointer.
                if (_NSCustomImageRep_classPtr == IntPtr.Zero)
                    _NSCustomImageRep_classPtr = Apple.Foundation.Class.Get ("NSCustomImageRep");

                return _NSCustomImageRep_classPtr;
            }
        }
        public String drawSelector {
            get {
                // The native getter returns a SEL, which NSString.FromSEL turns into its name
                // string.
                return NSString.FromSEL((nint)ObjCMessaging.objc_msgSend(Raw, "drawSelector", typeof(System.IntPtr))).ToString();
            }
    
        }

        public Object delegate_ {
            get {
                return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "delegate", typeof(System.IntPtr)));
            }
    
        }

        public char draw {
            get {
                return (char)ObjCMessaging.objc_msgSend(Raw, "draw", typeof(System.Byte));
            }
    
        }

        public Object
        initWithCoder (Object p0)
        {
            return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(System.IntPtr), new Object[] {typeof(System.IntPtr), (NSObject.Net2NS(p0))}));
        }

        public void
        encodeWithCoder (Object p0)
        {
            ObjCMessaging.objc_msgSend (Raw, "encodeWithCoder:", typeof(void), new Object [] { typeof(System.IntPtr), (NSObject.Net2NS(p0)) });
        }

        public Object
        init ()
        {
            return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "init", typeof(System.IntPtr)));
        }

        public Object
        initWithDrawSelector_delegate (String aMethod, Object anObject)
        {
            // Each argument is preceded by its marshalling type, and the method name string is
            // turned into a SEL before it is sent.
            return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithDrawSelector:delegate:", typeof(System.IntPtr), new Object[] {typeof(System.IntPtr), (NSString.NSSelector(aMethod)), typeof(System.IntPtr), (NSObject.Net2NS(anObject))}));
        }

        new public static void
        Initialize ()
        {
            // This message goes to the class pointer rather than to Raw, so the class is looked up
            // first if it is not cached yet.
            ObjCMessaging.objc_msgSend (NSCustomImageRep_classPtr, "initialize", typeof(void));
        }

    }
}
