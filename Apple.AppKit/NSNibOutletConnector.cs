/*
 * Exposes the Objective-C NSNibOutletConnector class to .NET by forwarding initWithCoder:,
 * encodeWithCoder: and establishConnection to the native object held in Raw. The static Initialize
 * message is sent to a class pointer that is fetched by name on first use and kept in a static
 * field.
 */
using System;
using Apple;
using Apple.Tools;
using Apple.Foundation;

namespace Apple.AppKit {
public class NSNibOutletConnector : NSNibConnector {
protected internal static nint _NSNibOutletConnector_classPtr;
protected internal NSNibOutletConnector(nint raw, bool release): base(raw, release) { }
public NSNibOutletConnector() {
}
/// <summary>
/// Calls initWithCoder: only after this() has set up Raw, and the wrapper keeps that Raw rather
/// than the result.
/// </summary>
public NSNibOutletConnector(object p0): this() { initWithCoder(p0); }
public NSNibOutletConnector(NSCoder aDecoder): this() { initWithCoder(aDecoder); }
protected internal static nint NSNibOutletConnector_classPtr {
	get {
		// The cached class pointer stays zero until a lookup succeeds, so only a nonzero result is
		// reused on later reads.
		if (_NSNibOutletConnector_classPtr == (nint)System.IntPtr.Zero) {
			_NSNibOutletConnector_classPtr = Apple.Foundation.Class.Get("NSNibOutletConnector");
		}
		return _NSNibOutletConnector_classPtr;
	}
}
public object initWithCoder(object p0) {
	return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), new object[] {typeof(nint), NSObject.Net2NS(p0)}));
}
public void establishConnection() {
	ObjCMessaging.objc_msgSend(Raw, "establishConnection", typeof(void));
}
public void encodeWithCoder(object p0) {
	// Passes the coder as a native pointer; the selector returns nothing, so typeof(void) is given
	// as the return type.
	ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), new object[] {typeof(nint), NSObject.Net2NS(p0)});
}
public static void Initialize() {
	ObjCMessaging.objc_msgSend(NSNibOutletConnector_classPtr, "initialize", typeof(void));
}
}
}
