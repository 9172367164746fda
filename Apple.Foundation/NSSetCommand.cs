/*
 * Wraps the Objective-C NSSetCommand class on top of the NSScriptCommand wrapper, forwarding each
 * member as a message send to this.Raw or, for the static member, to the class handle. Each
 * non-default constructor first runs the parameterless base constructor and then sends one init
 * message to the resulting object, discarding the init result. Object arguments are converted with
 * Net2NS; the two pointer arguments of _forArgument_getType_andSuite are not.
 */
namespace Apple.Foundation {
	using System;
	using Apple.Tools;

	public class NSSetCommand : NSScriptCommand {
		protected internal static IntPtr _NSSetCommand_classPtr;

		protected internal NSSetCommand (IntPtr raw, bool release) : base (raw, release) {}

		public NSSetCommand () : base () {}
		/// <summary>
		/// A call such as new NSSetCommand(coder) with an NSCoder binds to the next, more specific
		/// overload; both overloads end in the same initWithCoder call, so the choice does not
		/// change behaviour.
		/// </summary>
		public NSSetCommand (object p0) : this () { initWithCoder(p0); }
		public NSSetCommand (NSCoder aDecoder) : this () { initWithCoder(aDecoder); }
		/// <summary>
		/// Sends initWithCommandDescription: rather than initWithCoder:.
		/// </summary>
		public NSSetCommand (NSScriptCommandDescription commandDef) : this () { initWithCommandDescription(commandDef); }

		protected internal static IntPtr NSSetCommand_classPtr {
			get {
				if (_NSSetCommand_classPtr == IntPtr.Zero) {
					_NSSetCommand_classPtr = Class.Get ("NSSetCommand");
				}
				return _NSSetCommand_classPtr;
			}
		}

		/// <summary>
		/// Reading this property sends performDefaultImplementation, so each read runs the native
		/// call again and returns its converted result.
		/// </summary>
		public object performDefaultImplementation {
			get { return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "performDefaultImplementation", typeof (IntPtr))); }
		}
		public NSScriptObjectSpecifier keySpecifier {
			get { return (NSScriptObjectSpecifier) NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "keySpecifier", typeof (IntPtr))); }
		}
		/// <summary>
		/// Write-only: there is no getter, so the value cannot be read back through this property.
		/// </summary>
		public NSScriptObjectSpecifier receiversSpecifier {
			set { ObjCMessaging.objc_msgSend (this.Raw, "setReceiversSpecifier:", typeof (void), typeof (IntPtr), NSObject.Net2NS (value)); }
		}
		public object description {
			get { return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "description", typeof (IntPtr))); }
		}

		public object initWithCoder (object p0) {
			return NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (this.Raw, "initWithCoder:", typeof (IntPtr), typeof (IntPtr), NSObject.Net2NS (p0)));
		}

		public void dealloc () {
			ObjCMessaging.objc_msgSend (this.Raw, "dealloc", typeof (void));
		}

		public void _setObject_inReceiver (object p0, object p1) {
			ObjCMessaging.objc_msgSend (this.Raw, "_setObject:inReceiver:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1));
		}

		public void encodeWithCoder (object p0) {
			ObjCMessaging.objc_msgSend (this.Raw, "encodeWithCoder:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0));
		}

		/// <summary>
		/// p1 and p2 are passed as raw pointers without Net2NS conversion, so callers supply native
		/// addresses directly.
		/// </summary>
		public void _forArgument_getType_andSuite (object p0, IntPtr p1, IntPtr p2) {
			ObjCMessaging.objc_msgSend (this.Raw, "_forArgument:getType:andSuite:", typeof (void), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), p1, typeof (IntPtr), p2);
		}

		/// <summary>
		/// Static: sent to the class handle, with p2 converted from String through Net2NS; the Byte
		/// result is cast to char.
		/// </summary>
		public static char _key_inClass_indicatesMultipleValues (object p0, object p1, String p2) {
			return (char) ObjCMessaging.objc_msgSend (NSSetCommand_classPtr, "_key:inClass:indicatesMultipleValues:", typeof (Byte), typeof (IntPtr), NSObject.Net2NS (p0), typeof (IntPtr), NSObject.Net2NS (p1), typeof (IntPtr), NSObject.Net2NS (p2));
		}

	}

}
