/*
 * Wraps the Objective-C NSURLHandle class, forwarding each property and method as an objc_msgSend
 * message. Instance members send straight to Raw, and static members send to a class handle looked
 * up by name once and cached. Loading is exposed both through a loadInForeground getter and
 * through background messages (begin, data notification, end or cancel), with client objects added
 * and removed around them; the native class enforces any order among these. Unlike the
 * NSURLDownload wrapper, many members here take or return specific types such as string, NSData,
 * bool, long and an enum.
 */
namespace Apple.Foundation
{
	using System;

    // @interface NSURLHandle : NSObject
	public class NSURLHandle : NSObject {
		protected internal static System.IntPtr _NSURLHandle_classPtr;

		protected internal NSURLHandle(System.IntPtr raw, bool release) : base (raw, release)
		{
		}

		public NSURLHandle() : base ()
		{
		}

		/// <summary>
		/// Runs the parameterless constructor and then sends initWithURL:cached:; the returned
		/// object is not stored, so Raw is unchanged.
		/// </summary>
		public NSURLHandle(NSURL anURL, bool willCache)
		: this()
		{
			initWithURL_cached(anURL,willCache);
		}

		/// <summary>
		/// Looks up the class by name on first read and caches the handle; a zero result is retried
		/// on the next read.
		/// </summary>
		protected internal static System.IntPtr NSURLHandle_classPtr {
			get {
				if (_NSURLHandle_classPtr == System.IntPtr.Zero){
					_NSURLHandle_classPtr = Class.Get ("NSURLHandle");
				}
				return _NSURLHandle_classPtr;
			}
		}

        // @property (readonly, copy) NSData* availableResourceData;
		public NSData availableResourceData {
			get {
				// Casts the converted result to NSData. A null result passes through, but any
				// other type makes the cast throw.
				return (NSData)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "availableResourceData", typeof (System.IntPtr)));
			}
		}

        // @property (readonly, copy) NSData* loadInForeground;
		public NSData loadInForeground {
			get {
				return (NSData)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "loadInForeground", typeof (System.IntPtr)));
			}
		}

        // @property (readonly) long long expectedResourceDataSize;
		public long expectedResourceDataSize {
			get {
				// The size is read as a 64-bit long to match the native long long.
				return (long)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "expectedResourceDataSize", typeof (long));
			}
		}

        // @property (readonly) BOOL _isCached;
		public char _isCached {
			get {
				return (char)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "_isCached", typeof (byte));
			}
		}

        // @property (readonly, copy) NSData* resourceData;
		public NSData resourceData {
			get {
				return (NSData)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "resourceData", typeof (System.IntPtr)));
			}
		}

        // @property (readonly) NSURLHandleStatus status;
		public NSURLHandleStatus status {
			get {
				// The native status is fetched as an int and cast to the NSURLHandleStatus enum.
				return (NSURLHandleStatus)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "status", typeof (int));
			}
		}

        // @property (readonly, copy) NSString* failureReason;
		public string failureReason {
			get {
				// Cast to string, so NS2Net must yield a managed string or null here.
				return (string)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "failureReason", typeof (System.IntPtr)));
			}
		}

        // @property (readonly) BOOL _prepareToMessageClients;
		public char _prepareToMessageClients {
			get {
				return (char)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "_prepareToMessageClients", typeof (byte));
			}
		}

        // @property (class, readonly) BOOL _subclassManagesData;
		public static char _subclassManagesData {
			get {
				// A class-level flag: it sends to NSURLHandle_classPtr and returns a byte result
				// as char.
				return (char)Apple.Tools.ObjCMessaging.objc_msgSend(NSURLHandle_classPtr, "_subclassManagesData", typeof (byte));
			}
		}

		public object propertyForKey(string propertyKey)
		{
			// The key string is converted with Net2NS, and the property value comes back untyped.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "propertyForKey:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (propertyKey)}));
		}

		public void removeClient(object p0)
		{
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "removeClient:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public void _finishMessagingClients(char p0)
		{
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "_finishMessagingClients:", typeof (void), new object[] {typeof (byte), p0});
		}

		public void flushCachedData ()
		{
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "flushCachedData", typeof (void));
		}

		public void beginLoadInBackground ()
		{
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "beginLoadInBackground", typeof (void));
		}

		public void cancelLoadInBackground ()
		{
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "cancelLoadInBackground", typeof (void));
		}

		public void endLoadInBackground ()
		{
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "endLoadInBackground", typeof (void));
		}

		public void didLoadBytes_loadComplete(NSData newBytes, bool yorn)
		{
			// yorn is tagged as bool and fills the loadComplete: part of the selector after the
			// converted bytes.
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "didLoadBytes:loadComplete:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (newBytes), typeof (bool), yorn});
		}

		public void addClient(object p0)
		{
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "addClient:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public void backgroundLoadDidFailWithReason(string reason)
		{
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "backgroundLoadDidFailWithReason:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (reason)});
		}

		public object initWithURL_cached(NSURL anURL, bool willCache)
		{
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "initWithURL:cached:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (anURL), typeof (bool), willCache}));
		}

		public bool writeData(NSData data)
		{
			// Here a native bool result is requested directly and cast to bool, instead of the
			// byte-to-char form used by the flag getters.
			return (bool)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "writeData:", typeof (bool), new object[] {typeof (System.IntPtr), NSObject.Net2NS (data)});
		}

		public bool writeProperty_forKey(object propertyValue, string propertyKey)
		{
			// The value and the key are converted in selector order, and a bool result reports the
			// native outcome.
			return (bool)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "writeProperty:forKey:", typeof (bool), new object[] {typeof (System.IntPtr), NSObject.Net2NS (propertyValue), typeof (System.IntPtr), NSObject.Net2NS (propertyKey)});
		}

		public void loadInBackground ()
		{
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "loadInBackground", typeof (void));
		}

		public void dealloc ()
		{
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof (void));
		}

		public object propertyForKeyIfAvailable(string propertyKey)
		{
			// Same arguments as propertyForKey, but it sends the propertyForKeyIfAvailable:
			// selector.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "propertyForKeyIfAvailable:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (propertyKey)}));
		}

		public void _sendClientMessage_arg1_arg2(string p0, object p1, object p2)
		{
			// p0 is converted with NSString.NSSelector rather than Net2NS, so it should name a
			// selector; the two following arguments are ordinary objects.
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "_sendClientMessage:arg1:arg2:", typeof (void), new object[] {typeof (System.IntPtr), NSString.NSSelector(p0), typeof (System.IntPtr), NSObject.Net2NS (p1), typeof (System.IntPtr), NSObject.Net2NS (p2)});
		}

		public static bool CanInitWithURL(NSURL anURL)
		{
			// Asked of the class rather than an instance, so it works before any handle exists.
			return (bool)Apple.Tools.ObjCMessaging.objc_msgSend(NSURLHandle_classPtr, "canInitWithURL:", typeof (bool), new object[] {typeof (System.IntPtr), NSObject.Net2NS (anURL)});
		}

		public static Class URLHandleClassForURL(NSURL anURL)
		{
			// The converted result is cast to Class, which throws for any other non-null type.
			return (Class)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(NSURLHandle_classPtr, "URLHandleClassForURL:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (anURL)}));
		}

		public static void RegisterURLHandleClass(Class anURLHandleSubclass)
		{
			// Registers a subclass with the class object; nothing is returned.
			Apple.Tools.ObjCMessaging.objc_msgSend(NSURLHandle_classPtr, "registerURLHandleClass:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (anURLHandleSubclass)});
		}

		public static void Initialize ()
		{
			Apple.Tools.ObjCMessaging.objc_msgSend(NSURLHandle_classPtr, "initialize", typeof (void));
		}

		public static NSURLHandle CachedHandleForURL(NSURL anURL)
		{
			// Returns the converted result cast to NSURLHandle; a null result passes through as
			// null.
			return (NSURLHandle)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(NSURLHandle_classPtr, "cachedHandleForURL:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (anURL)}));
		}
	}
}
