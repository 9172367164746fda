/*
 * Exposes several Foundation classes to C# by forwarding calls to the Objective-C runtime. Each
 * class looks up its native class pointer by name on first use and caches it. Instance members
 * send a selector to the wrapped Raw pointer, and static members send it to that class pointer.
 * Arguments are converted with Net2NS and results with NS2Net. Numbers, booleans and raw pointers
 * are instead cast or passed through directly. Each call gives the return type and then one type
 * and value pair per argument, in selector order. Constructors that take arguments first run the
 * parameterless constructor and then send the matching init selector.
 */
using System;

using Apple.Tools;

namespace Apple.Foundation
{
	/// <summary>
	/// Wraps a protection space object. Every getter sends its selector again on each read, so no
	/// value is cached on the managed side.
	/// </summary>
	public class NSURLProtectionSpace : NSObject, INSCopying {
		/// <summary>
		/// Cached native class pointer. Zero means it has not been looked up yet, and the
		/// NSURLProtectionSpace_classPtr property fills it on first use.
		/// </summary>
		protected internal static IntPtr _NSURLProtectionSpace_classPtr;
		protected internal NSURLProtectionSpace (IntPtr raw, bool release) : base (raw, release) {}
		public NSURLProtectionSpace () {}
		/// <summary>
		/// Runs the parameterless constructor, then sends the init selector to Raw. The four
		/// strings go through Net2NS and port goes as a 32-bit int. The object the init message
		/// returns is not stored by this constructor.
		/// </summary>
		public NSURLProtectionSpace (string host, int port, string protocol, string realm, string authenticationMethod) : this ()
		{
			initWithHost_port_protocol_realm_authenticationMethod (host, port, protocol, realm, authenticationMethod);
		}
		/// <summary>
		/// Looks the class up only while the cached value is zero. A lookup that yields zero is
		/// therefore not remembered and is tried again on the next access.
		/// </summary>
		protected internal static IntPtr NSURLProtectionSpace_classPtr {
			get {
				if(_NSURLProtectionSpace_classPtr == IntPtr.Zero) {
					_NSURLProtectionSpace_classPtr = Class.Get ("NSURLProtectionSpace");
				}
				return _NSURLProtectionSpace_classPtr;
			}
		}
		public string authenticationMethod {
			get { return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "authenticationMethod", typeof (IntPtr))); }
		}
		public string realm {
			get { return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "realm", typeof (IntPtr))); }
		}
		public bool receivesCredentialSecurely {
			// A value-type reply is cast straight from the native result, with no NS2Net
			// conversion.
			get { return (bool)ObjCMessaging.objc_msgSend (Raw, "receivesCredentialSecurely", typeof (bool)); }
		}
		public uint hash {
			get { return (uint)ObjCMessaging.objc_msgSend (Raw, "hash", typeof (System.UInt32)); }
		}
		public string proxyType {
			get { return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "proxyType", typeof (IntPtr))); }
		}
		public string host {
			get { return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "host", typeof (IntPtr))); }
		}
		public string protocol {
			get { return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "protocol", typeof (IntPtr))); }
		}
		public bool isProxy {
			get { return (bool)ObjCMessaging.objc_msgSend (Raw, "isProxy", typeof (bool)); }
		}
		public object _internalInit {
			get { return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "_internalInit", typeof (IntPtr))); }
		}
		public int port {
			get { return (int)ObjCMessaging.objc_msgSend (Raw, "port", typeof (System.Int32)); }
		}
		public object initWithHost_port_protocol_realm_authenticationMethod (string host, int port, string protocol, string realm, string authenticationMethod)
		{
			// Pairs each value with its native type in selector order: host, port, protocol,
			// realm, authenticationMethod. Only port skips Net2NS, going as System.Int32.
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "initWithHost:port:protocol:realm:authenticationMethod:", typeof (IntPtr), typeof (IntPtr), Net2NS (host), typeof (System.Int32), port, typeof (IntPtr), Net2NS (protocol), typeof (IntPtr), Net2NS (realm), typeof (IntPtr), Net2NS (authenticationMethod)));
		}
		public object init ()
		{
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "init", typeof (IntPtr)));
		}
		public object initWithProxyHost_port_type_realm_authenticationMethod (string host, int port, string type, string realm, string authenticationMethod)
		{
			// Same argument layout as the host initializer, except that the third string fills the
			// type: slot of the proxy selector.
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "initWithProxyHost:port:type:realm:authenticationMethod:", typeof (IntPtr), typeof (IntPtr), Net2NS (host), typeof (System.Int32), port, typeof (IntPtr), Net2NS (type), typeof (IntPtr), Net2NS (realm), typeof (IntPtr), Net2NS (authenticationMethod)));
		}
		public void dealloc ()
		{
			// Raw is left unchanged after the message, so the wrapper still holds the pointer once
			// dealloc has been sent.
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof (void));
		}
		public object copyWithZone (IntPtr p0)
		{
			// The zone pointer p0 is passed through with no conversion, so callers supply a native
			// pointer or IntPtr.Zero directly.
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "copyWithZone:", typeof (IntPtr), typeof (IntPtr), p0));
		}
		public char isEqual (object p0)
		{
			// Reads the reply as a single byte and returns it as a char, so the result must be
			// compared against zero rather than used as a bool.
			return (char)ObjCMessaging.objc_msgSend (Raw, "isEqual:", typeof (byte), typeof (IntPtr), Net2NS (p0));
		}
	}
	
	/// <summary>
	/// Minimal wrapper exposing only the lazy class lookup and dealloc.
	/// </summary>
	public class NSURLProtectionSpaceInternal : NSObject {
		protected internal static IntPtr _NSURLProtectionSpaceInternal_classPtr;
		protected internal NSURLProtectionSpaceInternal (IntPtr raw, bool release) : base (raw, release) {}
		public NSURLProtectionSpaceInternal () {}
		protected internal static IntPtr NSURLProtectionSpaceInternal_classPtr {
			get {
				if(_NSURLProtectionSpaceInternal_classPtr == IntPtr.Zero) {
					_NSURLProtectionSpaceInternal_classPtr = Class.Get ("NSURLProtectionSpaceInternal");
				}
				return _NSURLProtectionSpaceInternal_classPtr;
			}
		}
		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof (void));
		}
	}
	
	/// <summary>
	/// Instance members act on one protocol object through Raw. Static members message the class
	/// through NSURLProtocol_classPtr, which triggers the class lookup on first use.
	/// </summary>
	public class NSURLProtocol : NSObject {
		protected internal static IntPtr _NSURLProtocol_classPtr;
		protected internal NSURLProtocol (IntPtr raw, bool release) : base (raw, release) {}
		public NSURLProtocol () {}
		/// <summary>
		/// p0, p1 and p2 fill the request, cachedResponse and client slots of the init selector in
		/// that order, each converted with Net2NS. The init result is discarded.
		/// </summary>
		public NSURLProtocol (object p0, object p1, object p2) : this ()
		{
			initWithRequest_cachedResponse_client (p0, p1, p2);
		}
		protected internal static IntPtr NSURLProtocol_classPtr {
			get {
				if(_NSURLProtocol_classPtr == IntPtr.Zero) {
					_NSURLProtocol_classPtr = Class.Get ("NSURLProtocol");
				}
				return _NSURLProtocol_classPtr;
			}
		}
		public NSURLRequest request {
			get { return (NSURLRequest)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "request", typeof (IntPtr))); }
		}
		public NSCachedURLResponse cachedResponse {
			get { return (NSCachedURLResponse)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "cachedResponse", typeof (IntPtr))); }
		}
		public object client {
			get { return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "client", typeof (IntPtr))); }
		}
		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof (void));
		}
		public object initWithRequest_cachedResponse_client (object p0, object p1, object p2)
		{
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "initWithRequest:cachedResponse:client:", typeof (IntPtr), typeof (IntPtr), Net2NS (p0), typeof (IntPtr), Net2NS (p1), typeof (IntPtr), Net2NS (p2)));
		}
		public void stopLoading ()
		{
			ObjCMessaging.objc_msgSend (Raw, "stopLoading", typeof (void));
		}
		public void startLoading ()
		{
			ObjCMessaging.objc_msgSend (Raw, "startLoading", typeof (void));
		}
		/// <summary>
		/// Sent to the class rather than an instance, so no protocol object has to exist before
		/// asking whether a request can be handled.
		/// </summary>
		static public bool CanInitWithRequest (NSURLRequest request)
		{
			return (bool)ObjCMessaging.objc_msgSend (NSURLProtocol_classPtr, "canInitWithRequest:", typeof (bool), typeof (IntPtr), Net2NS (request));
		}
		static public object PropertyForKey_inRequest (string key, NSURLRequest request)
		{
			// Both key and request are converted with Net2NS. The stored value comes back through
			// NS2Net untyped, so callers cast it themselves.
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (NSURLProtocol_classPtr, "propertyForKey:inRequest:", typeof (IntPtr), typeof (IntPtr), Net2NS (key), typeof (IntPtr), Net2NS (request)));
		}
		/// <summary>
		/// Takes the mutable request type, unlike PropertyForKey_inRequest, which accepts any
		/// NSURLRequest. value, key and request are passed in that order.
		/// </summary>
		static public void SetProperty_forKey_inRequest (object value, string key, NSMutableURLRequest request)
		{
			ObjCMessaging.objc_msgSend (NSURLProtocol_classPtr, "setProperty:forKey:inRequest:", typeof (void), typeof (IntPtr), Net2NS (value), typeof (IntPtr), Net2NS (key), typeof (IntPtr), Net2NS (request));
		}
		static public bool RegisterClass (Class protocolClass)
		{
			// The managed Class is converted with Net2NS before sending. The bool reply is cast
			// directly from the native call.
			return (bool)ObjCMessaging.objc_msgSend (NSURLProtocol_classPtr, "registerClass:", typeof (bool), typeof (IntPtr), Net2NS (protocolClass));
		}
		static public NSURLRequest CanonicalRequestForRequest (NSURLRequest request)
		{
			return (NSURLRequest)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (NSURLProtocol_classPtr, "canonicalRequestForRequest:", typeof (IntPtr), typeof (IntPtr), Net2NS (request)));
		}
		static public bool RequestIsCacheEquivalent_toRequest (NSURLRequest a, NSURLRequest b)
		{
			// a and b are converted separately and passed in that order, matching the
			// requestIsCacheEquivalent: and toRequest: slots.
			return (bool)ObjCMessaging.objc_msgSend (NSURLProtocol_classPtr, "requestIsCacheEquivalent:toRequest:", typeof (bool), typeof (IntPtr), Net2NS (a), typeof (IntPtr), Net2NS (b));
		}
		static public void UnregisterClass (Class protocolClass)
		{
			// Counterpart to RegisterClass. It sends the same kind of converted Class argument but
			// returns nothing.
			ObjCMessaging.objc_msgSend (NSURLProtocol_classPtr, "unregisterClass:", typeof (void), typeof (IntPtr), Net2NS (protocolClass));
		}
	}
	
	/// <summary>
	/// Wraps the protocol's internal class. Beyond class lookup, it exposes only init and dealloc.
	/// </summary>
	public class NSURLProtocolInternal : NSObject {
		protected internal static IntPtr _NSURLProtocolInternal_classPtr;
		protected internal NSURLProtocolInternal (IntPtr raw, bool release) : base (raw, release) {}
		public NSURLProtocolInternal () {}
		protected internal static IntPtr NSURLProtocolInternal_classPtr {
			get {
				if(_NSURLProtocolInternal_classPtr == IntPtr.Zero) {
					_NSURLProtocolInternal_classPtr = Class.Get ("NSURLProtocolInternal");
				}
				return _NSURLProtocolInternal_classPtr;
			}
		}
		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof (void));
		}
		public object init ()
		{
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "init", typeof (IntPtr)));
		}
	}
	
	/// <summary>
	/// Minimal wrapper with only class lookup and dealloc.
	/// </summary>
	public class NSURLRequestInternal : NSObject {
		protected internal static IntPtr _NSURLRequestInternal_classPtr;
		protected internal NSURLRequestInternal (IntPtr raw, bool release) : base (raw, release) {}
		public NSURLRequestInternal () {}
		protected internal static IntPtr NSURLRequestInternal_classPtr {
			get {
				if(_NSURLRequestInternal_classPtr == IntPtr.Zero) {
					_NSURLRequestInternal_classPtr = Class.Get ("NSURLRequestInternal");
				}
				return _NSURLRequestInternal_classPtr;
			}
		}
		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof (void));
		}
	}
	
	/// <summary>
	/// Wraps the internal response class. Its constructor forwards four values to the native
	/// initializer.
	/// </summary>
	public class NSURLResponseInternal : NSObject {
		protected internal static IntPtr _NSURLResponseInternal_classPtr;
		protected internal NSURLResponseInternal (IntPtr raw, bool release) : base (raw, release) {}
		public NSURLResponseInternal () {}
		/// <summary>
		/// p0 to p3 map to URL, MIMEType, expectedContentLength and textEncodingName. Only p2 goes
		/// as a plain 32-bit int; the rest go through Net2NS.
		/// </summary>
		public NSURLResponseInternal (object p0, object p1, int p2, object p3) : this ()
		{
			initWithURL_MIMEType_expectedContentLength_textEncodingName (p0, p1, p2, p3);
		}
		protected internal static IntPtr NSURLResponseInternal_classPtr {
			get {
				if(_NSURLResponseInternal_classPtr == IntPtr.Zero) {
					_NSURLResponseInternal_classPtr = Class.Get ("NSURLResponseInternal");
				}
				return _NSURLResponseInternal_classPtr;
			}
		}
		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof (void));
		}
		public object initWithURL_MIMEType_expectedContentLength_textEncodingName (object p0, object p1, int p2, object p3)
		{
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "initWithURL:MIMEType:expectedContentLength:textEncodingName:", typeof (IntPtr), typeof (IntPtr), Net2NS (p0), typeof (IntPtr), Net2NS (p1), typeof (System.Int32), p2, typeof (IntPtr), Net2NS (p3)));
		}
	}
	
	/// <summary>
	/// Reads objects back from archived data. Instance members act on one unarchiver built from
	/// NSData. Static helpers unarchive in a single call, or change class-name mappings, through
	/// the class pointer.
	/// </summary>
	public class NSUnarchiver : NSCoder {
		protected internal static IntPtr _NSUnarchiver_classPtr;
		protected internal NSUnarchiver (IntPtr raw, bool release) : base (raw, release) {}
		public NSUnarchiver () {}
		/// <summary>
		/// Sends initForReadingWithData: right after the parameterless constructor. The returned
		/// object is not stored.
		/// </summary>
		public NSUnarchiver (NSData data) : this ()
		{
			initForReadingWithData (data);
		}
		protected internal static IntPtr NSUnarchiver_classPtr {
			get {
				if(_NSUnarchiver_classPtr == IntPtr.Zero) {
					_NSUnarchiver_classPtr = Class.Get ("NSUnarchiver");
				}
				return _NSUnarchiver_classPtr;
			}
		}
		/// <summary>
		/// The zone is a raw pointer, returned by the getter and passed by the setter with no
		/// conversion in either direction.
		/// </summary>
		public IntPtr objectZone {
			get { return (IntPtr)ObjCMessaging.objc_msgSend (Raw, "objectZone", typeof (IntPtr)); }
			set { ObjCMessaging.objc_msgSend (Raw, "setObjectZone:", typeof (void), typeof (IntPtr), value); }
		}
		/// <summary>
		/// Each read of this property sends decodeObject again. Reading it twice therefore decodes
		/// two successive objects instead of returning the same one.
		/// </summary>
		public object decodeObject {
			get { return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "decodeObject", typeof (IntPtr))); }
		}
		public object data {
			get { return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "data", typeof (IntPtr))); }
		}
		public uint systemVersion {
			get { return (uint)ObjCMessaging.objc_msgSend (Raw, "systemVersion", typeof (System.UInt32)); }
		}
		/// <summary>
		/// Like decodeObject, every read sends a fresh decode message and advances through the
		/// archive.
		/// </summary>
		public object decodeDataObject {
			get { return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "decodeDataObject", typeof (IntPtr))); }
		}
		/// <summary>
		/// Sent fresh on each read, so it reflects how far the preceding decode calls have
		/// advanced.
		/// </summary>
		public bool isAtEnd {
			get { return (bool)ObjCMessaging.objc_msgSend (Raw, "isAtEnd", typeof (bool)); }
		}
		public uint versionForClassName (object p0)
		{
			return (uint)ObjCMessaging.objc_msgSend (Raw, "versionForClassName:", typeof (System.UInt32), typeof (IntPtr), Net2NS (p0));
		}
		public void decodeValuesOfObjCTypes (string p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "decodeValuesOfObjCTypes:", typeof (void), typeof (IntPtr), Net2NS (p0));
		}
		public string classNameDecodedForArchiveClassName (string inArchiveName)
		{
			// Instance form of the name lookup. ClassNameDecodedForArchiveClassName sends the same
			// selector to the class instead of to this unarchiver.
			return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "classNameDecodedForArchiveClassName:", typeof (IntPtr), typeof (IntPtr), Net2NS (inArchiveName)));
		}
		public void decodeClassName_asClassName (string inArchiveName, string trueName)
		{
			ObjCMessaging.objc_msgSend (Raw, "decodeClassName:asClassName:", typeof (void), typeof (IntPtr), Net2NS (inArchiveName), typeof (IntPtr), Net2NS (trueName));
		}
		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof (void));
		}
		public void decodeArrayOfObjCType_count_at (string p0, uint p1, IntPtr p2)
		{
			// p1 is the element count as UInt32, and p2 is the destination buffer, passed
			// unconverted. The buffer has to hold p1 elements of the type p0 names.
			ObjCMessaging.objc_msgSend (Raw, "decodeArrayOfObjCType:count:at:", typeof (void), typeof (IntPtr), Net2NS (p0), typeof (System.UInt32), p1, typeof (IntPtr), p2);
		}
		public object initForReadingWithData (NSData data)
		{
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "initForReadingWithData:", typeof (IntPtr), typeof (IntPtr), Net2NS (data)));
		}
		public System.IntPtr decodeBytesWithReturnedLength (System.IntPtr p0)
		{
			// p0 is passed through as the raw location for the returned length. The result is also
			// a raw pointer, not converted by NS2Net.
			return (System.IntPtr)ObjCMessaging.objc_msgSend (Raw, "decodeBytesWithReturnedLength:", typeof (System.IntPtr), typeof (System.IntPtr), p0);
		}
		public void decodeValueOfObjCType_at (string p0, IntPtr p1)
		{
			// p1 is the raw destination pointer the decoded value is written to. Only the type
			// string p0 is converted.
			ObjCMessaging.objc_msgSend (Raw, "decodeValueOfObjCType:at:", typeof (void), typeof (IntPtr), Net2NS (p0), typeof (IntPtr), p1);
		}
		public void replaceObject_withObject (object object_, object newObject)
		{
			ObjCMessaging.objc_msgSend (Raw, "replaceObject:withObject:", typeof (void), typeof (IntPtr), Net2NS (object_), typeof (IntPtr), Net2NS (newObject));
		}
		static public object UnarchiveObjectWithData (NSData data)
		{
			// One-call unarchive sent to the class. It converts data with Net2NS and maps the
			// decoded root object back through NS2Net.
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (NSUnarchiver_classPtr, "unarchiveObjectWithData:", typeof (IntPtr), typeof (IntPtr), Net2NS (data)));
		}
		static public object UnarchiveObjectWithFile (string path)
		{
			// The path string is converted with Net2NS. The decoded object is returned untyped.
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (NSUnarchiver_classPtr, "unarchiveObjectWithFile:", typeof (IntPtr), typeof (IntPtr), Net2NS (path)));
		}
		static public string ClassNameDecodedForArchiveClassName (string inArchiveName)
		{
			return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (NSUnarchiver_classPtr, "classNameDecodedForArchiveClassName:", typeof (IntPtr), typeof (IntPtr), Net2NS (inArchiveName)));
		}
		static public void DecodeClassName_asClassName (string inArchiveName, string trueName)
		{
			// Sent to the class rather than an instance, so the mapping is not tied to any single
			// unarchiver object.
			ObjCMessaging.objc_msgSend (NSUnarchiver_classPtr, "decodeClassName:asClassName:", typeof (void), typeof (IntPtr), Net2NS (inArchiveName), typeof (IntPtr), Net2NS (trueName));
		}
		static public void Initialize ()
		{
			// Sends initialize to the class pointer, which also resolves that pointer if it has
			// not been looked up yet.
			ObjCMessaging.objc_msgSend (NSUnarchiver_classPtr, "initialize", typeof (void));
		}
	}
	
	/// <summary>
	/// Wraps an undo manager. levelsOfUndo, runLoopModes and groupsByEvent are read and written
	/// through native getter and setter selectors. The remaining members query state or drive
	/// registration, grouping, undo and redo.
	/// </summary>
	public class NSUndoManager : NSObject {
		protected internal static IntPtr _NSUndoManager_classPtr;
		protected internal NSUndoManager (IntPtr raw, bool release) : base (raw, release) {}
		public NSUndoManager () {}
		protected internal static IntPtr NSUndoManager_classPtr {
			get {
				if(_NSUndoManager_classPtr == IntPtr.Zero) {
					_NSUndoManager_classPtr = Class.Get ("NSUndoManager");
				}
				return _NSUndoManager_classPtr;
			}
		}
		/// <summary>
		/// Both directions use UInt32, so the setter cannot be given a negative level count.
		/// </summary>
		public uint levelsOfUndo {
			get { return (uint)ObjCMessaging.objc_msgSend (Raw, "levelsOfUndo", typeof (System.UInt32)); }
			set { ObjCMessaging.objc_msgSend (Raw, "setLevelsOfUndo:", typeof (void), typeof (System.UInt32), value); }
		}
		public bool isUndoing {
			get { return (bool)ObjCMessaging.objc_msgSend (Raw, "isUndoing", typeof (bool)); }
		}
		public int groupingLevel {
			get { return (int)ObjCMessaging.objc_msgSend (Raw, "groupingLevel", typeof (System.Int32)); }
		}
		public bool isUndoRegistrationEnabled {
			get { return (bool)ObjCMessaging.objc_msgSend (Raw, "isUndoRegistrationEnabled", typeof (bool)); }
		}
		public string redoMenuItemTitle {
			get { return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "redoMenuItemTitle", typeof (IntPtr))); }
		}
		public string undoMenuItemTitle {
			get { return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "undoMenuItemTitle", typeof (IntPtr))); }
		}
		public bool isRedoing {
			get { return (bool)ObjCMessaging.objc_msgSend (Raw, "isRedoing", typeof (bool)); }
		}
		/// <summary>
		/// The getter maps the native array back with NS2Net and casts it to NSArray. The setter
		/// converts the managed array with Net2NS.
		/// </summary>
		public NSArray runLoopModes {
			get { return (NSArray)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "runLoopModes", typeof (IntPtr))); }
			set { ObjCMessaging.objc_msgSend (Raw, "setRunLoopModes:", typeof (void), typeof (IntPtr), Net2NS (value)); }
		}
		public string undoActionName {
			get { return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "undoActionName", typeof (IntPtr))); }
		}
		public bool groupsByEvent {
			get { return (bool)ObjCMessaging.objc_msgSend (Raw, "groupsByEvent", typeof (bool)); }
			set { ObjCMessaging.objc_msgSend (Raw, "setGroupsByEvent:", typeof (void), typeof (bool), value); }
		}
		public string redoActionName {
			get { return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "redoActionName", typeof (IntPtr))); }
		}
		public bool canUndo {
			get { return (bool)ObjCMessaging.objc_msgSend (Raw, "canUndo", typeof (bool)); }
		}
		/// <summary>
		/// Set-only. The current names are read back through undoActionName or redoActionName
		/// instead.
		/// </summary>
		public string actionName {
			set { ObjCMessaging.objc_msgSend (Raw, "setActionName:", typeof (void), typeof (IntPtr), Net2NS (value)); }
		}
		public bool canRedo {
			get { return (bool)ObjCMessaging.objc_msgSend (Raw, "canRedo", typeof (bool)); }
		}
		/// <summary>
		/// Returns whatever NS2Net makes of the native proxy. Messages sent to that proxy are
		/// recorded natively as undo actions against target.
		/// </summary>
		public object prepareWithInvocationTarget (object target)
		{
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "prepareWithInvocationTarget:", typeof (IntPtr), typeof (IntPtr), Net2NS (target)));
		}
		public void removeAllActions ()
		{
			ObjCMessaging.objc_msgSend (Raw, "removeAllActions", typeof (void));
		}
		public void forwardInvocation (NSInvocation anInvocation)
		{
			ObjCMessaging.objc_msgSend (Raw, "forwardInvocation:", typeof (void), typeof (IntPtr), Net2NS (anInvocation));
		}
		public void removeAllActionsWithTarget (object target)
		{
			ObjCMessaging.objc_msgSend (Raw, "removeAllActionsWithTarget:", typeof (void), typeof (IntPtr), Net2NS (target));
		}
		public void endUndoGrouping ()
		{
			ObjCMessaging.objc_msgSend (Raw, "endUndoGrouping", typeof (void));
		}
		public object init ()
		{
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "init", typeof (IntPtr)));
		}
		public string redoMenuTitleForUndoActionName (string actionName)
		{
			return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "redoMenuTitleForUndoActionName:", typeof (IntPtr), typeof (IntPtr), Net2NS (actionName)));
		}
		public object methodSignatureForSelector (string p0)
		{
			// Converts the name with NSString.NSSelector rather than Net2NS, because the native
			// argument is a selector, not a string object.
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "methodSignatureForSelector:", typeof (IntPtr), typeof (IntPtr), NSString.NSSelector (p0)));
		}
		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof (void));
		}
		public void redo ()
		{
			ObjCMessaging.objc_msgSend (Raw, "redo", typeof (void));
		}
		public void registerUndoWithTarget_selector_arguments_argumentCount (object p0, string p1, System.IntPtr p2, uint p3)
		{
			// p0 goes through Net2NS and p1 becomes a selector via NSString.NSSelector. p2 is a
			// raw arguments pointer passed unconverted, and p3 is its count as UInt32.
			ObjCMessaging.objc_msgSend (Raw, "registerUndoWithTarget:selector:arguments:argumentCount:", typeof (void), typeof (IntPtr), Net2NS (p0), typeof (IntPtr), NSString.NSSelector (p1), typeof (IntPtr), p2, typeof (System.UInt32), p3);
		}
		public void registerUndoWithTarget_selector_object (object target, string selector, object anObject)
		{
			// selector goes through NSString.NSSelector, while target and anObject go through
			// Net2NS. The three are sent in that order.
			ObjCMessaging.objc_msgSend (Raw, "registerUndoWithTarget:selector:object:", typeof (void), typeof (IntPtr), Net2NS (target), typeof (IntPtr), NSString.NSSelector (selector), typeof (IntPtr), Net2NS (anObject));
		}
		/// <summary>
		/// Pair each call with enableUndoRegistration. The native manager nests these calls, so
		/// every disable needs its own enable before registration resumes.
		/// </summary>
		public void disableUndoRegistration ()
		{
			ObjCMessaging.objc_msgSend (Raw, "disableUndoRegistration", typeof (void));
		}
		public void enableUndoRegistration ()
		{
			ObjCMessaging.objc_msgSend (Raw, "enableUndoRegistration", typeof (void));
		}
		/// <summary>
		/// Companion to redoMenuTitleForUndoActionName. It builds the undo title from a converted
		/// action name and maps the reply back to a string.
		/// </summary>
		public string undoMenuTitleForUndoActionName (string actionName)
		{
			return (string)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "undoMenuTitleForUndoActionName:", typeof (IntPtr), typeof (IntPtr), Net2NS (actionName)));
		}
		public void undoNestedGroup ()
		{
			ObjCMessaging.objc_msgSend (Raw, "undoNestedGroup", typeof (void));
		}
		public void undo ()
		{
			ObjCMessaging.objc_msgSend (Raw, "undo", typeof (void));
		}
		/// <summary>
		/// Pair each call with endUndoGrouping. groupingLevel reports how deeply such groups are
		/// currently nested.
		/// </summary>
		public void beginUndoGrouping ()
		{
			ObjCMessaging.objc_msgSend (Raw, "beginUndoGrouping", typeof (void));
		}
	}
}
