/*
 * Wraps a native AppKit text container so .NET code can read and set its size, padding, tracking
 * flags and links to a layout manager and text view. Every member forwards to
 * ObjCMessaging.objc_msgSend with the receiver, the selector name and the expected return type,
 * then a type/value pair for each argument. Object arguments go through Net2NS, and object results
 * come back through NS2Net and a cast. Instance calls target Raw, while static calls use a class
 * handle that is looked up by name once and then cached.
 */
using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit {
	public class NSTextContainer : NSObject, INSCoding {
		/// <summary>
		/// Native class handle; zero means it has not been looked up yet, and the getter below
		/// fills it on first use.
		/// </summary>
		protected internal static nint _NSTextContainer_classPtr;
	
		protected internal NSTextContainer(nint raw, bool release) : base(raw, release) { }
		public  NSTextContainer() { }
		/// <summary>
		/// Each initializing constructor first runs the parameterless constructor and then sends
		/// the matching init selector to Raw; the object returned by that init message is not kept.
		/// </summary>
		public  NSTextContainer(NSCoder aDecoder) : this()  { initWithCoder(aDecoder); }
		public  NSTextContainer(NSSize size) : this()  { initWithContainerSize(size); }
		protected internal static nint NSTextContainer_classPtr {
			get {
				// Class.Get runs only on the first access, and later reads return the cached
				// handle.
				if (_NSTextContainer_classPtr == System.IntPtr.Zero) _NSTextContainer_classPtr = Class.Get("NSTextContainer");
				return _NSTextContainer_classPtr;
			}
		}
	
		public NSLayoutManager layoutManager { get { return (NSLayoutManager)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "layoutManager", typeof(nint))); } set { ObjCMessaging.objc_msgSend(Raw, "setLayoutManager:", typeof(void), typeof(nint), NSObject.Net2NS(value)); } }
		public float lineFragmentPadding { get { return (float)ObjCMessaging.objc_msgSend(Raw, "lineFragmentPadding", typeof(float)); } set { ObjCMessaging.objc_msgSend(Raw, "setLineFragmentPadding:", typeof(void), typeof(float), value); } }
		public bool widthTracksTextView { get { return (bool)ObjCMessaging.objc_msgSend(Raw, "widthTracksTextView", typeof(bool)); } set { ObjCMessaging.objc_msgSend(Raw, "setWidthTracksTextView:", typeof(void), typeof(bool), value); } }
		/// <summary>
		/// NSSize crosses the boundary as a struct, so its declared type is ValueType rather than a
		/// pointer.
		/// </summary>
		public NSSize containerSize { get { return (NSSize)ObjCMessaging.objc_msgSend(Raw, "containerSize", typeof(ValueType)); } set { ObjCMessaging.objc_msgSend(Raw, "setContainerSize:", typeof(void), typeof(ValueType), value); } }
		public bool heightTracksTextView { get { return (bool)ObjCMessaging.objc_msgSend(Raw, "heightTracksTextView", typeof(bool)); } set { ObjCMessaging.objc_msgSend(Raw, "setHeightTracksTextView:", typeof(void), typeof(bool), value); } }
		public NSTextView textView { get { return (NSTextView)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "textView", typeof(nint))); } set { ObjCMessaging.objc_msgSend(Raw, "setTextView:", typeof(void), typeof(nint), NSObject.Net2NS(value)); } }
		public bool isSimpleRectangularTextContainer { get { return (bool)ObjCMessaging.objc_msgSend(Raw, "isSimpleRectangularTextContainer", typeof(bool)); } }
		/// <summary>
		/// The proposed rect goes by value and both direction enums go as int. remainingRect is a
		/// raw pointer passed as IntPtr, so the caller supplies the address where the native method
		/// can write the leftover rectangle.
		/// </summary>
		public NSRect lineFragmentRectForProposedRect_sweepDirection_movementDirection_remainingRect(NSRect proposedRect,NSLineSweepDirection sweepDirection,NSLineMovementDirection movementDirection,nint remainingRect) { return (NSRect)ObjCMessaging.objc_msgSend(Raw, "lineFragmentRectForProposedRect:sweepDirection:movementDirection:remainingRect:", typeof(ValueType), typeof(System.ValueType), proposedRect, typeof(int), sweepDirection, typeof(int), movementDirection, typeof(IntPtr), remainingRect); }
		public object init() { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "init", typeof(nint))); }
		public bool containsPoint(NSPoint point) { return (bool)ObjCMessaging.objc_msgSend(Raw, "containsPoint:", typeof(bool), typeof(System.ValueType), point); }
		public object initWithCoder(NSCoder aDecoder) { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), NSObject.Net2NS(aDecoder))); }
		public object initWithContainerSize(NSSize size) { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithContainerSize:", typeof(nint), typeof(System.ValueType), size)); }
		public void _commonInit() { ObjCMessaging.objc_msgSend(Raw, "_commonInit", typeof(void)); }
		public void dealloc() { ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof(void)); }
		public void encodeWithCoder(object p0) { ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0)); }
		public void replaceLayoutManager(NSLayoutManager newLayoutManager) { ObjCMessaging.objc_msgSend(Raw, "replaceLayoutManager:", typeof(void), typeof(nint), NSObject.Net2NS(newLayoutManager)); }
		/// <summary>
		/// Sent to the class handle rather than to Raw, so no instance is needed.
		/// </summary>
		public static void Initialize() { ObjCMessaging.objc_msgSend(NSTextContainer_classPtr, "initialize", typeof(void)); }
	}
}
