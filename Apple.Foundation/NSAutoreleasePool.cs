/*
 * Wraps the Objective-C NSAutoreleasePool class. Instance members send their selector to the
 * pool's own handle Raw, while static members send to the class pointer, which is looked up by
 * name on first use and cached. Object arguments pass through NSObject.Net2NS and object replies
 * through NSObject.NS2Net; counters come back as uint and flags as single bytes. The uint
 * constructor runs the parameterless constructor first and then sends initWithCapacity: to that
 * same handle.
 */
using System;
using Apple.Tools;
namespace Apple.Foundation
{
	public  class NSAutoreleasePool : NSObject
	{
		/// <summary>
		/// Zero until the NSAutoreleasePool_classPtr getter first resolves it through Class.Get.
		/// </summary>
		protected internal static nint _NSAutoreleasePool_classPtr;
		
		protected internal NSAutoreleasePool (nint raw, bool release) : base(raw, release)
		{
		}
		public NSAutoreleasePool (): base()
		{
		}
		public NSAutoreleasePool (uint p0): this()
		{
			// The pool object returned by initWithCapacity: is discarded, so this wrapper keeps
			// its current Raw handle.
			initWithCapacity(p0);
		}
		protected internal static nint NSAutoreleasePool_classPtr {
			get
			{
				if (_NSAutoreleasePool_classPtr == (nint)0) {
					_NSAutoreleasePool_classPtr = Class.Get("NSAutoreleasePool");
				}
				return _NSAutoreleasePool_classPtr;
			}
		}
		public uint retainCount {
			get
			{
				return (uint)ObjCMessaging.objc_msgSend(Raw, "retainCount", typeof(uint));
			}
		}
		public object autorelease {
			get
			{
				return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "autorelease", typeof(nint)));
			}
		}
		/// <summary>
		/// Both accessors send to the class object. The setter passes value with a uint type token
		/// and reads no reply.
		/// </summary>
		public static uint PoolCountHighWaterResolution {
			get
			{
				return (uint)ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "poolCountHighWaterResolution", typeof(uint));
			}
			set
			{
				ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "setPoolCountHighWaterResolution:", typeof(void), typeof(uint), value);
			}
		}
		public static uint PoolCountHighWaterMark {
			get
			{
				return (uint)ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "poolCountHighWaterMark", typeof(uint));
			}
			set
			{
				ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "setPoolCountHighWaterMark:", typeof(void), typeof(uint), value);
			}
		}
		/// <summary>
		/// The reply is read as one byte and cast to char, so any nonzero value means yes.
		/// </summary>
		public static char AutoreleasePoolExists {
			get
			{
				return (char)ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "autoreleasePoolExists", typeof(byte));
			}
		}
		public static uint TopAutoreleasePoolCount {
			get
			{
				return (uint)ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "topAutoreleasePoolCount", typeof(uint));
			}
		}
		public static uint TotalAutoreleasedObjects {
			get
			{
				return (uint)ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "totalAutoreleasedObjects", typeof(uint));
			}
		}
		public static uint AutoreleasedObjectCount {
			get
			{
				return (uint)ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "autoreleasedObjectCount", typeof(uint));
			}
		}
		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof(void));
		}
		public object init ()
		{
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "init", typeof(nint)));
		}
		public object initWithCapacity (uint p0)
		{
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithCapacity:", typeof(nint), typeof(uint), p0));
		}
		/// <summary>
		/// release and dealloc both act on the native object directly, and nothing here clears Raw
		/// afterwards. Later sends through this wrapper still use the same handle.
		/// </summary>
		public void release ()
		{
			ObjCMessaging.objc_msgSend(Raw, "release", typeof(void));
		}
		public void addObject (object anObject)
		{
			ObjCMessaging.objc_msgSend(Raw, "addObject:", typeof(void), typeof(nint), NSObject.Net2NS(anObject));
		}
		public object retain ()
		{
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "retain", typeof(nint)));
		}
		public static void ReleaseAllPools ()
		{
			ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "releaseAllPools", typeof(void));
		}
		/// <summary>
		/// Uses the same selector as the instance addObject:, but sends it to the class object
		/// rather than to a particular pool's handle.
		/// </summary>
		public static void AddObject (object anObject)
		{
			ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "addObject:", typeof(void), typeof(nint), NSObject.Net2NS(anObject));
		}
		public static object AllocWithZone (nint p0)
		{
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "allocWithZone:", typeof(nint), typeof(nint), p0));
		}
		public static void EnableRelease (bool enable)
		{
			ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "enableRelease:", typeof(void), typeof(bool), enable);
		}
		public static void EnableFreedObjectCheck (bool enable)
		{
			ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "enableFreedObjectCheck:", typeof(void), typeof(bool), enable);
		}
		public static void ResetTotalAutoreleasedObjects ()
		{
			ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "resetTotalAutoreleasedObjects", typeof(void));
		}
		public static void ShowPools ()
		{
			ObjCMessaging.objc_msgSend(NSAutoreleasePool_classPtr, "showPools", typeof(void));
		}
	}
}
