/*
 * Exposes the Objective-C NSScriptSuiteRegistry class to .NET by forwarding each property and
 * method as a message send. Instance members send to this.Raw. Static members send to the class
 * handle from NSScriptSuiteRegistry_classPtr, which is looked up on first use. Managed arguments
 * pass through NSObject.Net2NS before the send, and object results come back through
 * NSObject.NS2Net, cast to the expected wrapper type. Each call names the selector as a string,
 * then the return type, then a type and a value for every argument in the selector's order.
 */
namespace Apple.Foundation {
	using System;
	using Apple.Tools;

	public class NSScriptSuiteRegistry : NSObject {
		/// <summary>
		/// Cached class handle shared by every static member; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		protected internal static IntPtr _NSScriptSuiteRegistry_classPtr;

		/// <summary>
		/// Wraps an existing native object; the release flag is handed to the base class unchanged.
		/// </summary>
		protected internal NSScriptSuiteRegistry (IntPtr raw, bool release) : base (raw, release) {}

		public NSScriptSuiteRegistry () : base () {}

		/// <summary>
		/// Looks the class up by name on first use and keeps the first nonzero handle; if the
		/// lookup yields IntPtr.Zero, each later access repeats it.
		/// </summary>
		protected internal static IntPtr NSScriptSuiteRegistry_classPtr {
			get {
				if (_NSScriptSuiteRegistry_classPtr == IntPtr.Zero) {
					_NSScriptSuiteRegistry_classPtr = Class.Get ("NSScriptSuiteRegistry");
				}
				return _NSScriptSuiteRegistry_classPtr;
			}
		}

		/// <summary>
		/// Both read-only properties return converted results: suiteNames is cast to NSArray, while
		/// description stays an untyped object.
		/// </summary>
		public NSArray suiteNames {
			get { return (NSArray) NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "suiteNames", typeof (IntPtr))); }
		}
		public object description {
			get { return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "description", typeof (IntPtr))); }
		}

		/// <summary>
		/// Sent to the class rather than an instance; the native result is read as a Byte and
		/// widened to char, so callers test it against '\0' instead of a bool.
		/// </summary>
		public static char _isScriptingEnabled {
			get { return (char) ObjCMessaging.objc_msgSend (NSScriptSuiteRegistry_classPtr, "_isScriptingEnabled", typeof (Byte)); }
		}

		/// <summary>
		/// Both accessors target the class: the getter converts the result to a registry wrapper,
		/// and the setter converts the given wrapper with Net2NS before sending
		/// setSharedScriptSuiteRegistry:.
		/// </summary>
		public static NSScriptSuiteRegistry SharedScriptSuiteRegistry {
			get { return (NSScriptSuiteRegistry) NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (NSScriptSuiteRegistry_classPtr, "sharedScriptSuiteRegistry", typeof (IntPtr))); }
			set { ObjCMessaging.objc_msgSend (NSScriptSuiteRegistry_classPtr, "setSharedScriptSuiteRegistry:", typeof (void), typeof (IntPtr), NSObject.Net2NS (value)); }
		}

		public void _readSuites_dataStream (object p0, object p1) {
			ObjCMessaging.objc_msgSend (this.Raw, "_readSuites:dataStream:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1));
		}

		/// <summary>
		/// The two UInt32 codes are passed unconverted in selector order, event class first and
		/// command code second; swapping them asks for a different command.
		/// </summary>
		public NSScriptCommandDescription commandDescriptionWithAppleEventClass_andAppleEventCode (UInt32 eventClass, UInt32 commandCode) {
			return (NSScriptCommandDescription) NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "commandDescriptionWithAppleEventClass:andAppleEventCode:", typeof (IntPtr),typeof (UInt32), eventClass, typeof (UInt32), commandCode));
		}

		public object _valueTypesInSuite (object p0) {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "_valueTypesInSuite:", typeof (IntPtr), typeof (IntPtr), NSObject.Net2NS (p0)));
		}

		/// <summary>
		/// As with _isScriptingEnabled, a Byte result is cast to char.
		/// </summary>
		public char _usesUnnamedArgumentsInSuite (object p0) {
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "_usesUnnamedArgumentsInSuite:", typeof (Byte), typeof (IntPtr), NSObject.Net2NS (p0));
		}

		/// <summary>
		/// The description is converted with Net2NS and sent; nothing is returned to confirm the
		/// registration.
		/// </summary>
		public void registerClassDescription (NSScriptClassDescription classDesc) {
			ObjCMessaging.objc_msgSend (this.Raw, "registerClassDescription:", typeof (void), typeof (IntPtr), NSObject.Net2NS (classDesc));
		}

		/// <summary>
		/// Returns the native UInt32 directly with no NS2Net step, because the result is a plain
		/// number rather than an object.
		/// </summary>
		public UInt32 appleEventCodeForSuite (String suiteName) {
			return (UInt32) ObjCMessaging.objc_msgSend (this.Raw, "appleEventCodeForSuite:", typeof (UInt32), typeof (IntPtr), NSObject.Net2NS (suiteName));
		}

		public void _registerSynonym_forClassName_inSuite (object p0, object p1, object p2) {
			ObjCMessaging.objc_msgSend (this.Raw, "_registerSynonym:forClassName:inSuite:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1), typeof (IntPtr), NSObject.Net2NS (p2));
		}

		public void loadSuiteWithDictionary_fromBundle (NSDictionary dict, NSBundle bundle) {
			ObjCMessaging.objc_msgSend (this.Raw, "loadSuiteWithDictionary:fromBundle:", typeof (void), typeof (IntPtr), NSObject.Net2NS (dict), typeof (IntPtr), NSObject.Net2NS (bundle));
		}

		public object _synonymsInSuite (object p0) {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "_synonymsInSuite:", typeof (IntPtr), typeof (IntPtr), NSObject.Net2NS (p0)));
		}

		/// <summary>
		/// Sends dealloc straight to the native object without changing the wrapper, so the handle
		/// in Raw no longer refers to a live object afterwards.
		/// </summary>
		public void dealloc () {
			ObjCMessaging.objc_msgSend (this.Raw, "dealloc", typeof (void));
		}

		public void _loadSuitesForLoadedBundle (object p0) {
			ObjCMessaging.objc_msgSend (this.Raw, "_loadSuitesForLoadedBundle:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0));
		}

		/// <summary>
		/// Returns the converted result of init as object; the wrapper keeps its existing Raw
		/// handle, because this method assigns nothing.
		/// </summary>
		public object init () {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "init", typeof (IntPtr)));
		}

		public NSScriptClassDescription classDescriptionWithAppleEventCode (UInt32 classCode) {
			return (NSScriptClassDescription) NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "classDescriptionWithAppleEventCode:", typeof (IntPtr),typeof (UInt32), classCode));
		}

		public void loadSuitesFromBundle (NSBundle bundle) {
			ObjCMessaging.objc_msgSend (this.Raw, "loadSuitesFromBundle:", typeof (void), typeof (IntPtr), NSObject.Net2NS (bundle));
		}

		/// <summary>
		/// The converted result is cast to String; a null result stays null.
		/// </summary>
		public String suiteForAppleEventCode (UInt32 code) {
			return (String) NSObject.NS2Net( (IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "suiteForAppleEventCode:", typeof (IntPtr),typeof (UInt32), code));
		}

		public NSDictionary commandDescriptionsInSuite (String suiteName) {
			return (NSDictionary) NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "commandDescriptionsInSuite:", typeof (IntPtr), typeof (IntPtr), NSObject.Net2NS (suiteName)));
		}

		/// <summary>
		/// Mixes two object arguments, converted with Net2NS, with a UInt32 suite identifier passed
		/// as is.
		/// </summary>
		public void _readCommands_dataStream_suiteID (object p0, object p1, UInt32 p2) {
			ObjCMessaging.objc_msgSend (this.Raw, "_readCommands:dataStream:suiteID:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1), typeof (UInt32), p2);
		}

		public void _registerEnumeration_named_inSuite (object p0, object p1, object p2) {
			ObjCMessaging.objc_msgSend (this.Raw, "_registerEnumeration:named:inSuite:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1), typeof (IntPtr), NSObject.Net2NS (p2));
		}

		public void _readClassesInSuite_dataStream (object p0, object p1) {
			ObjCMessaging.objc_msgSend (this.Raw, "_readClassesInSuite:dataStream:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1));
		}

		public NSBundle bundleForSuite (String suiteName) {
			return (NSBundle) NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "bundleForSuite:", typeof (IntPtr),typeof (IntPtr), NSObject.Net2NS (suiteName)));
		}

		public void _appendEnumerationsInSuite_toAETEData (object p0, object p1) {
			ObjCMessaging.objc_msgSend (this.Raw, "_appendEnumerationsInSuite:toAETEData:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1));
		}

		public void _registerValueType_named_inSuite (object p0, object p1, object p2) {
			ObjCMessaging.objc_msgSend (this.Raw, "_registerValueType:named:inSuite:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1), typeof (IntPtr), NSObject.Net2NS (p2));
		}

		/// <summary>
		/// The native result is read as Int16 and returned unchanged.
		/// </summary>
		public Int16 _readSynonymsInSuite_dataStream (object p0, object p1) {
			return (Int16) ObjCMessaging.objc_msgSend (this.Raw, "_readSynonymsInSuite:dataStream:", typeof (Int16), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1));
		}

		public object _terminologyRegistryForSuite (object p0) {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "_terminologyRegistryForSuite:", typeof (IntPtr), typeof (IntPtr), NSObject.Net2NS (p0)));
		}

		public object _enumerationsInSuite (object p0) {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "_enumerationsInSuite:", typeof (IntPtr), typeof (IntPtr), NSObject.Net2NS (p0)));
		}

		/// <summary>
		/// The language name goes through Net2NS like any other object argument; the returned data
		/// is cast to NSData.
		/// </summary>
		public NSData aeteResource (String languageName) {
			return (NSData) NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "aeteResource:", typeof (IntPtr),typeof (IntPtr), NSObject.Net2NS (languageName)));
		}

		public NSDictionary classDescriptionsInSuite (String suiteName) {
			return (NSDictionary) NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "classDescriptionsInSuite:", typeof (IntPtr), typeof (IntPtr), NSObject.Net2NS (suiteName)));
		}

		/// <summary>
		/// Takes no arguments and returns nothing; unlike _loadSuitesForLoadedBundle it is not
		/// given a bundle.
		/// </summary>
		public void _loadSuitesForLoadedBundles () {
			ObjCMessaging.objc_msgSend (this.Raw, "_loadSuitesForLoadedBundles", typeof (void));
		}

		public void registerCommandDescription (NSScriptCommandDescription commandDef) {
			ObjCMessaging.objc_msgSend (this.Raw, "registerCommandDescription:", typeof (void), typeof (IntPtr), NSObject.Net2NS (commandDef));
		}

		/// <summary>
		/// Load and _loadScriptSuites are sent to the class handle, so they work without any
		/// registry instance.
		/// </summary>
		public static void Load () {
			ObjCMessaging.objc_msgSend (NSScriptSuiteRegistry_classPtr, "load", typeof (void));
		}

		public static void _loadScriptSuites () {
			ObjCMessaging.objc_msgSend (NSScriptSuiteRegistry_classPtr, "_loadScriptSuites", typeof (void));
		}
	}
}
