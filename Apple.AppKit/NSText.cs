/*
 * Wraps a native AppKit NSText object, reached through Raw, so managed code can read and set its
 * text, layout and editing settings and can invoke its editing, formatting, ruler, spelling and
 * file actions. Every member forwards to ObjCMessaging.objc_msgSend with a selector string and the
 * expected return type. When there are arguments, it also passes an object array that alternates
 * each argument's type with its value. Object arguments are turned into native pointers with
 * Net2NS, and pointer results come back through NS2Net. Flags, numbers and structs are passed and
 * cast directly, and class-level calls use a class pointer that is looked up by name on first use.
 */
using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit {
/// <summary>
/// Apart from the cached class pointer, the wrapper keeps no fields of its own; all state lives in
/// the native object reached through Raw.
/// </summary>
public class NSText : NSView, INSChangeSpelling, INSIgnoreMisspelledWords {
	/// <summary>
	/// Stays IntPtr.Zero until NSText_classPtr is first read, and holds the looked-up class pointer
	/// from then on.
	/// </summary>
	protected internal static IntPtr _NSText_classPtr;


	/// <summary>
	/// Wraps an existing native pointer; the release flag is handed unchanged to NSView's
	/// constructor.
	/// </summary>
	protected internal NSText (IntPtr raw, Boolean release) : base (raw, release) {
	}

	public NSText () {
	}

	/// <summary>
	/// Runs the parameterless constructor first and then calls initWithCoder with p0, which is the
	/// same call the NSCoder overload makes.
	/// </summary>
	public NSText (object p0) : this () {
		initWithCoder (p0);
	}

	/// <summary>
	/// Runs the parameterless constructor first, then calls initWithFrame with frameRect.
	/// </summary>
	public NSText (Apple.Foundation.NSRect frameRect) : this () {
		initWithFrame (frameRect);
	}

	public NSText (Apple.Foundation.NSCoder aDecoder) : this () {
		initWithCoder (aDecoder);
	}

	/// <summary>
	/// Looks up the native class by name on the first read and returns the cached pointer
	/// afterwards. AllocWithZone and Initialize send their messages here instead of to Raw, because
	/// they are class messages.
	/// </summary>
	protected internal static IntPtr NSText_classPtr {
		get {
			if (_NSText_classPtr == IntPtr.Zero) {
				_NSText_classPtr = Apple.Foundation.Class.Get ("NSText");
			}

			return _NSText_classPtr;
		}
	}

	/// <summary>
	/// Flag properties read with a getter selector and write with the matching set...: selector.
	/// The value travels as a (typeof(bool), value) pair, and the result is cast back to bool.
	/// </summary>
	public bool drawsBackground {
		get {
			return (bool) ObjCMessaging.objc_msgSend (Raw, "drawsBackground", typeof(bool));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setDrawsBackground:", typeof(void), new object[] {typeof(bool),value});
		}
	}

	/// <summary>
	/// Structs are declared to the call as ValueType in both directions, and the getter casts the
	/// returned object to NSSize; maxSize below follows the same pattern.
	/// </summary>
	public Apple.Foundation.NSSize minSize {
		get {
			return (Apple.Foundation.NSSize) ObjCMessaging.objc_msgSend (Raw, "minSize", typeof(ValueType));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setMinSize:", typeof(void), new object[] {typeof(ValueType),value});
		}
	}

	public bool importsGraphics {
		get {
			return (bool) ObjCMessaging.objc_msgSend (Raw, "importsGraphics", typeof(bool));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setImportsGraphics:", typeof(void), new object[] {typeof(bool),value});
		}
	}

	/// <summary>
	/// The alignment travels as an int: the getter casts the int result to NSTextAlignment, and the
	/// setter declares the enum value as int.
	/// </summary>
	public NSTextAlignment alignment {
		get {
			return (NSTextAlignment) ObjCMessaging.objc_msgSend (Raw, "alignment", typeof(int));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setAlignment:", typeof(void), new object[] {typeof(int),value});
		}
	}

	/// <summary>
	/// The getter asks for an IntPtr, which NS2Net turns into a managed object before the cast to
	/// NSColor. The setter converts its value with Net2NS before sending it.
	/// </summary>
	public NSColor backgroundColor {
		get {
			return (NSColor) Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "backgroundColor", typeof(IntPtr)));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setBackgroundColor:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (value)});
		}
	}

	public bool usesFontPanel {
		get {
			return (bool) ObjCMessaging.objc_msgSend (Raw, "usesFontPanel", typeof(bool));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setUsesFontPanel:", typeof(void), new object[] {typeof(bool),value});
		}
	}

	public Apple.Foundation.NSRange selectedRange {
		get {
			return (Apple.Foundation.NSRange) ObjCMessaging.objc_msgSend (Raw, "selectedRange", typeof(ValueType));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setSelectedRange:", typeof(void), new object[] {typeof(ValueType),value});
		}
	}

	/// <summary>
	/// The trailing underscore is there because string is a C# keyword; the selectors are still
	/// "string" and setString:.
	/// </summary>
	public String string_ {
		get {
			return (String) Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "string", typeof(IntPtr)));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setString:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (value)});
		}
	}

	/// <summary>
	/// The getter selector carries the is prefix while the setter uses setVerticallyResizable:.
	/// richText, fieldEditor, selectable, horizontallyResizable and editable split their selectors
	/// the same way.
	/// </summary>
	public bool verticallyResizable {
		get {
			return (bool) ObjCMessaging.objc_msgSend (Raw, "isVerticallyResizable", typeof(bool));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setVerticallyResizable:", typeof(void), new object[] {typeof(bool),value});
		}
	}

	public bool richText {
		get {
			return (bool) ObjCMessaging.objc_msgSend (Raw, "isRichText", typeof(bool));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setRichText:", typeof(void), new object[] {typeof(bool),value});
		}
	}

	public NSColor textColor {
		get {
			return (NSColor) Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "textColor", typeof(IntPtr)));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setTextColor:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (value)});
		}
	}

	public NSFont font {
		get {
			return (NSFont) Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "font", typeof(IntPtr)));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setFont:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (value)});
		}
	}

	public bool fieldEditor {
		get {
			return (bool) ObjCMessaging.objc_msgSend (Raw, "isFieldEditor", typeof(bool));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setFieldEditor:", typeof(void), new object[] {typeof(bool),value});
		}
	}

	public bool selectable {
		get {
			return (bool) ObjCMessaging.objc_msgSend (Raw, "isSelectable", typeof(bool));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setSelectable:", typeof(void), new object[] {typeof(bool),value});
		}
	}

	public bool horizontallyResizable {
		get {
			return (bool) ObjCMessaging.objc_msgSend (Raw, "isHorizontallyResizable", typeof(bool));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setHorizontallyResizable:", typeof(void), new object[] {typeof(bool),value});
		}
	}

	public Apple.Foundation.NSSize maxSize {
		get {
			return (Apple.Foundation.NSSize) ObjCMessaging.objc_msgSend (Raw, "maxSize", typeof(ValueType));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setMaxSize:", typeof(void), new object[] {typeof(ValueType),value});
		}
	}

	public bool editable {
		get {
			return (bool) ObjCMessaging.objc_msgSend (Raw, "isEditable", typeof(bool));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setEditable:", typeof(void), new object[] {typeof(bool),value});
		}
	}

	/// <summary>
	/// The trailing underscore avoids the C# keyword delegate. The getter returns NS2Net's result
	/// untyped, so callers cast it themselves.
	/// </summary>
	public object delegate_ {
		get {
			return Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "delegate", typeof(IntPtr)));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setDelegate:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (value)});
		}
	}

	/// <summary>
	/// Read-only, because only the isRulerVisible getter is bound. The ruler actions toggleRuler,
	/// copyRuler and pasteRuler are separate methods below.
	/// </summary>
	public bool rulerVisible {
		get {
			return (bool) ObjCMessaging.objc_msgSend (Raw, "isRulerVisible", typeof(bool));
		}
	}

	/// <summary>
	/// The range is typed with range.GetType() instead of ValueType, and the returned pointer goes
	/// through NS2Net before the cast to NSData. rtfFromRange does the same with RTFFromRange:.
	/// </summary>
	public Apple.Foundation.NSData rtfdFromRange (Apple.Foundation.NSRange range) {
		return (Apple.Foundation.NSData) Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "RTFDFromRange:", typeof(IntPtr), new object[] {range.GetType(),range}));
	}

	/// <summary>
	/// Each action taking sender sends its selector with one (typeof(IntPtr), Net2NS(sender)) pair;
	/// the later actions repeat this shape.
	/// </summary>
	public void toggleRuler (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "toggleRuler:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void copyRuler (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "copyRuler:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	/// <summary>
	/// Selector parts are joined with underscores, so this method maps to
	/// replaceCharactersInRange:withString:. Its array holds four entries: the range type, the
	/// range, typeof(IntPtr) and the Net2NS form of aString.
	/// </summary>
	public void replaceCharactersInRange_withString (Apple.Foundation.NSRange range, String aString) {
		ObjCMessaging.objc_msgSend (Raw, "replaceCharactersInRange:withString:", typeof(void), new object[] {range.GetType(),range,typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (aString)});
	}

	public void showGuessPanel (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "showGuessPanel:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void delete (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "delete:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	/// <summary>
	/// Has the same layout as the string overload, but the replacement is NSData converted with
	/// Net2NS; the RTF overload below differs only in its selector.
	/// </summary>
	public void replaceCharactersInRange_withRTFD (Apple.Foundation.NSRange range, Apple.Foundation.NSData rtfdData) {
		ObjCMessaging.objc_msgSend (Raw, "replaceCharactersInRange:withRTFD:", typeof(void), new object[] {range.GetType(),range,typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (rtfdData)});
	}

	public void scrollRangeToVisible (Apple.Foundation.NSRange range) {
		ObjCMessaging.objc_msgSend (Raw, "scrollRangeToVisible:", typeof(void), new object[] {range.GetType(),range});
	}

	public void alignCenter (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "alignCenter:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void paste (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "paste:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void alignLeft (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "alignLeft:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void replaceCharactersInRange_withRTF (Apple.Foundation.NSRange range, Apple.Foundation.NSData rtfData) {
		ObjCMessaging.objc_msgSend (Raw, "replaceCharactersInRange:withRTF:", typeof(void), new object[] {range.GetType(),range,typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (rtfData)});
	}

	public void copy (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "copy:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	/// <summary>
	/// Arguments follow the selector order, giving {typeof(IntPtr), color pointer, NSRange type,
	/// range}; setFont_range uses the same order.
	/// </summary>
	public void setTextColor_range (NSColor color, Apple.Foundation.NSRange range) {
		ObjCMessaging.objc_msgSend (Raw, "setTextColor:range:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (color),range.GetType(),range});
	}

	public void checkSpelling (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "checkSpelling:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void superscript (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "superscript:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void unscript (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "unscript:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void changeSpelling (object p0) {
		ObjCMessaging.objc_msgSend (Raw, "changeSpelling:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (p0)});
	}

	public void subscript (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "subscript:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	/// <summary>
	/// Unlike every other instance method here, it sends no argument array at all.
	/// </summary>
	public void sizeToFit () {
		ObjCMessaging.objc_msgSend (Raw, "sizeToFit", typeof(void));
	}

	public void changeFont (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "changeFont:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void alignRight (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "alignRight:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	/// <summary>
	/// Converts path with Net2NS and returns the native bool; the file is read by the native side.
	/// </summary>
	public bool readRTFDFromFile (String path) {
		return (bool) ObjCMessaging.objc_msgSend (Raw, "readRTFDFromFile:", typeof(bool), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (path)});
	}

	public void pasteFont (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "pasteFont:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void underline (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "underline:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	/// <summary>
	/// Sends the path pointer and flag as two pairs, with flag going unchanged into atomically:,
	/// and returns the native bool.
	/// </summary>
	public bool writeRTFDToFile_atomically (String path, bool flag) {
		return (bool) ObjCMessaging.objc_msgSend (Raw, "writeRTFDToFile:atomically:", typeof(bool), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (path),typeof(bool),flag});
	}

	public Apple.Foundation.NSData rtfFromRange (Apple.Foundation.NSRange range) {
		return (Apple.Foundation.NSData) Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "RTFFromRange:", typeof(IntPtr), new object[] {range.GetType(),range}));
	}

	public void ignoreSpelling (object p0) {
		ObjCMessaging.objc_msgSend (Raw, "ignoreSpelling:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (p0)});
	}

	public void copyFont (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "copyFont:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void setFont_range (NSFont font, Apple.Foundation.NSRange range) {
		ObjCMessaging.objc_msgSend (Raw, "setFont:range:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (font),range.GetType(),range});
	}

	public void selectAll (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "selectAll:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void cut (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "cut:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	public void pasteRuler (object sender) {
		ObjCMessaging.objc_msgSend (Raw, "pasteRuler:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (sender)});
	}

	/// <summary>
	/// Sends allocWithZone: to the class pointer, passing the zone pointer p0 without conversion,
	/// and returns NS2Net of the result as object.
	/// </summary>
	public static object AllocWithZone (IntPtr p0) {
		return Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (NSText_classPtr, "allocWithZone:", typeof(IntPtr), new object[] {typeof(IntPtr),p0}));
	}

	/// <summary>
	/// Sends initialize to the class pointer with no arguments. Reading NSText_classPtr performs
	/// the class lookup first if it has not happened yet.
	/// </summary>
	public static void Initialize () {
		ObjCMessaging.objc_msgSend (NSText_classPtr, "initialize", typeof(void));
	}
}

}
