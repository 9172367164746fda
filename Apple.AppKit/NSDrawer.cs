/*
 * Wraps the native NSDrawer class by forwarding each property and method to
 * ObjCMessaging.objc_msgSend on Raw, or on the class handle for the static members, with object
 * results mapped back through NSObject.NS2Net. Size properties travel as boxed value types and
 * edges as native ints, so the declared types and the casts on each side must agree. Each
 * constructor that takes arguments first runs the parameterless one and then sends an init message
 * to the new Raw; the object that init returns is not kept.
 */
using System;

using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit {
	public class NSDrawer : NSResponder {
		/// <summary>
		/// Cached native class handle, zero until NSDrawer_classPtr resolves it.
		/// </summary>
		protected internal static nint _NSDrawer_classPtr;

		protected internal NSDrawer (nint raw, bool release): base (raw, release)
		{
		}
		
		public NSDrawer ()
		{
		}

		public NSDrawer (NSSize contentSize, NSRectEdge edge) : this ()
		{
			initWithContentSize_preferredEdge (contentSize, edge);
		}

		/// <summary>
		/// Both coder constructors end in initWithCoder (object); a call with an NSCoder argument
		/// binds to the more specific NSCoder overload.
		/// </summary>
		public NSDrawer (object p0) : this ()
		{
			initWithCoder (p0);
		}

		public NSDrawer (NSCoder aDecoder) : this ()
		{
			initWithCoder (aDecoder);
		}

		protected internal static nint NSDrawer_classPtr {
			get {
				// Class.Get runs again on every access while the cached handle is still zero.
				if (_NSDrawer_classPtr == IntPtr.Zero){
 					_NSDrawer_classPtr = Apple.Foundation.Class.Get ("NSDrawer");
				}
				return _NSDrawer_classPtr;
			}
		}

		public NSSize minContentSize {
			get {
				// The size is requested with typeof (System.ValueType) and the boxed result is
				// unboxed as NSSize; that cast throws unless the boxed value is an NSSize.
				return (NSSize) ObjCMessaging.objc_msgSend (Raw, "minContentSize", typeof (System.ValueType));
			}
			set {
				// The setter sends the boxed NSSize declared only as System.ValueType.
				ObjCMessaging.objc_msgSend (Raw, "setMinContentSize:", typeof (void), typeof (System.ValueType), value);
			}
		}

		public NSSize contentSize {
			get {
				return (NSSize) ObjCMessaging.objc_msgSend (Raw, "contentSize", typeof (System.ValueType));
			}
			set {
				ObjCMessaging.objc_msgSend (Raw, "setContentSize:", typeof (void), typeof (System.ValueType), value);
			}
		}

		public NSSize maxContentSize {
			get {
				return (NSSize) ObjCMessaging.objc_msgSend (Raw, "maxContentSize", typeof (System.ValueType));
			}
			set {
				ObjCMessaging.objc_msgSend (Raw, "setMaxContentSize:", typeof (void), typeof (System.ValueType), value);
			}
		}

		public NSRectEdge edge {
			get {
				// The native int is unboxed as int first and then converted to NSRectEdge; an int
				// with no named enum member still converts without error.
				return (NSRectEdge) (int) ObjCMessaging.objc_msgSend (Raw, "edge", typeof (int));
			}
		}

		public NSWindow parentWindow {
			get {
				return (NSWindow) NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "parentWindow", typeof (nint)));
			}
			set {
				ObjCMessaging.objc_msgSend (Raw, "setParentWindow:", typeof (void), typeof (nint), NSObject.Net2NS (value));
			}
		}

		public NSRectEdge preferredEdge {
			get {
				return (NSRectEdge) (int) ObjCMessaging.objc_msgSend (Raw, "preferredEdge", typeof (int));
			}
			set {
				// The enum value is sent declared as int.
				ObjCMessaging.objc_msgSend (Raw, "setPreferredEdge:", typeof (void), typeof (int), value);
			}
		}

		public int state {
			get {
				return (int) ObjCMessaging.objc_msgSend (Raw, "state", typeof (int));
			}
		}

		public float leadingOffset {
			get {
				return (float) ObjCMessaging.objc_msgSend (Raw, "leadingOffset", typeof (float));
			}
			set {
				ObjCMessaging.objc_msgSend (Raw, "setLeadingOffset:", typeof (void), typeof (float), value);
			}
		}

		public NSView contentView {
			get {
				return (NSView) NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "contentView", typeof (nint)));
			}
			set {
				ObjCMessaging.objc_msgSend (Raw, "setContentView:", typeof (void), typeof (nint), NSObject.Net2NS (value));
			}
		}

		public float trailingOffset {
			get {
				return (float) ObjCMessaging.objc_msgSend (Raw, "trailingOffset", typeof (float));
			}
			set {
				ObjCMessaging.objc_msgSend (Raw, "setTrailingOffset:", typeof (void), typeof (float), value);
			}
		}

		public char isOpen {
			get {
				// The byte result becomes a char carrying its numeric value, not a digit
				// character.
				return (char) ObjCMessaging.objc_msgSend (Raw, "isOpen", typeof (byte));
			}
		}

		public object autosaveName {
			get {
				return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "autosaveName", typeof (nint)));
			}
			set {
				ObjCMessaging.objc_msgSend (Raw, "setAutosaveName:", typeof (void), typeof (nint), NSObject.Net2NS (value));
			}
		}

		public object delegate_ {
			get {
				return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "delegate", typeof (nint)));
			}
			set {
				ObjCMessaging.objc_msgSend (Raw, "setDelegate:", typeof (void), typeof (nint), NSObject.Net2NS (value));
			}
		}

		public static char _usesCorrectContentSize {
			get {
				// Static because it messages the class handle rather than Raw.
				return (char) ObjCMessaging.objc_msgSend (NSDrawer_classPtr, "_usesCorrectContentSize", typeof (byte));
			}
		}

		public void openOnEdge (NSRectEdge edge)
		{
			ObjCMessaging.objc_msgSend (Raw, "openOnEdge:", typeof (void), typeof (int), edge);
		}

		public void encodeWithCoder (object p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "encodeWithCoder:", typeof (void), typeof (nint), NSObject.Net2NS (p0));
		}

		public object _initWithContentSize_preferredEdge (NSSize p0, int p1)
		{
			// The argument type for p0 comes from p0.GetType (), which is NSSize because the
			// parameter is that struct, matching how the public init sends its size.
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "_initWithContentSize:preferredEdge:", typeof (nint), p0.GetType (), p0, typeof (int), p1));
		}

		public void close ()
		{
			// close and close: are distinct selectors, one taking no argument and one taking a
			// sender; the same holds for open and open:.
			ObjCMessaging.objc_msgSend (Raw, "close", typeof (void));
		}

		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof (void));
		}

		public void open (object sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "open:", typeof (void), typeof (nint), NSObject.Net2NS (sender));
		}

		public void close (object sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "close:", typeof (void), typeof (nint), NSObject.Net2NS (sender));
		}

		public object initWithContentSize_preferredEdge (NSSize contentSize, NSRectEdge edge)
		{
			// edge is passed declared as int alongside the size struct; the handle returned is
			// wrapped separately and Raw is not replaced.
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "initWithContentSize:preferredEdge:", typeof (nint), contentSize.GetType (), contentSize, typeof (int), edge));
		}

		public void open ()
		{
			ObjCMessaging.objc_msgSend (Raw, "open", typeof (void));
		}

		public object initWithCoder (object p0)
		{
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "initWithCoder:", typeof (nint), typeof (nint), NSObject.Net2NS (p0)));
		}

		public void toggle (object sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "toggle:", typeof (void), typeof (nint), NSObject.Net2NS (sender));
		}

		public void removeImmediately (char p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "removeImmediately:", typeof (void), typeof (byte), p0);
		}

		static public void Initialize ()
		{
			// Resolves the class handle if it is still zero, then sends initialize to it.
			ObjCMessaging.objc_msgSend (NSDrawer_classPtr, "initialize", typeof (void));
		}

	}
}
