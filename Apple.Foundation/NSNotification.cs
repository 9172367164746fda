/*
 * Wraps the Objective-C NSNotification class. Instance members read a notification's name, sender
 * object, userInfo dictionary and coding details by sending one selector each to the native
 * object. The static factories build notifications by messaging the class object itself. Arguments
 * go out through Net2NS and results come back through NS2Net. The static members depend on
 * NSNotification_classPtr, which looks the class up by name on first use and caches it.
 */
namespace Apple.Foundation {
	using System;
	using Apple;
	using Apple.Tools;
	
	public class NSNotification : NSObject, INSCopying, INSCoding
	{
		internal protected static nint _NSNotification_classPtr;
		
		internal protected NSNotification(nint raw, bool release)
		: base(raw, release)
		{
		}
		
		public  NSNotification()
		{
		}
		
		public  NSNotification(NSCoder aDecoder)
		: this()
		{
			initWithCoder(aDecoder);
		}
		
		public  NSNotification(object p0, object p1, object p2)
		: this()
		{
			// The three untyped arguments go to initWithName:object:userInfo: in the same order:
			// name, then object, then user info.
			initWithName_object_userInfo(p0, p1, p2);
		}
		
		internal protected static nint NSNotification_classPtr
		{
			get
			{
				if(_NSNotification_classPtr == IntPtr.Zero) {
					_NSNotification_classPtr = Class.Get("NSNotification");
				}
				return _NSNotification_classPtr;
			}
		}
		
		public Class classForCoder
		{
			get
			{
				var this_ = this;
				// NS2Net's result is cast to Class, so it must convert to that managed type or the
				// cast throws InvalidCastException.
				return (Class) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "classForCoder", typeof(nint)));
			}
		}
		
		public NSDictionary userInfo
		{
			get
			{
				var this_ = this;
				return (NSDictionary) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "userInfo", typeof(nint)));
			}
		}
		
		public new object description
		{
			get
			{
				var this_ = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "description", typeof(nint)));
			}
		}
		
		public string name
		{
			get
			{
				var this_ = this;
				return (string) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "name", typeof(nint)));
			}
		}
		
		public new uint hash
		{
			get
			{
				var this_ = this;
				return (uint) ObjCMessaging.objc_msgSend(this_.Raw, "hash", typeof(uint));
			}
		}
		
		public object object_
		{
			get
			{
				var this_ = this;
				// The selector is object, so the property is named object_ to avoid clashing with
				// the C# keyword.
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "object", typeof(nint)));
			}
		}
		
		public new object init()
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "init", typeof(nint)));
		}
		
		public object replacementObjectForPortCoder(object p0)
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "replacementObjectForPortCoder:", typeof(nint), typeof(nint)                       , NSObject.Net2NS(p0)));
		}
		
		public object initWithCoder(NSCoder aDecoder)
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "initWithCoder:", typeof(nint), typeof(nint)        , NSObject.Net2NS(aDecoder)));
		}
		
		public new object copyWithZone(nint p0)
		{
			var this_ = this;
			// The zone pointer is passed through unchanged, without Net2NS conversion.
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "copyWithZone:", typeof(nint), typeof(nint)      , p0));
		}
		
		public new void encodeWithCoder(object p0)
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
		
		public object initWithName_object_userInfo(object p0, object p1, object p2)
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "initWithName:object:userInfo:", typeof(nint), typeof(nint)                                       , NSObject.Net2NS(p0), typeof(nint), NSObject.Net2NS(p1), typeof(nint), NSObject.Net2NS(p2)));
		}
		
		public new char isEqual(object p0)
		{
			var this_ = this;
			return (char) ObjCMessaging.objc_msgSend(this_.Raw, "isEqual:", typeof(byte), typeof(nint), NSObject.Net2NS(p0));
		}
		
		public static object AllocWithZone(nint p0)
		{
			// Sent to the class handle rather than to Raw, so it can run before any instance
			// exists; the first call triggers the class lookup.
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(NSNotification_classPtr, "allocWithZone:", typeof(nint), typeof(nint)         , p0));
		}
		
		public static object NotificationWithName_object(string aName, object anObject)
		{
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(NSNotification_classPtr, "notificationWithName:object:", typeof(nint), typeof(nint)                                   , NSObject.Net2NS(aName), typeof(nint), NSObject.Net2NS(anObject)));
		}
		
		public static object NotificationWithName_object_userInfo(string aName, object anObject, NSDictionary aUserInfo)
		{
			// Like NotificationWithName_object, but it also forwards aUserInfo as the third
			// argument of the selector.
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(NSNotification_classPtr, "notificationWithName:object:userInfo:", typeof(nint), typeof(nint)                                             , NSObject.Net2NS(aName), typeof(nint), NSObject.Net2NS(anObject), typeof(nint), NSObject.Net2NS(aUserInfo)));
		}
	}
}
