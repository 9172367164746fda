/*
 * Exposes the Objective-C NSURLDownloadInternal class through the same lazily cached class handle
 * used by the other wrappers. It offers only a dealloc message to an instance and an initialize
 * message to the class.
 */
namespace Apple.Foundation
{
	using System;

    // @interface NSURLDownloadInternal : NSObject
	public class NSURLDownloadInternal : NSObject {
		protected internal static System.IntPtr _NSURLDownloadInternal_classPtr;

		protected internal NSURLDownloadInternal(System.IntPtr raw, bool release) : base (raw, release)
		{
		}

		public NSURLDownloadInternal() : base ()
		{
		}

		protected internal static System.IntPtr NSURLDownloadInternal_classPtr {
			get {
				if (_NSURLDownloadInternal_classPtr == System.IntPtr.Zero){
					_NSURLDownloadInternal_classPtr = Class.Get ("NSURLDownloadInternal");
				}
				return _NSURLDownloadInternal_classPtr;
			}
		}

		public void dealloc ()
		{
			Apple.Tools.ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof (void));
		}

		public static void Initialize ()
		{
			// Sends initialize to the class handle, which the getter looks up by name on first use
			// and caches afterwards.
			Apple.Tools.ObjCMessaging.objc_msgSend(NSURLDownloadInternal_classPtr, "initialize", typeof (void));
		}
	}
}
