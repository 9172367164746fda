/*
 * Wraps the Objective-C NSNibControlConnector class so .NET code can decode, encode and establish
 * such a connector by sending the matching selector through objc_msgSend to the native object in
 * Raw. Class-level messages go to a class pointer that is looked up by name and then cached.
 */
using System;
using Apple;
using Apple.Tools;
using Apple.Foundation;

namespace Apple.AppKit {
public class NSNibControlConnector : NSNibConnector {
protected internal static nint _NSNibControlConnector_classPtr;
protected internal NSNibControlConnector(nint raw, bool release): base(raw, release) { }
public NSNibControlConnector() {
}
/// <summary>
/// Runs the parameterless constructor first, then sends initWithCoder: to that Raw object; the
/// returned object is discarded.
/// </summary>
public NSNibControlConnector(object p0): this() { initWithCoder(p0); }
public NSNibControlConnector(NSCoder aDecoder): this() { initWithCoder(aDecoder); }
protected internal static nint NSNibControlConnector_classPtr {
	get {
		// Zero means the class pointer has not been found yet, so the lookup repeats until
		// Class.Get returns a nonzero value.
		if (_NSNibControlConnector_classPtr == (nint)System.IntPtr.Zero) {
			_NSNibControlConnector_classPtr = Apple.Foundation.Class.Get("NSNibControlConnector");
		}
		return _NSNibControlConnector_classPtr;
	}
}
public object initWithCoder(object p0) {
	// Net2NS turns the argument into a native pointer, and NS2Net maps the returned pointer back
	// to a .NET object.
	return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), new object[] {typeof(nint), NSObject.Net2NS(p0)}));
}
public void establishConnection() {
	ObjCMessaging.objc_msgSend(Raw, "establishConnection", typeof(void));
}
public void encodeWithCoder(object p0) {
	ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), new object[] {typeof(nint), NSObject.Net2NS(p0)});
}
public static void Initialize() {
	ObjCMessaging.objc_msgSend(NSNibControlConnector_classPtr, "initialize", typeof(void));
}
}
}
