/*
 * Exposes the Objective-C NSNetService class to .NET. Read-only properties return the service's
 * type, domain, name, addresses and description, while methods publish, resolve and stop it and
 * attach it to or detach it from a run loop. Every member forwards one selector to the native
 * object through objc_msgSend, converting managed values with Net2NS and object results with
 * NS2Net. Constructors run the parameterless constructor first and then send an initWithDomain or
 * initWithCFNetService message to that object, ignoring the object it returns. The wrapper itself
 * stores nothing besides the cached class pointer.
 */
namespace Apple.Foundation {
	using System;
	using Apple;
	using Apple.Tools;
	
	public class NSNetService : NSObject
	{
		internal protected static nint _NSNetService_classPtr;
		
		internal protected NSNetService(nint raw, bool release)
		: base(raw, release)
		{
		}
		
		public  NSNetService()
		{
		}
		
		/// <summary>
		/// The port is sent as a 32-bit int argument, unlike the pointer-sized arguments used for
		/// the three strings.
		/// </summary>
		public  NSNetService(string domain, string type, string name, int port)
		: this()
		{
			initWithDomain_type_name_port(domain, type, name, port);
		}
		
		public  NSNetService(string domain, string type, string name)
		: this()
		{
			initWithDomain_type_name(domain, type, name);
		}
		
		public  NSNetService(nint p0)
		: this()
		{
			// p0 is handed to initWithCFNetService as a raw pointer, without Net2NS conversion.
			initWithCFNetService(p0);
		}
		
		internal protected static nint NSNetService_classPtr
		{
			get
			{
				// Looked up on first read and then cached; a zero result leaves the field at zero,
				// so the next read tries again.
				if(_NSNetService_classPtr == IntPtr.Zero) {
					_NSNetService_classPtr = Class.Get("NSNetService");
				}
				return _NSNetService_classPtr;
			}
		}
		
		public string type
		{
			get
			{
				var this_ = this;
				return (string) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "type", typeof(nint)));
			}
		}
		
		public string domain
		{
			get
			{
				var this_ = this;
				return (string) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "domain", typeof(nint)));
			}
		}
		
		public NSArray addresses
		{
			get
			{
				var this_ = this;
				// The NS2Net output is cast to NSArray, so any other managed type there throws
				// InvalidCastException; a null result passes through as null.
				return (NSArray) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "addresses", typeof(nint)));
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
		
		public new uint hash
		{
			get
			{
				var this_ = this;
				// Read with a 32-bit unsigned return descriptor and cast directly, with no NS2Net
				// step, because the result is a number and not an object.
				return (uint) ObjCMessaging.objc_msgSend(this_.Raw, "hash", typeof(uint));
			}
		}
		
		public string protocolSpecificInformation
		{
			get
			{
				var this_ = this;
				return (string) NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "protocolSpecificInformation", typeof(nint)));
			}
			set
			{
				var this_ = this;
				ObjCMessaging.objc_msgSend(this_.Raw, "setProtocolSpecificInformation:", typeof(void), typeof(nint), NSObject.Net2NS(value));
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
		
		public nint _internalNetService
		{
			get
			{
				var this_ = this;
				return (nint) ObjCMessaging.objc_msgSend(this_.Raw, "_internalNetService", typeof(nint));
			}
		}
		
		public object initWithDomain_type_name_port(string domain, string type, string name, int port)
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "initWithDomain:type:name:port:", typeof(nint), typeof(nint)                                              , NSObject.Net2NS(domain), typeof(nint), NSObject.Net2NS(type), typeof(nint), NSObject.Net2NS(name), typeof(int), port));
		}
		
		public void _scheduleInDefaultRunLoopForMode(object p0)
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "_scheduleInDefaultRunLoopForMode:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
		
		public void stop()
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "stop", typeof(void));
		}
		
		public void removeFromRunLoop_forMode(NSRunLoop aRunLoop, string mode)
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "removeFromRunLoop:forMode:", typeof(void), typeof(nint), NSObject.Net2NS(aRunLoop), typeof(nint), NSObject.Net2NS(mode));
		}
		
		public object initWithDomain_type_name(string domain, string type, string name)
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "initWithDomain:type:name:", typeof(nint), typeof(nint)                              , NSObject.Net2NS(domain), typeof(nint), NSObject.Net2NS(type), typeof(nint), NSObject.Net2NS(name)));
		}
		
		/// <summary>
		/// The run loop and mode are both converted with Net2NS; removeFromRunLoop_forMode sends
		/// the matching removal message with the same pair.
		/// </summary>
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
		
		public void _dispatchCallBackWithError(object p0)
		{
			var this_ = this;
			// Unlike the other members, p0 skips Net2NS: its runtime type is passed as the
			// argument type and the value goes through as is, so a null p0 makes GetType throw
			// NullReferenceException.
			ObjCMessaging.objc_msgSend(this_.Raw, "_dispatchCallBackWithError:", typeof(void), p0.GetType(), p0);
		}
		
		public void publish()
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "publish", typeof(void));
		}
		
		public object initWithCFNetService(nint p0)
		{
			var this_ = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "initWithCFNetService:", typeof(nint), typeof(nint)        , p0));
		}
		
		public void resolve()
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "resolve", typeof(void));
		}
		
		public new char isEqual(object p0)
		{
			var this_ = this;
			// The byte result is cast to char, giving '\0' when the native side answers NO and a
			// non-zero char otherwise.
			return (char) ObjCMessaging.objc_msgSend(this_.Raw, "isEqual:", typeof(byte), typeof(nint), NSObject.Net2NS(p0));
		}
	}
}
