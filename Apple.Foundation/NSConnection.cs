using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSConnection : NSObject {

        protected internal static nint _NSConnection_classPtr;
        

		// Constructors
        
        protected internal NSConnection (nint raw, bool release) : base (raw, release) {}
		public NSConnection() {}
		public NSConnection(NSPort receivePort, NSPort sendPort) : this()
		{
			initWithReceivePort_sendPort(receivePort, sendPort);
		}
		
		// Properties
        
        protected internal static nint NSConnection_classPtr
		{
			get
			{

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
				return (double) ObjCMessaging.objc_msgSend (this.Raw, "replyTimeout", typeof(double));
			}
			set
			{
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
		public object localProxies
		{
			get
			{
				return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "localProxies", typeof(nint)));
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
				return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "newConversation", typeof(nint)));
			}
		}
		public object delegate_
		{
			get
			{
				return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "delegate", typeof(nint)));
			}
			set
			{
				ObjCMessaging.objc_msgSend (this.Raw, "setDelegate:", typeof(void), typeof(nint), NSObject.Net2NS(value));
			}
		}
		public object rootObject
		{
			get
			{
				return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "rootObject", typeof(nint)));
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
				return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "description", typeof(nint)));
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
				return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "requestLimit", typeof(nint)));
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
				return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "replyMode", typeof(nint)));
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
				return  (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection_classPtr, "currentConversation", typeof(nint)));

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
		public static object Statistics
		{
			get
			{
				return  (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection_classPtr, "statistics", typeof(nint)));

			}
		}
		
		// Methods: handlePortCoder_(object handlePortCoder_)
		
		public void handlePortCoder(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "handlePortCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
			return;
		}
	
		// Methods: _shouldDispatch_invocation_sequence_coder(nint _shouldDispatch_invocation_sequence_coder, object _shouldDispatch_invocation_sequence_coder, uint _shouldDispatch_invocation_sequence_coder, object _shouldDispatch_invocation_sequence_coder)
		
		public char _shouldDispatch_invocation_sequence_coder(nint p0, object p1, uint p2, object p3)
		{
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "_shouldDispatch:invocation:sequence:coder:", typeof(byte), typeof(nint), p0, typeof(nint), NSObject.Net2NS(p1), typeof(uint), p2, typeof(nint), NSObject.Net2NS(p3));
		}
	
		// Methods: addRunLoop_(NSRunLoop addRunLoop_)
		
		public void addRunLoop(NSRunLoop runloop)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "addRunLoop:", typeof(void), typeof(nint), NSObject.Net2NS(runloop));
			return;
		}
	
		// Methods: decodeReleasedProxies_(object decodeReleasedProxies_)
		
		public void decodeReleasedProxies(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "decodeReleasedProxies:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
			return;
		}
	
		// Methods: getLocal_(object getLocal_)
		
		public object getLocal(object p0)
		{
			return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "getLocal:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		// Methods: removeRunLoop_(NSRunLoop removeRunLoop_)
		
		public void removeRunLoop(NSRunLoop runloop)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removeRunLoop:", typeof(void), typeof(nint), NSObject.Net2NS(runloop));
			return;
		}
	
		// Methods: init()
		
		public object init()
		{
			return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "init", typeof(nint)));
		}
	
		// Methods: versionForClassNamed_(object versionForClassNamed_)
		
		public uint versionForClassNamed(object p0)
		{
			return (uint) ObjCMessaging.objc_msgSend (this.Raw, "versionForClassNamed:", typeof(uint), typeof(nint), NSObject.Net2NS(p0));
		}
	
		// Methods: hasRunLoop_(object hasRunLoop_)
		
		public char hasRunLoop(object p0)
		{
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "hasRunLoop:", typeof(byte), typeof(nint), NSObject.Net2NS(p0));
		}
	
		// Methods: _objectWithName_(object _objectWithName_)
		
		public object _objectWithName(object p0)
		{
			return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "_objectWithName:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		// Methods: sendReleasedProxies()
		
		public void sendReleasedProxies()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "sendReleasedProxies", typeof(void));
			return;
		}
	
		// Methods: finishEncoding_(object finishEncoding_)
		
		public void finishEncoding(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "finishEncoding:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
			return;
		}
	
		// Methods: run()
		
		public void run()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "run", typeof(void));
			return;
		}
	
		// Methods: release()
		
		public void release()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "release", typeof(void));
			return;
		}
	
		// Methods: getRemote_(object getRemote_)
		
		public object getRemote(object p0)
		{
			return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "getRemote:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		// Methods: enableMultipleThreads()
		
		public void enableMultipleThreads()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "enableMultipleThreads", typeof(void));
			return;
		}
	
		// Methods: removePortsFromRunLoop_(object removePortsFromRunLoop_)
		
		public void removePortsFromRunLoop(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removePortsFromRunLoop:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
			return;
		}
	
		// Methods: proxyWithLocal_(object proxyWithLocal_)
		
		public object proxyWithLocal(object p0)
		{
			return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "proxyWithLocal:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		// Methods: returnResult_exception_sequence_imports_(object returnResult_exception_sequence_imports_, object returnResult_exception_sequence_imports_, uint returnResult_exception_sequence_imports_, object returnResult_exception_sequence_imports_)
		
		public void returnResult_exception_sequence_imports(object p0, object p1, uint p2, object p3)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "returnResult:exception:sequence:imports:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(nint), NSObject.Net2NS(p1), typeof(uint), p2, typeof(nint), NSObject.Net2NS(p3));
			return;
		}
	
		// Methods: invalidate()
		
		public void invalidate()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "invalidate", typeof(void));
			return;
		}
	
		// Methods: releaseName_count_(object releaseName_count_, uint releaseName_count_)
		
		public void releaseName_count(object p0, uint p1)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "releaseName:count:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(uint), p1);
			return;
		}
	
		// Methods: retain()
		
		public object retain()
		{
			return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "retain", typeof(nint)));
		}
	
		// Methods: removeLocal_(object removeLocal_)
		
		public void removeLocal(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removeLocal:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
			return;
		}
	
		// Methods: proxyForObject_(object proxyForObject_)
		
		public object proxyForObject(object p0)
		{
			return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "proxyForObject:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		// Methods: _cleanupAndAuthenticate_sequence_conversation_invocation_raise_(object _cleanupAndAuthenticate_sequence_conversation_invocation_raise_, uint _cleanupAndAuthenticate_sequence_conversation_invocation_raise_, nint _cleanupAndAuthenticate_sequence_conversation_invocation_raise_, object _cleanupAndAuthenticate_sequence_conversation_invocation_raise_, char _cleanupAndAuthenticate_sequence_conversation_invocation_raise_)
		
		public char _cleanupAndAuthenticate_sequence_conversation_invocation_raise(object p0, uint p1, nint p2, object p3, char p4)
		{
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "_cleanupAndAuthenticate:sequence:conversation:invocation:raise:", typeof(byte), typeof(nint), NSObject.Net2NS(p0), typeof(uint), p1, typeof(nint), p2, typeof(nint), NSObject.Net2NS(p3), typeof(byte), p4);
		}
	
		// Methods: removeAllRequestModes()
		
		public void removeAllRequestModes()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removeAllRequestModes", typeof(void));
			return;
		}
	
		// Methods: sendInvocation_(object sendInvocation_)
		
		public void sendInvocation(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "sendInvocation:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
			return;
		}
	
		// Methods: removeRequestMode_(string removeRequestMode_)
		
		public void removeRequestMode(string rmode)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removeRequestMode:", typeof(void), typeof(nint), NSObject.Net2NS(rmode));
			return;
		}
	
		// Methods: _queueRequestForThread_invocation_conversation_sequence_coder_(object _queueRequestForThread_invocation_conversation_sequence_coder_, object _queueRequestForThread_invocation_conversation_sequence_coder_, object _queueRequestForThread_invocation_conversation_sequence_coder_, uint _queueRequestForThread_invocation_conversation_sequence_coder_, object _queueRequestForThread_invocation_conversation_sequence_coder_)
		
		public void _queueRequestForThread_invocation_conversation_sequence_coder(object p0, object p1, object p2, uint p3, object p4)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "_queueRequestForThread:invocation:conversation:sequence:coder:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(nint), NSObject.Net2NS(p1), typeof(nint), NSObject.Net2NS(p2), typeof(uint), p3, typeof(nint), NSObject.Net2NS(p4));
			return;
		}
	
		// Methods: getReleasedProxies_length_(object getReleasedProxies_length_, nint getReleasedProxies_length_)
		
		public string getReleasedProxies_length(object p0, nint p1)
		{
			return (string) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "getReleasedProxies:length:", typeof(nint), typeof(nint), NSObject.Net2NS(p0), typeof(nint), p1));
		}
	
		// Methods: runInNewThread()
		
		public void runInNewThread()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "runInNewThread", typeof(void));
			return;
		}
	
		// Methods: addPortsToRunLoop_(object addPortsToRunLoop_)
		
		public void addPortsToRunLoop(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "addPortsToRunLoop:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
			return;
		}
	
		// Methods: dispatchInvocation_(object dispatchInvocation_)
		
		public object dispatchInvocation(object p0)
		{
			return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "dispatchInvocation:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		// Methods: portalDied_(object portalDied_)
		
		public void portalDied(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "portalDied:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
			return;
		}
	
		// Methods: dealloc()
		
		public void dealloc()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "dealloc", typeof(void));
			return;
		}
	
		// Methods: registerName_(string registerName_)
		
		public bool registerName(string name)
		{
			return (bool) ObjCMessaging.objc_msgSend (this.Raw, "registerName:", typeof(bool), typeof(nint), NSObject.Net2NS(name));
		}
	
		// Methods: handlePortMessage_(object handlePortMessage_)
		
		public void handlePortMessage(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "handlePortMessage:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
			return;
		}
	
		// Methods: addRequestMode_(string addRequestMode_)
		
		public void addRequestMode(string rmode)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "addRequestMode:", typeof(void), typeof(nint), NSObject.Net2NS(rmode));
			return;
		}
	
		// Methods: initWithReceivePort_sendPort_(NSPort initWithReceivePort_sendPort_, NSPort initWithReceivePort_sendPort_)
		
		public object initWithReceivePort_sendPort(NSPort receivePort, NSPort sendPort)
		{
			return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "initWithReceivePort:sendPort:", typeof(nint), typeof(nint), NSObject.Net2NS(receivePort), typeof(nint), NSObject.Net2NS(sendPort)));
		}
	
		// Methods: insertProxy_(object insertProxy_)
		
		public object insertProxy(object p0)
		{
			return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "insertProxy:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		// Methods: addClassNamed_version_(string addClassNamed_version_, uint addClassNamed_version_)
		
		public void addClassNamed_version(string p0, uint p1)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "addClassNamed:version:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(uint), p1);
			return;
		}
	
		// Methods: addPortsToAllRunLoops()
		
		public void addPortsToAllRunLoops()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "addPortsToAllRunLoops", typeof(void));
			return;
		}
	
		// Methods: removeProxy_(object removeProxy_)
		
		public void removeProxy(object p0)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removeProxy:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
			return;
		}
	
		// Methods: sendWireCountForTarget_port_(object sendWireCountForTarget_port_, object sendWireCountForTarget_port_)
		
		public void sendWireCountForTarget_port(object p0, object p1)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "sendWireCountForTarget:port:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(nint), NSObject.Net2NS(p1));
			return;
		}
	
		// Methods: registerName_withNameServer_(string registerName_withNameServer_, NSPortNameServer registerName_withNameServer_)
		
		public bool registerName_withNameServer(string name, NSPortNameServer server)
		{
			return (bool) ObjCMessaging.objc_msgSend (this.Raw, "registerName:withNameServer:", typeof(bool), typeof(nint), NSObject.Net2NS(name), typeof(nint), NSObject.Net2NS(server));
		}
	
		// Methods: removePortsFromAllRunLoops()
		
		public void removePortsFromAllRunLoops()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "removePortsFromAllRunLoops", typeof(void));
			return;
		}
	
		// Methods: handleRequest_sequence_(object handleRequest_sequence_, uint handleRequest_sequence_)
		
		public void handleRequest_sequence(object p0, uint p1)
		{
			ObjCMessaging.objc_msgSend (this.Raw, "handleRequest:sequence:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(uint), p1);
			return;
		}
	
		// Methods: portCoderWithComponents_(object portCoderWithComponents_)
		
		public object portCoderWithComponents(object p0)
		{
			return (object) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "portCoderWithComponents:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}
	
		// Static methods
		
		
		// Static Methods: ConnectionWithRegisteredName_host_usingNameServer_(string name, string hostName, NSPortNameServer server)
		
		public static NSConnection ConnectionWithRegisteredName_host_usingNameServer(string name, string hostName, NSPortNameServer server)
		{
			return (NSConnection) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "connectionWithRegisteredName:host:usingNameServer:", typeof(nint), typeof(nint), NSObject.Net2NS(name), typeof(nint), NSObject.Net2NS(hostName), typeof(nint), NSObject.Net2NS(server)));
		}

		
		// Static Methods: ConnectionWithRegisteredName_host_(string name, string hostName)
		
		public static NSConnection ConnectionWithRegisteredName_host(string name, string hostName)
		{
			return (NSConnection) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "connectionWithRegisteredName:host:", typeof(nint), typeof(nint), NSObject.Net2NS(name), typeof(nint), NSObject.Net2NS(hostName)));
		}

		
		// Static Methods: ConnectionWithReceivePort_sendPort_(NSPort receivePort, NSPort sendPort)
		
		public static NSConnection ConnectionWithReceivePort_sendPort(NSPort receivePort, NSPort sendPort)
		{
			return (NSConnection) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "connectionWithReceivePort:sendPort:", typeof(nint), typeof(nint), NSObject.Net2NS(receivePort), typeof(nint), NSObject.Net2NS(sendPort)));
		}

		
		// Static Methods: _enableLogging_(char _enableLogging_)
		
		public static void _enableLogging(char p0)
		{
			ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "_enableLogging:", typeof(void), typeof(byte), p0);
			return;
		}

		
		// Static Methods: RootProxyForConnectionWithRegisteredName_host_usingNameServer_(string name, string hostName, NSPortNameServer server)
		
		public static NSDistantObject RootProxyForConnectionWithRegisteredName_host_usingNameServer(string name, string hostName, NSPortNameServer server)
		{
			return (NSDistantObject) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "rootProxyForConnectionWithRegisteredName:host:usingNameServer:", typeof(nint), typeof(nint), NSObject.Net2NS(name), typeof(nint), NSObject.Net2NS(hostName), typeof(nint), NSObject.Net2NS(server)));
		}

		
		// Static Methods: DoQueuedWork()
		
		public static void DoQueuedWork()
		{
			ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "doQueuedWork", typeof(void));
			return;
		}

		
		// Static Methods: Initialize()
		
		public static void Initialize()
		{
			ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "initialize", typeof(void));
			return;
		}

		
		// Static Methods: RootProxyForConnectionWithRegisteredName_host_(string name, string hostName)
		
		public static NSDistantObject RootProxyForConnectionWithRegisteredName_host(string name, string hostName)
		{
			return (NSDistantObject) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "rootProxyForConnectionWithRegisteredName:host:", typeof(nint), typeof(nint), NSObject.Net2NS(name), typeof(nint), NSObject.Net2NS(hostName)));
		}

		
		// Static Methods: _toggleLogging()
		
		public static void _toggleLogging()
		{
			ObjCMessaging.objc_msgSend (NSConnection.NSConnection_classPtr, "_toggleLogging", typeof(void));
			return;
		}

    }

}
