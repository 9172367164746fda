/*
 * Wraps the Objective-C NSNetServiceBrowser class. Searches for services or domains are started
 * and stopped by sending the matching selector to the native browser through objc_msgSend, and the
 * delegate and run-loop scheduling are forwarded the same way. Managed values go out through
 * Net2NS and native results come back through NS2Net. The only public constructor is the
 * parameterless one, and it sends no init message; init is a separate public method.
 */
namespace Apple.Foundation {
	using System;
	using Apple;
	using Apple.Tools;
	
	public class NSNetServiceBrowser : NSObject
	{
		internal protected static nint _NSNetServiceBrowser_classPtr;
		
		internal protected NSNetServiceBrowser(nint raw, bool release)
		: base(raw, release)
		{
		}
		
		public  NSNetServiceBrowser()
		{
		}
		
		internal protected static nint NSNetServiceBrowser_classPtr
		{
			get
			{
				// The first read fetches the class handle by name and caches it for all instances.
				if(_NSNetServiceBrowser_classPtr == IntPtr.Zero) {
					_NSNetServiceBrowser_classPtr = Class.Get("NSNetServiceBrowser");
				}
				return _NSNetServiceBrowser_classPtr;
			}
		}
		
		public object delegate_
		{
			get
			{
				var this_ = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "delegate", typeof(nint)));
			}
			set
			{
				var this_ = this;
				ObjCMessaging.objc_msgSend(this_.Raw, "setDelegate:", typeof(void), typeof(nint), NSObject.Net2NS(value));
			}
		}
		
		public void searchForServicesOfType_inDomain(string type, string domainString)
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "searchForServicesOfType:inDomain:", typeof(void), typeof(nint), NSObject.Net2NS(type), typeof(nint), NSObject.Net2NS(domainString));
		}
		
		public new object init()
		{
			var this_ = this;
			// Returns the converted result of the init message without storing it, so Raw is not
			// replaced.
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "init", typeof(nint)));
		}
		
		public void removeFromRunLoop_forMode(NSRunLoop aRunLoop, string mode)
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "removeFromRunLoop:forMode:", typeof(void), typeof(nint), NSObject.Net2NS(aRunLoop), typeof(nint), NSObject.Net2NS(mode));
		}
		
		public void scheduleInRunLoop_forMode(NSRunLoop aRunLoop, string mode)
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "scheduleInRunLoop:forMode:", typeof(void), typeof(nint), NSObject.Net2NS(aRunLoop), typeof(nint), NSObject.Net2NS(mode));
		}
		
		public new void dealloc()
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "dealloc", typeof(void));
		}
		
		public void stop()
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "stop", typeof(void));
		}
		
		public void searchForAllDomains()
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "searchForAllDomains", typeof(void));
		}
		
		public void searchForRegistrationDomains()
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "searchForRegistrationDomains", typeof(void));
		}
		
		public void _dispatchCallBack_flags_error(nint p0, uint p1, object p2)
		{
			var this_ = this;
			// p0 and p1 go through as raw numbers, while p2 is sent with its own runtime type and
			// no conversion, so a null p2 throws NullReferenceException.
			ObjCMessaging.objc_msgSend(this_.Raw, "_dispatchCallBack:flags:error:", typeof(void), typeof(nint), p0, typeof(uint), p1, p2.GetType(), p2);
		}
	}
}
