/*
 * Wraps the native NSDocumentController class so .NET code can drive it: each property and method
 * forwards to ObjCMessaging.objc_msgSend with a selector name, the native return type and type and
 * value pairs for the arguments, and object results come back through NSObject.NS2Net. Instance
 * members message the wrapped Raw handle, while the static members message the class handle that
 * NSDocumentController_classPtr looks up and caches. Managed arguments go through NSObject.Net2NS,
 * selector names through NSString.NSSelector, and native pointer-sized values such as context info
 * pass unchanged. Besides the cached class handle the class declares no state of its own.
 */
using System;

using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit {
	public class NSDocumentController : NSObject, INSCoding {
		/// <summary>
		/// Cached native class handle, zero until NSDocumentController_classPtr first resolves it;
		/// every static member reads it through that property rather than directly.
		/// </summary>
		protected internal static nint _NSDocumentController_classPtr;

		protected internal NSDocumentController (nint raw, bool release): base (raw, release)
		{
		}
		
		public NSDocumentController ()
		{
		}

		/// <summary>
		/// Runs the parameterless constructor first so a wrapper exists, then sends initWithCoder:
		/// to its Raw handle; the object that message returns is not kept, so the wrapper stays
		/// bound to the Raw it already had.
		/// </summary>
		public NSDocumentController (NSCoder aDecoder) : this ()
		{
			initWithCoder (aDecoder);
		}

		protected internal static nint NSDocumentController_classPtr {
			get {
				// Zero means not yet resolved; a nonzero result from Class.Get is cached for all
				// later reads, while a zero result leaves the field zero so the lookup runs again
				// on the next access.
				if (_NSDocumentController_classPtr == IntPtr.Zero){
 					_NSDocumentController_classPtr = Apple.Foundation.Class.Get ("NSDocumentController");
				}
				return _NSDocumentController_classPtr;
			}
		}

		public object _setupOpenPanel {
			get {
				// Object-valued getters ask for a pointer-sized native result, cast the boxed
				// value to nint, and let NS2Net map that handle to a managed object; callers must
				// cast the object themselves.
				return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "_setupOpenPanel", typeof (nint)));
			}
		}

		public bool hasEditedDocuments {
			get {
				// The native result is requested as bool, so the boxed value is unboxed directly.
				return (bool) ObjCMessaging.objc_msgSend (Raw, "hasEditedDocuments", typeof (bool));
			}
		}

		public NSArray urlsFromRunningOpenPanel {
			get {
				// The selector starts with uppercase URLs while the property name does not;
				// Objective-C selectors are case-sensitive, so the string must keep this spelling.
				return (NSArray) NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "URLsFromRunningOpenPanel", typeof (nint)));
			}
		}

		public int _recentDocumentsLimit {
			get {
				// Requested as a native int and unboxed as int; the type passed and the cast must
				// match, since unboxing a boxed value as a different type throws.
				return (int) ObjCMessaging.objc_msgSend (Raw, "_recentDocumentsLimit", typeof (int));
			}
		}

		public string currentDirectory {
			get {
				return (string) NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "currentDirectory", typeof (nint)));
			}
		}

		public bool shouldCreateUI {
			get {
				return (bool) ObjCMessaging.objc_msgSend (Raw, "shouldCreateUI", typeof (bool));
			}
			// The colon in setShouldCreateUI: marks one argument, supplied as the pair typeof
			// (bool), value; the void return type means nothing is read back.
			set {
				ObjCMessaging.objc_msgSend (Raw, "setShouldCreateUI:", typeof (void), typeof (bool), value);
			}
		}

		public NSArray documents {
			get {
				return (NSArray) NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "documents", typeof (nint)));
			}
		}

		public NSArray fileNamesFromRunningOpenPanel {
			get {
				return (NSArray) NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "fileNamesFromRunningOpenPanel", typeof (nint)));
			}
		}

		public bool closeAllDocuments {
			get {
				return (bool) ObjCMessaging.objc_msgSend (Raw, "closeAllDocuments", typeof (bool));
			}
		}

		public char _openUntitled {
			get {
				// The native result is requested as a byte and converted to char, so a native 1
				// arrives as the character with code 1, not as '1'; compare against (char) 0 to
				// test it.
				return (char) ObjCMessaging.objc_msgSend (Raw, "_openUntitled", typeof (byte));
			}
		}

		public int _editedDocumentCount {
			get {
				return (int) ObjCMessaging.objc_msgSend (Raw, "_editedDocumentCount", typeof (int));
			}
		}

		public int _nextUntitledDocumentNumber {
			get {
				return (int) ObjCMessaging.objc_msgSend (Raw, "_nextUntitledDocumentNumber", typeof (int));
			}
		}

		public NSArray recentDocumentURLs {
			get {
				return (NSArray) NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "recentDocumentURLs", typeof (nint)));
			}
		}

		public object currentDocument {
			get {
				return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "currentDocument", typeof (nint)));
			}
		}

		public static object SharedDocumentController {
			get {
				// Messages the class handle instead of Raw, which is why this property is static
				// and works before any instance exists.
				return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (NSDocumentController_classPtr, "sharedDocumentController", typeof (nint)));
			}
		}

		public object _openDocumentFileAt_display (object p0, char p1)
		{
			// Each argument after the return type is a type and value pair: p0 goes through Net2NS
			// and is declared as a pointer, and the char p1 is declared as a byte to the native
			// call.
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "_openDocumentFileAt:display:", typeof (nint), typeof (nint), NSObject.Net2NS (p0), typeof (byte), p1));
		}

		public void _handleDocumentFileChanges (object p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_handleDocumentFileChanges:", typeof (void), typeof (nint), NSObject.Net2NS (p0));
		}

		public object makeDocumentWithContentsOfURL_ofType (NSURL url, string type)
		{
			// The order of the pairs must match the selector's parts: url for
			// makeDocumentWithContentsOfURL:, then type for ofType:.
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "makeDocumentWithContentsOfURL:ofType:", typeof (nint), typeof (nint), NSObject.Net2NS (url), typeof (nint), NSObject.Net2NS (type)));
		}

		public char _openFile (object p0)
		{
			return (char) ObjCMessaging.objc_msgSend (Raw, "_openFile:", typeof (byte), typeof (nint), NSObject.Net2NS (p0));
		}

		public object openDocumentWithContentsOfURL_display (NSURL url, bool display)
		{
			// display is declared as bool here, unlike the byte-typed char flags on the
			// underscore-prefixed members.
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "openDocumentWithContentsOfURL:display:", typeof (nint), typeof (nint), NSObject.Net2NS (url), typeof (bool), display));
		}

		public void saveAllDocuments (object sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "saveAllDocuments:", typeof (void), typeof (nint), NSObject.Net2NS (sender));
		}

		public object makeUntitledDocumentOfType (string type)
		{
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "makeUntitledDocumentOfType:", typeof (nint), typeof (nint), NSObject.Net2NS (type)));
		}

		public void removeDocument (NSDocument document)
		{
			ObjCMessaging.objc_msgSend (Raw, "removeDocument:", typeof (void), typeof (nint), NSObject.Net2NS (document));
		}

		public void _installOpenRecentMenuOpeningEventHandler (nint p0)
		{
			// p0 is already a native value, so it is passed as nint without Net2NS conversion.
			ObjCMessaging.objc_msgSend (Raw, "_installOpenRecentMenuOpeningEventHandler:", typeof (void), typeof (nint), p0);
		}

		public char validateUserInterfaceItem (object p0)
		{
			return (char) ObjCMessaging.objc_msgSend (Raw, "validateUserInterfaceItem:", typeof (byte), typeof (nint), NSObject.Net2NS (p0));
		}

		public void _forgetRecentDocumentAt (object p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_forgetRecentDocumentAt:", typeof (void), typeof (nint), NSObject.Net2NS (p0));
		}

		public void noteNewRecentDocumentURL (NSURL url)
		{
			ObjCMessaging.objc_msgSend (Raw, "noteNewRecentDocumentURL:", typeof (void), typeof (nint), NSObject.Net2NS (url));
		}

		public char _printFile (object p0)
		{
			return (char) ObjCMessaging.objc_msgSend (Raw, "_printFile:", typeof (byte), typeof (nint), NSObject.Net2NS (p0));
		}

		public void _document_didSave_contextInfo (object p0, char p1, nint p2)
		{
			// Three arguments in selector order: a converted object, a byte-typed flag, and a raw
			// nint context passed through unchanged.
			ObjCMessaging.objc_msgSend (Raw, "_document:didSave:contextInfo:", typeof (void), typeof (nint), NSObject.Net2NS (p0), typeof (byte), p1, typeof (nint), p2);
		}

		public void encodeWithCoder (object p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "encodeWithCoder:", typeof (void), typeof (nint), NSObject.Net2NS (p0));
		}

		public object openDocumentWithContentsOfFile_display (string fileName, bool display)
		{
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "openDocumentWithContentsOfFile:display:", typeof (nint), typeof (nint), NSObject.Net2NS (fileName), typeof (bool), display));
		}

		public void newDocument (object sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "newDocument:", typeof (void), typeof (nint), NSObject.Net2NS (sender));
		}

		public void _writeRecentDocumentDefaults ()
		{
			ObjCMessaging.objc_msgSend (Raw, "_writeRecentDocumentDefaults", typeof (void));
		}

		public void noteNewRecentDocument (NSDocument document)
		{
			ObjCMessaging.objc_msgSend (Raw, "noteNewRecentDocument:", typeof (void), typeof (nint), NSObject.Net2NS (document));
		}

		public void openDocument (object sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "openDocument:", typeof (void), typeof (nint), NSObject.Net2NS (sender));
		}

		public void _setOpenRecentMenu (object p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_setOpenRecentMenu:", typeof (void), typeof (nint), NSObject.Net2NS (p0));
		}

		public object makeDocumentWithContentsOfFile_ofType (string fileName, string type)
		{
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "makeDocumentWithContentsOfFile:ofType:", typeof (nint), typeof (nint), NSObject.Net2NS (fileName), typeof (nint), NSObject.Net2NS (type)));
		}

		public void _readRecentDocumentDefaultsIfNecessary ()
		{
			ObjCMessaging.objc_msgSend (Raw, "_readRecentDocumentDefaultsIfNecessary", typeof (void));
		}

		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof (void));
		}

		public void reviewUnsavedDocumentsWithAlertTitle_cancellable_delegate_didReviewAllSelector_contextInfo (string title, bool cancellable, object delegate_, string didReviewAllSelector, nint contextInfo)
		{
			// Five arguments in selector order; didReviewAllSelector is a selector name that
			// NSString.NSSelector turns into a pointer-sized value, and contextInfo is forwarded
			// untouched.
			ObjCMessaging.objc_msgSend (Raw, "reviewUnsavedDocumentsWithAlertTitle:cancellable:delegate:didReviewAllSelector:contextInfo:", typeof (void), typeof (nint), NSObject.Net2NS (title), typeof (bool), cancellable, typeof (nint), NSObject.Net2NS (delegate_), typeof (nint), NSString.NSSelector (didReviewAllSelector), typeof (nint), contextInfo);
		}

		public object documentForFileName (string fileName)
		{
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "documentForFileName:", typeof (nint), typeof (nint), NSObject.Net2NS (fileName)));
		}

		public object init ()
		{
			// Sends init to the existing Raw and wraps whatever handle comes back as a separate
			// result; this wrapper's Raw is not replaced.
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "init", typeof (nint)));
		}

		public int runModalOpenPanel_forTypes (NSOpenPanel openPanel, NSArray openableFileExtensions)
		{
			// The native int result is unboxed as int; the panel and the extension array are
			// converted with Net2NS before the send.
			return (int) ObjCMessaging.objc_msgSend (Raw, "runModalOpenPanel:forTypes:", typeof (int), typeof (nint), NSObject.Net2NS (openPanel), typeof (nint), NSObject.Net2NS (openableFileExtensions));
		}

		public void addDocument (NSDocument document)
		{
			ObjCMessaging.objc_msgSend (Raw, "addDocument:", typeof (void), typeof (nint), NSObject.Net2NS (document));
		}

		public object openUntitledDocumentOfType_display (string type, bool display)
		{
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "openUntitledDocumentOfType:display:", typeof (nint), typeof (nint), NSObject.Net2NS (type), typeof (bool), display));
		}

		public void _closeDocumentsStartingWith_shouldClose_closeAllContext (object p0, char p1, nint p2)
		{
			ObjCMessaging.objc_msgSend (Raw, "_closeDocumentsStartingWith:shouldClose:closeAllContext:", typeof (void), typeof (nint), NSObject.Net2NS (p0), typeof (byte), p1, typeof (nint), p2);
		}

		public void _installOpenRecentsMenu ()
		{
			ObjCMessaging.objc_msgSend (Raw, "_installOpenRecentsMenu", typeof (void));
		}

		public void _shouldTerminateWithDelegate_shouldTerminateSelector (object p0, string p1)
		{
			// As with the other selector-taking members, p1 is a selector name converted by
			// NSString.NSSelector, not an object.
			ObjCMessaging.objc_msgSend (Raw, "_shouldTerminateWithDelegate:shouldTerminateSelector:", typeof (void), typeof (nint), NSObject.Net2NS (p0), typeof (nint), NSString.NSSelector (p1));
		}

		public void _prepareForOpeningOfOpenRecentMenu (object p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_prepareForOpeningOfOpenRecentMenu:", typeof (void), typeof (nint), NSObject.Net2NS (p0));
		}

		public void _saveAllEnumeration (char p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_saveAllEnumeration:", typeof (void), typeof (byte), p0);
		}

		public void _startingWithDocument_continueSavingAndClosingAll_contextInfo (object p0, char p1, nint p2)
		{
			ObjCMessaging.objc_msgSend (Raw, "_startingWithDocument:continueSavingAndClosingAll:contextInfo:", typeof (void), typeof (nint), NSObject.Net2NS (p0), typeof (byte), p1, typeof (nint), p2);
		}

		public object _extensionsFromTypeInfo (object p0)
		{
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "_extensionsFromTypeInfo:", typeof (nint), typeof (nint), NSObject.Net2NS (p0)));
		}

		public NSArray fileExtensionsFromType (string documentTypeName)
		{
			return (NSArray) NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "fileExtensionsFromType:", typeof (nint), typeof (nint), NSObject.Net2NS (documentTypeName)));
		}

		public void _openRecentDocument (object p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_openRecentDocument:", typeof (void), typeof (nint), NSObject.Net2NS (p0));
		}

		public object _reallyFileExtensionsFromType (object p0)
		{
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "_reallyFileExtensionsFromType:", typeof (nint), typeof (nint), NSObject.Net2NS (p0)));
		}

		public void closeAllDocumentsWithDelegate_didCloseAllSelector_contextInfo (object delegate_, string didAllCloseSelector, nint contextInfo)
		{
			// The managed parameter name didAllCloseSelector differs from the selector part
			// didCloseAllSelector:, but only the order of the pairs matters to the send.
			ObjCMessaging.objc_msgSend (Raw, "closeAllDocumentsWithDelegate:didCloseAllSelector:contextInfo:", typeof (void), typeof (nint), NSObject.Net2NS (delegate_), typeof (nint), NSString.NSSelector (didAllCloseSelector), typeof (nint), contextInfo);
		}

		public object initWithCoder (NSCoder aDecoder)
		{
			// Returns the wrapped result of initWithCoder:, which the NSCoder constructor ignores.
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "initWithCoder:", typeof (nint), typeof (nint), NSObject.Net2NS (aDecoder)));
		}

		public string displayNameForType (string documentTypeName)
		{
			return (string) NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "displayNameForType:", typeof (nint), typeof (nint), NSObject.Net2NS (documentTypeName)));
		}

		public void clearRecentDocuments (object sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "clearRecentDocuments:", typeof (void), typeof (nint), NSObject.Net2NS (sender));
		}

		public bool reviewUnsavedDocumentsWithAlertTitle_cancellable (string title, bool cancellable)
		{
			return (bool) ObjCMessaging.objc_msgSend (Raw, "reviewUnsavedDocumentsWithAlertTitle:cancellable:", typeof (bool), typeof (nint), NSObject.Net2NS (title), typeof (bool), cancellable);
		}

		public void _appDidBecomeActive (object p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_appDidBecomeActive:", typeof (void), typeof (nint), NSObject.Net2NS (p0));
		}

		public Apple.Foundation.Class documentClassForType (string documentTypeName)
		{
			// The handle returned is mapped by NS2Net and cast to Apple.Foundation.Class; the cast
			// throws if NS2Net yields a non-null object of another type.
			return (Apple.Foundation.Class) NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "documentClassForType:", typeof (nint), typeof (nint), NSObject.Net2NS (documentTypeName)));
		}

		public string typeFromFileExtension (string fileNameExtensionOrHFSFileType)
		{
			// The string cast throws if NS2Net returns a non-null object that is not a string.
			return (string) NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "typeFromFileExtension:", typeof (nint), typeof (nint), NSObject.Net2NS (fileNameExtensionOrHFSFileType)));
		}

		public bool validateMenuItem (NSMenuItem anItem)
		{
			return (bool) ObjCMessaging.objc_msgSend (Raw, "validateMenuItem:", typeof (bool), typeof (nint), NSObject.Net2NS (anItem));
		}

		public object documentForWindow (NSWindow window)
		{
			return NSObject.NS2Net ((nint) ObjCMessaging.objc_msgSend (Raw, "documentForWindow:", typeof (nint), typeof (nint), NSObject.Net2NS (window)));
		}

		static public void Initialize ()
		{
			// Sends initialize to the class handle, resolving it first through
			// NSDocumentController_classPtr if it is still zero.
			ObjCMessaging.objc_msgSend (NSDocumentController_classPtr, "initialize", typeof (void));
		}

		static public void _setSharedDocumentController (object p0)
		{
			// Class-level message: p0 is converted and sent to the class handle, so no instance is
			// needed.
			ObjCMessaging.objc_msgSend (NSDocumentController_classPtr, "_setSharedDocumentController:", typeof (void), typeof (nint), NSObject.Net2NS (p0));
		}

	}
}
