/*
 * Wraps a native NSTextAttachment reached through Raw, exposing its attachment cell and file
 * wrapper and forwarding init, coding, copy and dealloc messages. Every member sends its selector
 * through objc_msgSend, converting object arguments with Net2NS and pointer results with NS2Net.
 * The class pointer is looked up by name on its first read and cached afterwards.
 */
using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit {
public class NSTextAttachment : Apple.Foundation.NSObject, Apple.Foundation.INSCoding {
	protected internal static IntPtr _NSTextAttachment_classPtr;


	protected internal NSTextAttachment (IntPtr raw, Boolean release) : base (raw, release) {
	}

	public NSTextAttachment () {
	}

	/// <summary>
	/// Runs the parameterless constructor, then calls initWithFileWrapper; the object that call
	/// returns is not kept.
	/// </summary>
	public NSTextAttachment (NSFileWrapper fileWrapper) : this () {
		initWithFileWrapper (fileWrapper);
	}

	public NSTextAttachment (Apple.Foundation.NSCoder aDecoder) : this () {
		initWithCoder (aDecoder);
	}

	protected internal static IntPtr NSTextAttachment_classPtr {
		get {
			if (_NSTextAttachment_classPtr == IntPtr.Zero) {
				_NSTextAttachment_classPtr = Apple.Foundation.Class.Get ("NSTextAttachment");
			}

			return _NSTextAttachment_classPtr;
		}
	}

	public object attachmentCell {
		get {
			return Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "attachmentCell", typeof(IntPtr)));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setAttachmentCell:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (value)});
		}
	}

	/// <summary>
	/// Read-only; the description result comes back as an untyped object.
	/// </summary>
	public object description {
		get {
			return Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "description", typeof(IntPtr)));
		}
	}

	public NSFileWrapper fileWrapper {
		get {
			return (NSFileWrapper) Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "fileWrapper", typeof(IntPtr)));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setFileWrapper:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (value)});
		}
	}

	/// <summary>
	/// Returns whatever NS2Net makes of the pointer the init message answers with; the constructors
	/// ignore this value.
	/// </summary>
	public object initWithFileWrapper (NSFileWrapper fileWrapper) {
		return Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "initWithFileWrapper:", typeof(IntPtr), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (fileWrapper)}));
	}

	public object initWithCoder (Apple.Foundation.NSCoder aDecoder) {
		return Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "initWithCoder:", typeof(IntPtr), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (aDecoder)}));
	}

	public void encodeWithCoder (object p0) {
		ObjCMessaging.objc_msgSend (Raw, "encodeWithCoder:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (p0)});
	}

	/// <summary>
	/// Passes p0 as a raw zone pointer, without Net2NS conversion.
	/// </summary>
	public object copyWithZone (IntPtr p0) {
		return Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "copyWithZone:", typeof(IntPtr), new object[] {typeof(IntPtr),p0}));
	}

	public void dealloc () {
		ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof(void));
	}
}

}
