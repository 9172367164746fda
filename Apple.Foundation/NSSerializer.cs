/*
 * Wraps the Objective-C NSSerializer class, sending its two class-level serialization messages
 * through a class handle cached on first use.
 */
namespace Apple.Foundation {
	using System;
	using Apple.Tools;

	public class NSSerializer : NSObject {
		protected internal static IntPtr _NSSerializer_classPtr;

		protected internal NSSerializer (IntPtr raw, bool release) : base (raw, release) {}

		public NSSerializer () : base () {}

		protected internal static IntPtr NSSerializer_classPtr {
			get {
				if (_NSSerializer_classPtr == IntPtr.Zero) {
					_NSSerializer_classPtr = Class.Get ("NSSerializer");
				}
				return _NSSerializer_classPtr;
			}
		}

		/// <summary>
		/// Returns nothing; both the property list and the caller-supplied mdata are converted with
		/// Net2NS, and any output is written into mdata.
		/// </summary>
		public static void SerializePropertyList_intoData (object aPropertyList, NSMutableData mdata) {
			 ObjCMessaging.objc_msgSend (NSSerializer_classPtr, "serializePropertyList:intoData:", typeof (void),  typeof (IntPtr), NSObject.Net2NS (aPropertyList), typeof (IntPtr), NSObject.Net2NS (mdata));
		}

		/// <summary>
		/// Unlike the overload above, it takes no buffer and returns the native result cast to
		/// NSData.
		/// </summary>
		public static NSData SerializePropertyList (object aPropertyList) {
			return (NSData) NSObject.NS2Net((IntPtr) ObjCMessaging.objc_msgSend (NSSerializer_classPtr, "serializePropertyList:", typeof (IntPtr),  typeof (IntPtr), NSObject.Net2NS (aPropertyList)));
		}

	}
}
