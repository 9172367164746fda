/*
 * Exposes the Objective-C NSURLDownload class to managed code by forwarding each property and
 * method as a message through Apple.Tools.ObjCMessaging.objc_msgSend. Instance members send to the
 * native object held in Raw, while static members send to a class handle that is looked up by name
 * once and then cached. Object arguments become native pointers through NSObject.Net2NS, and
 * object results come back through NSObject.NS2Net; numbers and flags travel with an explicit type
 * tag. Apart from the cached class handle the wrappers keep no state, so any required call order
 * is enforced by the native object and not here.
 */
namespace Apple.Foundation
{
	using System;

    // @interface NSURLDownload : NSObject
	public class NSURLDownload : NSObject {
		/// <summary>
		/// Cached native class handle, where zero means it has not been looked up yet. Read it
		/// through NSURLDownload_classPtr so the lookup actually happens.
		/// </summary>
		protected internal static System.IntPtr _NSURLDownload_classPtr;

		/// <summary>
		/// Wraps a native object pointer that already exists and hands the release flag to the
		/// NSObject base unchanged. No init message is sent here.
		/// </summary>
		protected internal NSURLDownload(System.IntPtr raw, bool release) : base (raw, release)
		{
		}

		/// <summary>
		/// Builds the wrapper through the NSObject base without sending any init message itself;
		/// the two-argument constructor relies on this running first.
		/// </summary>
		public NSURLDownload() : base ()
		{
		}

		/// <summary>
		/// Runs the parameterless constructor and then sends initWithRequest:delegate: to this
		/// wrapper's native object. The object that init returns is not stored, so the wrapper
		/// keeps using the Raw it already holds.
		/// </summary>
		public NSURLDownload(NSURLRequest request, object delegate_)
		: this()
		{
			initWithRequest_delegate(request,delegate_);
		}

		/// <summary>
		/// On the first read, looks up the class by name and stores the handle in the static field;
		/// later reads return the stored handle. If a lookup yields zero, it is tried again on the
		/// next read. Every static member of this class sends its message to this handle.
		/// </summary>
		protected internal static System.IntPtr NSURLDownload_classPtr {
			get {
				if (_NSURLDownload_classPtr == System.IntPtr.Zero){
					_NSURLDownload_classPtr = Class.Get ("NSURLDownload");
				}
				return _NSURLDownload_classPtr;
			}
		}

		public short _dataForkReferenceNumber {
			get {
				NSURLDownload obj = this;
				// The third argument to objc_msgSend names the expected return type, here short,
				// and the cast then unboxes the result as a short.
				return (short)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_dataForkReferenceNumber", typeof (short));
			}
		}

        // @property (readonly, copy) NSDate* _fileModificationDate;
		public object _fileModificationDate {
			get {
				NSURLDownload obj = this;
				// Object-valued getters ask for an IntPtr result, pass it to NS2Net and return
				// whatever managed object comes back, typed only as object.
				return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_fileModificationDate", typeof (System.IntPtr)));
			}
		}

        // @property (readonly) BOOL _didCreateFile;
		public char _didCreateFile {
			get {
				NSURLDownload obj = this;
				// Each BOOL-backed getter in this class requests a byte-typed result and exposes
				// it through a char-typed property.
				return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_didCreateFile", typeof (byte));
			}
		}

        // @property (readonly, copy) NSMutableDictionary* _resumeInformation;
		public object _resumeInformation {
			get {
				NSURLDownload obj = this;
				return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_resumeInformation", typeof (System.IntPtr)));
			}
		}

        // @property (readonly) BOOL _deletesFileAfterFailure;
		public char _deletesFileAfterFailure {
			get {
				NSURLDownload obj = this;
				return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_deletesFileAfterFailure", typeof (byte));
			}
		}

        // @property (readonly) BOOL _createFileIfNecessary;
		public char _createFileIfNecessary {
			get {
				NSURLDownload obj = this;
				return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_createFileIfNecessary", typeof (byte));
			}
		}

        // @property (readonly) BOOL _finishDownloadDecoding;
		public char _finishDownloadDecoding {
			get {
				NSURLDownload obj = this;
				return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_finishDownloadDecoding", typeof (byte));
			}
		}

        // @property (readonly) BOOL _encounteredCloseError;
		public char _encounteredCloseError {
			get {
				NSURLDownload obj = this;
				return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_encounteredCloseError", typeof (byte));
			}
		}

        // @property (readonly, copy) NSString* _directoryPath;
		public object _directoryPath {
			get {
				NSURLDownload obj = this;
				// The path is returned as an untyped object, not a string, so callers must cast it
				// themselves.
				return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_directoryPath", typeof (System.IntPtr)));
			}
		}

        // @property (readonly, copy) NSString* _currentPath;
		public object _currentPath {
			get {
				NSURLDownload obj = this;
				return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_currentPath", typeof (System.IntPtr)));
			}
		}

        // @property (readonly, copy) NSDictionary* _fileAttributes;
		public object _fileAttributes {
			get {
				NSURLDownload obj = this;
				return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_fileAttributes", typeof (System.IntPtr)));
			}
		}

        // @property (readonly) BOOL _areWritesCancelled;
		public char _areWritesCancelled {
			get {
				NSURLDownload obj = this;
				return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_areWritesCancelled", typeof (byte));
			}
		}

        // @property (readonly) BOOL _isFileClosed;
		public char _isFileClosed {
			get {
				NSURLDownload obj = this;
				return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_isFileClosed", typeof (byte));
			}
		}

        // @property (readonly, copy) NSURLRequest* request;
		public NSURLRequest request {
			get {
				NSURLDownload obj = this;
				// Unlike the other object getters here, this one casts the result to NSURLRequest.
				// A null result passes through as null, but a result of any other type makes the
				// cast throw.
				return (NSURLRequest)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "request", typeof (System.IntPtr)));
			}
		}

        // @property (readonly) BOOL _closeFileSync;
		public char _closeFileSync {
			get {
				NSURLDownload obj = this;
				return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_closeFileSync", typeof (byte));
			}
		}

		public short _resourceForkReferenceNumber {
			get {
				NSURLDownload obj = this;
				// Read with the same short return type as _dataForkReferenceNumber;
				// _setResourceForkReferenceNumber sends the matching value back.
				return (short)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_resourceForkReferenceNumber", typeof (short));
			}
		}

		public object _errorWithCode(int p0)
		{
			NSURLDownload obj = this;
			// The argument array alternates a type tag and its value for each colon in the
			// selector, in selector order. Here one int pair matches the single colon, and the
			// pointer result is converted by NS2Net.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_errorWithCode:", typeof (System.IntPtr), new object[] {typeof (int), p0}));
		}

		public void _downloadEnded ()
		{
			NSURLDownload obj = this;
			// typeof(void) marks a message whose native result is ignored, so nothing is returned
			// to the caller.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_downloadEnded", typeof (void));
		}

		public void _downloadFinished ()
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_downloadFinished", typeof (void));
		}

		public object connection_willCacheResponse(object p0, object p1)
		{
			NSURLDownload obj = this;
			// Both arguments are converted with Net2NS into one IntPtr pair each, matching the two
			// colons of the selector. The returned pointer is wrapped by NS2Net.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "connection:willCacheResponse:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1)}));
		}

		public void _didDeleteFile ()
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_didDeleteFile", typeof (void));
		}

		public object _decodeDownloadData(object p0)
		{
			NSURLDownload obj = this;
			// One data argument is sent, and the decoded result comes back as an untyped object
			// through NS2Net.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_decodeDownloadData:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)}));
		}

		public object _initWithLoadingConnection_request_response_delegate_proxy(object p0, object p1, object p2, object p3, object p4)
		{
			NSURLDownload obj = this;
			// Sends a five-part init selector to this already-wrapped object, with p0 to p4 mapped
			// in order to the connection, request, response, delegate and proxy parts. The
			// converted result is returned but not adopted as this wrapper's Raw.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_initWithLoadingConnection:request:response:delegate:proxy:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1), typeof (System.IntPtr), NSObject.Net2NS (p2), typeof (System.IntPtr), NSObject.Net2NS (p3), typeof (System.IntPtr), NSObject.Net2NS (p4)}));
		}

		public void _setDirectoryPath(object p0)
		{
			NSURLDownload obj = this;
			// The directory object is converted with Net2NS before sending; the _directoryPath
			// getter reads back the stored value.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_setDirectoryPath:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public void _setResourceForkReferenceNumber(short p0)
		{
			NSURLDownload obj = this;
			// The number is tagged as short so its width matches what _resourceForkReferenceNumber
			// reads back.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_setResourceForkReferenceNumber:", typeof (void), new object[] {typeof (short), p0});
		}

		public void _decodeDownloadHeaderData_dataForkData_resourceForkData(object p0, System.IntPtr p1, System.IntPtr p2)
		{
			NSURLDownload obj = this;
			// Only the first argument passes through Net2NS. p1 and p2 are handed to the native
			// method untouched as raw pointers, so the caller supplies them already in native
			// form.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_decodeDownloadHeaderData:dataForkData:resourceForkData:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), p1, typeof (System.IntPtr), p2});
		}

		public void _setRequest(object p0)
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_setRequest:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public object _initWithRequest_delegate_directory(object p0, object p1, object p2)
		{
			NSURLDownload obj = this;
			// Three object arguments are converted in selector order (request, delegate,
			// directory), and the init result is returned without replacing Raw.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_initWithRequest:delegate:directory:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1), typeof (System.IntPtr), NSObject.Net2NS (p2)}));
		}

		public void _startLoadWithRequest_delegate(object p0, object p1)
		{
			NSURLDownload obj = this;
			// Starts a load on the native side with the given request and delegate; nothing is
			// returned.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_startLoadWithRequest:delegate:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1)});
		}

		public void connection_didCancelAuthenticationChallenge(object p0, object p1)
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "connection:didCancelAuthenticationChallenge:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1)});
		}

		public void _cancelWithErrorCode(int p0)
		{
			NSURLDownload obj = this;
			// Takes a bare int code, like _errorWithCode, but returns nothing. _cancelWithError
			// takes an error object instead.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_cancelWithErrorCode:", typeof (void), new object[] {typeof (int), p0});
		}

		public void connectionDidFinishLoading(object p0)
		{
			NSURLDownload obj = this;
			// One of the connection callbacks forwarded to the native download, and the only one
			// here that takes a single argument.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "connectionDidFinishLoading:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public void _closeFileAsync ()
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_closeFileAsync", typeof (void));
		}

		public void _deleteFileAsnyc ()
		{
			NSURLDownload obj = this;
			// The selector text must match the native method name exactly, or the receiver will
			// not recognise the message.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_deleteFileAsnyc", typeof (void));
		}

		public void _setDeletesFileAfterFailure(char p0)
		{
			NSURLDownload obj = this;
			// Flag setters take a char and send it under a byte type tag, mirroring char-typed
			// getters such as _deletesFileAfterFailure.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_setDeletesFileAfterFailure:", typeof (void), new object[] {typeof (byte), p0});
		}

		public void cancel ()
		{
			NSURLDownload obj = this;
			// Sends cancel with no arguments, unlike the underscore-prefixed cancel variants,
			// which carry a code or an error object.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "cancel", typeof (void));
		}

		public void _setEntityTag(object p0)
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_setEntityTag:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public object initWithRequest_delegate(NSURLRequest request, object delegate_)
		{
			NSURLDownload obj = this;
			// Called by the two-argument constructor, and callable directly. request and delegate_
			// are converted with Net2NS, and whatever init returns comes back through NS2Net as
			// object.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "initWithRequest:delegate:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (request), typeof (System.IntPtr), NSObject.Net2NS (delegate_)}));
		}

		public void _cancelWithError(object p0)
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_cancelWithError:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public void _setDataForkReferenceNumber(short p0)
		{
			NSURLDownload obj = this;
			// Tagged as short, matching the width that _dataForkReferenceNumber reads.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_setDataForkReferenceNumber:", typeof (void), new object[] {typeof (short), p0});
		}

		public void _setServerModificationDateString(object p0)
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_setServerModificationDateString:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public void connection_didFailWithError(object p0, object p1)
		{
			NSURLDownload obj = this;
			// Forwards the connection and the error object as two pointer pairs.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "connection:didFailWithError:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1)});
		}

		public void _setWritesCancelled(char p0)
		{
			NSURLDownload obj = this;
			// Flag setter whose value _areWritesCancelled reads back; the char is sent with a byte
			// tag.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_setWritesCancelled:", typeof (void), new object[] {typeof (byte), p0});
		}

		public void _resetModificationDate ()
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_resetModificationDate", typeof (void));
		}

		public char _writeForkData_isDataFork(object p0, char p1)
		{
			NSURLDownload obj = this;
			// Sends a data object along with a char flag tagged as byte, then reads a byte result
			// and returns it as char.
			return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_writeForkData:isDataFork:", typeof (byte), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (byte), p1});
		}

		public object init ()
		{
			NSURLDownload obj = this;
			// Sends plain init to the native object in Raw and returns the converted result
			// without changing Raw.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "init", typeof (System.IntPtr)));
		}

		public object _initWithResumeInformation_delegate_path(object p0, object p1, object p2)
		{
			NSURLDownload obj = this;
			// Same init pattern as _initWithRequest_delegate_directory, but it takes resume
			// information in place of a request, together with a delegate and a path.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_initWithResumeInformation:delegate:path:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1), typeof (System.IntPtr), NSObject.Net2NS (p2)}));
		}

		public void setDestination_allowOverwrite(string path, bool allowOverwrite)
		{
			NSURLDownload obj = this;
			// The path string goes through Net2NS, and allowOverwrite is tagged as bool; the flag
			// setters above use a char under a byte tag instead.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "setDestination:allowOverwrite:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (path), typeof (bool), allowOverwrite});
		}

		public void _didCloseFile(object p0)
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_didCloseFile:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public object connection_willSendRequest_redirectResponse(object p0, object p1, object p2)
		{
			NSURLDownload obj = this;
			// Takes three pointer pairs for the connection, the new request and the redirect
			// response, and returns the converted result.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "connection:willSendRequest:redirectResponse:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1), typeof (System.IntPtr), NSObject.Net2NS (p2)}));
		}

		public void connection_didReceiveData_lengthReceived(object p0, object p1, long p2)
		{
			NSURLDownload obj = this;
			// lengthReceived is sent as a 64-bit long under a long type tag, after the two
			// converted object arguments.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "connection:didReceiveData:lengthReceived:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1), typeof (long), p2});
		}

		public char _initializeResumeInformation(object p0)
		{
			NSURLDownload obj = this;
			// Returns a byte-typed native result as char, like the flag getters.
			return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_initializeResumeInformation:", typeof (byte), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public void _sendDidBeginMessage ()
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_sendDidBeginMessage", typeof (void));
		}

		public void _setDelegate(object p0)
		{
			NSURLDownload obj = this;
			// Replaces the native delegate; the object is converted with Net2NS first.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_setDelegate:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public void dealloc ()
		{
			NSURLDownload obj = this;
			// Sends dealloc directly to the native object. Under Objective-C rules this frees it,
			// so Raw must not be messaged afterwards.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "dealloc", typeof (void));
		}

		public void _closeForkAsync(short p0)
		{
			NSURLDownload obj = this;
			// The short argument uses the same tag as the fork reference numbers.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_closeForkAsync:", typeof (void), new object[] {typeof (short), p0});
		}

		public char _createFSRefForPath(object p0)
		{
			NSURLDownload obj = this;
			// Sends a path object and returns a byte-typed result as char.
			return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_createFSRefForPath:", typeof (byte), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public void _closeAndDeleteFileAsync ()
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_closeAndDeleteFileAsync", typeof (void));
		}

		public void _setEncounteredCloseError(char p0)
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_setEncounteredCloseError:", typeof (void), new object[] {typeof (byte), p0});
		}

		public void _downloadStarted ()
		{
			NSURLDownload obj = this;
			// A void message with no arguments; its result is ignored.
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_downloadStarted", typeof (void));
		}

		public object _dataIfDoneBufferingData(object p0)
		{
			NSURLDownload obj = this;
			// Returns the converted result of the native call, which may be null.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_dataIfDoneBufferingData:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)}));
		}

		public void connection_didReceiveResponse(object p0, object p1)
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "connection:didReceiveResponse:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1)});
		}

		public void connection_didReceiveData(object p0, object p1)
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "connection:didReceiveData:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1)});
		}

		public char _closeForkSync(short p0)
		{
			NSURLDownload obj = this;
			// Synchronous counterpart of _closeForkAsync: it takes the same short but returns a
			// byte result as char.
			return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_closeForkSync:", typeof (byte), new object[] {typeof (short), p0});
		}

		public object _writeDataForkData_resourceForkData(object p0, object p1)
		{
			NSURLDownload obj = this;
			// Sends the data-fork and resource-fork objects in that order and returns the
			// converted result.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_writeDataForkData:resourceForkData:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1)}));
		}

		public void _setResponse(object p0)
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_setResponse:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public char _decodeDownloadData_dataForkData_resourceForkData(object p0, System.IntPtr p1, System.IntPtr p2)
		{
			NSURLDownload obj = this;
			// Same argument layout as _decodeDownloadHeaderData_dataForkData_resourceForkData,
			// with raw pointers for p1 and p2, but it returns a byte flag exposed as char.
			return (char)Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "_decodeDownloadData:dataForkData:resourceForkData:", typeof (byte), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), p1, typeof (System.IntPtr), p2});
		}

		public void connection_didReceiveAuthenticationChallenge(object p0, object p1)
		{
			NSURLDownload obj = this;
			Apple.Tools.ObjCMessaging.objc_msgSend(obj.Raw, "connection:didReceiveAuthenticationChallenge:", typeof (void), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1)});
		}

		public static char _isEncodingMIMETypeResumable(object p0)
		{
			// Static members send to NSURLDownload_classPtr rather than Raw, so the first such
			// call triggers the class lookup.
			return (char)Apple.Tools.ObjCMessaging.objc_msgSend(NSURLDownload_classPtr, "_isEncodingMIMETypeResumable:", typeof (byte), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0)});
		}

		public static object _downloadWithRequest_delegate_directory(object p0, object p1, object p2)
		{
			// Class-level counterpart of _initWithRequest_delegate_directory; it needs no existing
			// instance and returns the converted native result.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(NSURLDownload_classPtr, "_downloadWithRequest:delegate:directory:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1), typeof (System.IntPtr), NSObject.Net2NS (p2)}));
		}

		public static object _downloadWithLoadingConnection_request_response_delegate_proxy(object p0, object p1, object p2, object p3, object p4)
		{
			// Class-level counterpart of
			// _initWithLoadingConnection_request_response_delegate_proxy, taking the same five
			// arguments in the same order.
			return (object)NSObject.NS2Net((System.IntPtr)Apple.Tools.ObjCMessaging.objc_msgSend(NSURLDownload_classPtr, "_downloadWithLoadingConnection:request:response:delegate:proxy:", typeof (System.IntPtr), new object[] {typeof (System.IntPtr), NSObject.Net2NS (p0), typeof (System.IntPtr), NSObject.Net2NS (p1), typeof (System.IntPtr), NSObject.Net2NS (p2), typeof (System.IntPtr), NSObject.Net2NS (p3), typeof (System.IntPtr), NSObject.Net2NS (p4)}));
		}
	}
}
