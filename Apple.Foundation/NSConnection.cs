/*
 * Wraps the Objective-C NSConnection class for managed code: each property and method forwards one
 * selector through ObjCMessaging.objc_msgSend. Instance members send to this instance's Raw
 * handle, and static members send to the class object returned by NSConnection_classPtr. Object
 * arguments are turned into native pointers with NSObject.Net2NS, and pointer results come back
 * through NSObject.NS2Net and are then cast to the declared wrapper type. The class handle is
 * looked up once, on first use, and kept in a static field that all static members share.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation
{
	/// <summary>
	/// Subclass of NSObject; the raw-handle constructor passes the native pointer and release flag
	/// straight to the base, and every member here reads that pointer back as this.Raw.
	/// </summary>
	public class NSConnection : NSObject {

        /// <summary>
        /// Cached class-object handle, where zero means it has not been fetched yet. Read it
        /// through NSConnection_classPtr rather than directly, because only that getter fills it
        /// in.
        /// </summary>
        protected internal static nint _NSConnection_classPtr;
        

		// Constructors
        
        protected internal NSConnection (nint raw, bool release) : base (raw, release) {}
		public NSConnection() {}
		/// <summary>
		/// Runs the parameterless constructor first, so the initializer below is sent to whatever
		/// Raw holds once this() has finished.
		/// </summary>
		public NSConnection(NSPort receivePort, NSPort sendPort) : this()
		{
			// The object returned by initWithReceivePort:sendPort: is not stored, so Raw is not
			// replaced by it.
			initWithReceivePort_sendPort(receivePort, sendPort);
		}
		
		// Properties
        
        protected internal static nint NSConnection_classPtr
		{
			get
			{

      // Zero is the "not fetched" marker. The first static call looks the class up by name through
      // Class.Get, and later calls return the stored handle without another lookup.
      if (_NSConnection_classPtr == 0)
			{
				_NSConnection_classPtr = Apple.Foundation.Class.Get("NSConnection");
			}

			return _NSConnection_classPtr;
			}

		}

		public NSPort sendPort
		{
			get
			{
				// Pattern for object-valued getters: the result is requested as a native pointer
				// (typeof(nint)), wrapped by NS2Net, then cast. An explicit cast throws
				// InvalidCastException if NS2Net yields an unrelated type, while a null passes
				// through as null.
				return (NSPort) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "sendPort", typeof(nint)));
			}
		}
		public NSDistantObject rootProxy
		{
			get
			{
				return (NSDistantObject) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "rootProxy", typeof(nint)));
			}
		}
		public NSArray localObjects
		{
			get
			{
				return (NSArray) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "localObjects", typeof(nint)));
			}
		}
		public double replyTimeout
		{
			get
			{
				// Scalar getters skip NS2Net: the return type given to objc_msgSend (here double)
				// says how the result is read, and the cast converts it to the property type.
				return (double) ObjCMessaging.objc_msgSend (this.Raw, "replyTimeout", typeof(double));
			}
			set
			{
				// Setters send the colon-terminated selector with void as the return type,
				// followed by one type/value pair, here (typeof(double), value).
				ObjCMessaging.objc_msgSend (this.Raw, "setReplyTimeout:", typeof(void), typeof(double), value);
			}
		}
		public NSDictionary statistics
		{
			get
			{
				return (NSDictionary) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "statistics", typeof(nint)));
			}
		}
		/// <summary>
		/// Declared as object, so the NS2Net result is returned without a cast and callers must
		/// check its type themselves.
		/// </summary>
		public object localProxies
		{
			get
			{
				return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "localProxies", typeof(nint)));
			}
		}
		public bool independentConversationQueueing
		{
			get
			{
				return (bool) ObjCMessaging.objc_msgSend (this.Raw, "independentConversationQueueing", typeof(bool));
			}
			set
			{
				ObjCMessaging.objc_msgSend (this.Raw, "setIndependentConversationQueueing:", typeof(void), typeof(bool), value);
			}
		}
		public object newConversation
		{
			get
			{
				return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "newConversation", typeof(nint)));
			}
		}
		/// <summary>
		/// Named delegate_ because delegate is a C# keyword; the selectors sent are still delegate
		/// and setDelegate:.
		/// </summary>
		public object delegate_
		{
			get
			{
				return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "delegate", typeof(nint)));
			}
			set
			{
				// The managed value is converted with Net2NS and sent as a pointer-sized argument,
				// so any object NS2Net can hand out can be stored back here.
				ObjCMessaging.objc_msgSend (this.Raw, "setDelegate:", typeof(void), typeof(nint), NSObject.Net2NS(value));
			}
		}
		public object rootObject
		{
			get
			{
				return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "rootObject", typeof(nint)));
			}
			set
			{
				ObjCMessaging.objc_msgSend (this.Raw, "setRootObject:", typeof(void), typeof(nint), NSObject.Net2NS(value));
			}
		}
		public object description
		{
			get
			{
				return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "description", typeof(nint)));
			}
		}
		public bool multipleThreadsEnabled
		{
			get
			{
				return (bool) ObjCMessaging.objc_msgSend (this.Raw, "multipleThreadsEnabled", typeof(bool));
			}
		}
		public object requestLimit
		{
			get
			{
				return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "requestLimit", typeof(nint)));
			}
		}
		public double requestTimeout
		{
			get
			{
				return (double) ObjCMessaging.objc_msgSend (this.Raw, "requestTimeout", typeof(double));
			}
			set
			{
				ObjCMessaging.objc_msgSend (this.Raw, "setRequestTimeout:", typeof(void), typeof(double), value);
			}
		}
		public uint retainCount
		{
			get
			{
				return (uint) ObjCMessaging.objc_msgSend (this.Raw, "retainCount", typeof(uint));
			}
		}
		public NSArray requestModes
		{
			get
			{
				return (NSArray) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "requestModes", typeof(nint)));
			}
		}
		/// <summary>
		/// Read as bool, whereas members such as hasRunLoop ask for a single byte and return char.
		/// </summary>
		public bool isValid
		{
			get
			{
				return (bool) ObjCMessaging.objc_msgSend (this.Raw, "isValid", typeof(bool));
			}
		}
		public object  replyMode
		{
			get
			{
				return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "replyMode", typeof(nint)));
			}
			set
			{
				ObjCMessaging.objc_msgSend (this.Raw, "setReplyMode:", typeof(void), typeof(nint), NSObject.Net2NS(value));
			}
		}
		public NSPort receivePort
		{
			get
			{
				return (NSPort) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "receivePort", typeof(nint)));
			}
		}
		public NSArray remoteObjects
		{
			get
			{
				return (NSArray) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "remoteObjects", typeof(nint)));
			}
		}
		/// <summary>
		/// Static members need no instance. The first one used triggers the class lookup in
		/// NSConnection_classPtr, and every later one reuses the cached handle.
		/// </summary>
		public static uint ConnectionsCount
		{
			get
			{
				return  (uint) ObjCMessaging.objc_msgSend (NSConnection_classPtr, "connectionsCount", typeof(uint));

			}
		}
		public static object CurrentConversation
		{
			get
			{
				return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection_classPtr, "currentConversation", typeof(nint)));

			}
		}
		public static NSArray AllConnections
		{
			get
			{
				return  (NSArray) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection_classPtr, "allConnections", typeof(nint)));

			}
		}
		public static NSConnection DefaultConnection
		{
			get
			{
				return  (NSConnection) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection_classPtr, "defaultConnection", typeof(nint)));

			}
		}
		/// <summary>
		/// Same selector as the instance statistics property, but sent to the class object and
		/// returned as plain object rather than as NSDictionary.
		/// </summary>
		public static object Statistics
		{
			get
			{
				return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection_classPtr, "statistics", typeof(nint)));

			}
		}
		
		public void handlePortCoder(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "handlePortCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
	
		/// <summary>
		/// Underscores in the name stand for the selector's colons, so this sends
		/// _shouldDispatch:invocation:sequence:coder: with four type/value pairs in that order. p0
		/// and p2 pass unchanged as nint and uint, while p1 and p3 go through Net2NS. The result is
		/// requested as one byte and handed back as char.
		/// </summary>
		public char _shouldDispatch_invocation_sequence_coder(nint p0, object p1, uint p2, object p3)
		{
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "_shouldDispatch:invocation:sequence:coder:", typeof(byte), typeof(nint), p0, typeof(nint), NSObject.Net2NS(p1), typeof(uint), p2, typeof(nint), NSObject.Net2NS(p3));
		}
	
		public void addRunLoop(NSRunLoop runloop)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "addRunLoop:", typeof(void), typeof(nint), NSObject.Net2NS(runloop));
		}
	
		public void decodeReleasedProxies(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "decodeReleasedProxies:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
	
		public object getLocal(object p0)
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "getLocal:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		public void removeRunLoop(NSRunLoop runloop)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removeRunLoop:", typeof(void), typeof(nint), NSObject.Net2NS(runloop));
		}
	
		/// <summary>
		/// Sends init to the existing handle and returns what NS2Net makes of the result; Raw
		/// itself is left as it was.
		/// </summary>
		public object init()
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "init", typeof(nint)));
		}
	
		public uint versionForClassNamed(object p0)
		{
			return (uint) ObjCMessaging.objc_msgSend (this.Raw, "versionForClassNamed:", typeof(uint), typeof(nint), NSObject.Net2NS(p0));
		}
	
		public char hasRunLoop(object p0)
		{
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "hasRunLoop:", typeof(byte), typeof(nint), NSObject.Net2NS(p0));
		}
	
		public object _objectWithName(object p0)
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "_objectWithName:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		public void sendReleasedProxies()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "sendReleasedProxies", typeof(void));
		}
	
		public void finishEncoding(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "finishEncoding:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
	
		public void run()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "run", typeof(void));
		}
	
		/// <summary>
		/// Sends release straight to the native object. Nothing in this wrapper records the call,
		/// so balancing it with retain is up to the caller.
		/// </summary>
		public void release()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "release", typeof(void));
		}
	
		public object getRemote(object p0)
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "getRemote:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		public void enableMultipleThreads()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "enableMultipleThreads", typeof(void));
		}
	
		public void removePortsFromRunLoop(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removePortsFromRunLoop:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
	
		public object proxyWithLocal(object p0)
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "proxyWithLocal:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		public void returnResult_exception_sequence_imports(object p0, object p1, uint p2, object p3)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "returnResult:exception:sequence:imports:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(nint), NSObject.Net2NS(p1), typeof(uint), p2, typeof(nint), NSObject.Net2NS(p3));
		}
	
		public void invalidate()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "invalidate", typeof(void));
		}
	
		public void releaseName_count(object p0, uint p1)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "releaseName:count:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(uint), p1);
		}
	
		public object retain()
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "retain", typeof(nint)));
		}
	
		public void removeLocal(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removeLocal:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
	
		public object proxyForObject(object p0)
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "proxyForObject:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		/// <summary>
		/// Mixes four argument kinds: p0 and p3 are converted with Net2NS, p1 goes as uint, p2 as a
		/// raw nint, and p4, a char, is declared as a one-byte argument to match the selector's
		/// final boolean-style slot.
		/// </summary>
		public char _cleanupAndAuthenticate_sequence_conversation_invocation_raise(object p0, uint p1, nint p2, object p3, char p4)
		{
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "_cleanupAndAuthenticate:sequence:conversation:invocation:raise:", typeof(byte), typeof(nint), NSObject.Net2NS(p0), typeof(uint), p1, typeof(nint), p2, typeof(nint), NSObject.Net2NS(p3), typeof(byte), p4);
		}
	
		public void removeAllRequestModes()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removeAllRequestModes", typeof(void));
		}
	
		public void sendInvocation(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "sendInvocation:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
	
		/// <summary>
		/// The mode string is converted with Net2NS like any object argument, so the native side
		/// receives a pointer rather than managed text.
		/// </summary>
		public void removeRequestMode(string rmode)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removeRequestMode:", typeof(void), typeof(nint), NSObject.Net2NS(rmode));
		}
	
		public void _queueRequestForThread_invocation_conversation_sequence_coder(object p0, object p1, object p2, uint p3, object p4)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "_queueRequestForThread:invocation:conversation:sequence:coder:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(nint), NSObject.Net2NS(p1), typeof(nint), NSObject.Net2NS(p2), typeof(uint), p3, typeof(nint), NSObject.Net2NS(p4));
		}
	
		/// <summary>
		/// p1 is sent unchanged as nint. The result pointer is wrapped by NS2Net and cast to
		/// string, so anything other than a string or null from NS2Net makes the cast throw.
		/// </summary>
		public string getReleasedProxies_length(object p0, nint p1)
		{
			return (string) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "getReleasedProxies:length:", typeof(nint), typeof(nint), NSObject.Net2NS(p0), typeof(nint), p1));
		}
	
		public void runInNewThread()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "runInNewThread", typeof(void));
		}
	
		public void addPortsToRunLoop(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "addPortsToRunLoop:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
	
		public object dispatchInvocation(object p0)
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "dispatchInvocation:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		public void portalDied(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "portalDied:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
	
		/// <summary>
		/// Sends dealloc directly to the native object; Raw is not cleared by this call.
		/// </summary>
		public void dealloc()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "dealloc", typeof(void));
		}
	
		public bool registerName(string name)
		{
			return (bool) ObjCMessaging.objc_msgSend (this.Raw, "registerName:", typeof(bool), typeof(nint), NSObject.Net2NS(name));
		}
	
		public void handlePortMessage(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "handlePortMessage:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
	
		public void addRequestMode(string rmode)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "addRequestMode:", typeof(void), typeof(nint), NSObject.Net2NS(rmode));
		}
	
		/// <summary>
		/// Used by the two-port constructor, which drops this return value. Call it directly to get
		/// the initialized object as NS2Net wraps it.
		/// </summary>
		public object initWithReceivePort_sendPort(NSPort receivePort, NSPort sendPort)
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "initWithReceivePort:sendPort:", typeof(nint), typeof(nint), NSObject.Net2NS(receivePort), typeof(nint), NSObject.Net2NS(sendPort)));
		}
	
		public object insertProxy(object p0)
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "insertProxy:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		/// <summary>
		/// Sends addClassNamed:version: with the class name converted by Net2NS and the version
		/// passed unchanged as uint.
		/// </summary>
		public void addClassNamed_version(string p0, uint p1)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "addClassNamed:version:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(uint), p1);
		}
	
		public void addPortsToAllRunLoops()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "addPortsToAllRunLoops", typeof(void));
		}
	
		public void removeProxy(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removeProxy:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
	
		public void sendWireCountForTarget_port(object p0, object p1)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "sendWireCountForTarget:port:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(nint), NSObject.Net2NS(p1));
		}
	
		/// <summary>
		/// Example of the naming scheme: registerName_withNameServer becomes
		/// registerName:withNameServer:, with both arguments converted by Net2NS and the outcome
		/// read as bool.
		/// </summary>
		public bool registerName_withNameServer(string name, NSPortNameServer server)
		{
			return (bool) ObjCMessaging.objc_msgSend (this.Raw, "registerName:withNameServer:", typeof(bool), typeof(nint), NSObject.Net2NS(name), typeof(nint), NSObject.Net2NS(server));
		}
	
		public void removePortsFromAllRunLoops()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removePortsFromAllRunLoops", typeof(void));
		}
	
		public void handleRequest_sequence(object p0, uint p1)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "handleRequest:sequence:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(uint), p1);
		}
	
		public object portCoderWithComponents(object p0)
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "portCoderWithComponents:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		// Static methods
		
		
		public static NSConnection ConnectionWithRegisteredName_host_usingNameServer(string name, string hostName, NSPortNameServer server)
		{
			// Static factory sent to the class object. All three arguments are converted with
			// Net2NS, and the wrapped result is cast to NSConnection, so a null from NS2Net comes
			// back as null.
			return (NSConnection) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "connectionWithRegisteredName:host:usingNameServer:", typeof(nint), typeof(nint), NSObject.Net2NS(name), typeof(nint), NSObject.Net2NS(hostName), typeof(nint), NSObject.Net2NS(server)));
		}

		
		public static NSConnection ConnectionWithRegisteredName_host(string name, string hostName)
		{
			return (NSConnection) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "connectionWithRegisteredName:host:", typeof(nint), typeof(nint), NSObject.Net2NS(name), typeof(nint), NSObject.Net2NS(hostName)));
		}

		
		public static NSConnection ConnectionWithReceivePort_sendPort(NSPort receivePort, NSPort sendPort)
		{
			// Class-level counterpart of the two-port constructor: it returns a new wrapper from
			// NS2Net instead of initializing this instance's handle.
			return (NSConnection) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "connectionWithReceivePort:sendPort:", typeof(nint), typeof(nint), NSObject.Net2NS(receivePort), typeof(nint), NSObject.Net2NS(sendPort)));
		}

		
		/// <summary>
		/// The char flag is declared as a one-byte argument, matching the byte-typed results that
		/// the char-returning instance methods use.
		/// </summary>
		public static void _enableLogging(char p0)
		{
			ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "_enableLogging:", typeof(void), typeof(byte), p0);
		}

		
		public static NSDistantObject RootProxyForConnectionWithRegisteredName_host_usingNameServer(string name, string hostName, NSPortNameServer server)
		{
			// Returns the remote root object directly as NSDistantObject, skipping the step of
			// building an NSConnection wrapper and reading rootProxy.
			return (NSDistantObject) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "rootProxyForConnectionWithRegisteredName:host:usingNameServer:", typeof(nint), typeof(nint), NSObject.Net2NS(name), typeof(nint), NSObject.Net2NS(hostName), typeof(nint), NSObject.Net2NS(server)));
		}

		
		public static void DoQueuedWork()
		{
			// Takes no arguments and returns nothing; it only sends doQueuedWork to the class
			// object.
			ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "doQueuedWork", typeof(void));
		}

		
		public static void Initialize()
		{
			// Sends initialize explicitly to the class object. Because it goes through
			// NSConnection_classPtr, it also caches the class handle if no static member has done
			// so yet.
			ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "initialize", typeof(void));
		}

		
		public static NSDistantObject RootProxyForConnectionWithRegisteredName_host(string name, string hostName)
		{
			return (NSDistantObject) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "rootProxyForConnectionWithRegisteredName:host:", typeof(nint), typeof(nint), NSObject.Net2NS(name), typeof(nint), NSObject.Net2NS(hostName)));
		}

		
		public static void _toggleLogging()
		{
			// Takes no argument, unlike _enableLogging, which sends an explicit one-byte flag.
			ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "_toggleLogging", typeof(void));
		}

    }

}
