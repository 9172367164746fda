/*
 * Wraps AppKit's tab stop object so .NET code can create one from an alignment or a tab type plus
 * a location, and read those settings back. The wrapper offers getters but no setters. Members
 * forward to objc_msgSend on Raw, with enums sent as int and the location as float. The
 * reference-counting messages retain, release and retainCount are exposed directly, alongside the
 * wrapper's own handle management.
 */
using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit {
	public class NSTextTab : NSObject, INSCopying, INSCoding {
		/// <summary>
		/// Cached class handle, resolved by name on first access to the getter.
		/// </summary>
		protected internal static nint _NSTextTab_classPtr;
	
		protected internal NSTextTab(nint raw, bool release) : base(raw, release) { }
		public  NSTextTab() { }
		/// <summary>
		/// Both initializing forms run the parameterless constructor before sending their init
		/// selector; the native init result is discarded.
		/// </summary>
		public  NSTextTab(NSTextAlignment alignment,float loc,NSDictionary options) : this()  { initWithTextAlignment_location_options(alignment, loc, options); }
		public  NSTextTab(NSCoder aDecoder) : this()  { initWithCoder(aDecoder); }
		public  NSTextTab(NSTextTabType type,float loc) : this()  { initWithType_location(type, loc); }
		protected internal static nint NSTextTab_classPtr {
			get {
				if (_NSTextTab_classPtr == System.IntPtr.Zero) _NSTextTab_classPtr = Class.Get("NSTextTab");
				return _NSTextTab_classPtr;
			}
		}
	
		/// <summary>
		/// Read as uint; the value reflects the native reference count only.
		/// </summary>
		public uint retainCount { get { return (uint)ObjCMessaging.objc_msgSend(Raw, "retainCount", typeof(uint)); } }
		public NSTextAlignment alignment { get { return (NSTextAlignment)ObjCMessaging.objc_msgSend(Raw, "alignment", typeof(int)); } }
		public float location { get { return (float)ObjCMessaging.objc_msgSend(Raw, "location", typeof(float)); } }
		public NSDictionary options { get { return (NSDictionary)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "options", typeof(nint))); } }
		public object description { get { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "description", typeof(nint))); } }
		public NSTextTabType tabStopType { get { return (NSTextTabType)ObjCMessaging.objc_msgSend(Raw, "tabStopType", typeof(int)); } }
		public void dealloc() { ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof(void)); }
		public object initWithTextAlignment_location_options(NSTextAlignment alignment,float loc,NSDictionary options) { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithTextAlignment:location:options:", typeof(nint), typeof(int), alignment, typeof(float), loc, typeof(nint), NSObject.Net2NS(options))); }
		public object initWithCoder(NSCoder aDecoder) { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), NSObject.Net2NS(aDecoder))); }
		/// <summary>
		/// This acts directly on the native reference count, so pair each release with a retain
		/// made through this wrapper.
		/// </summary>
		public void release() { ObjCMessaging.objc_msgSend(Raw, "release", typeof(void)); }
		public void encodeWithCoder(object p0) { ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0)); }
		/// <summary>
		/// The zone pointer passes through unchanged, and the copy comes back through NS2Net as an
		/// untyped object.
		/// </summary>
		public object copyWithZone(nint p0) { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "copyWithZone:", typeof(nint), typeof(nint), p0)); }
		public object retain() { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "retain", typeof(nint))); }
		/// <summary>
		/// The native BOOL comes back as a byte cast to char, so equal shows as the char with code
		/// 1 and unequal as code 0.
		/// </summary>
		public char isEqual(object p0) { return (char)ObjCMessaging.objc_msgSend(Raw, "isEqual:", typeof(byte), typeof(nint), NSObject.Net2NS(p0)); }
		/// <summary>
		/// The tab type and the location are sent as int and float, in the order of the selector's
		/// two parts.
		/// </summary>
		public object initWithType_location(NSTextTabType type,float loc) { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithType:location:", typeof(nint), typeof(int), type, typeof(float), loc)); }
		public static object AllocWithZone(nint p0) { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(NSTextTab_classPtr, "allocWithZone:", typeof(nint), typeof(nint), p0)); }
		public static void Initialize() { ObjCMessaging.objc_msgSend(NSTextTab_classPtr, "initialize", typeof(void)); }
	}
}
