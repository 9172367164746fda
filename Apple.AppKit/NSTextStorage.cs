/*
 * Exposes AppKit's text storage, an editable attributed string that feeds layout managers, by
 * forwarding each member to objc_msgSend on Raw. Members read and write the text as characters,
 * words, paragraphs and attribute runs, along with the font, color, delegate and the list of
 * attached layout managers. Edits are bracketed by beginEditing and endEditing, and
 * edited:range:changeInLength: records each change so that processEditing can pass it on to the
 * layout managers. The underscore members reach private native selectors for locking and attribute
 * fixing.
 */
using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit {
	public class NSTextStorage : NSMutableAttributedString {
		/// <summary>
		/// Cached native class handle; it stays zero until the getter first resolves it by name.
		/// </summary>
		protected internal static nint _NSTextStorage_classPtr;
	
		protected internal NSTextStorage(nint raw, bool release) : base(raw, release) { }
		public  NSTextStorage() { }
		/// <summary>
		/// This overload takes any object and still sends initWithCoder:. A caller whose argument
		/// is typed NSCoder binds to the more specific NSCoder constructor below, which ends in the
		/// same call.
		/// </summary>
		public  NSTextStorage(object p0) : this()  { initWithCoder(p0); }
		public  NSTextStorage(string str,NSDictionary attrs) : this()  { initWithString_attributes(str, attrs); }
		public  NSTextStorage(NSAttributedString attrStr) : this()  { initWithAttributedString(attrStr); }
		public  NSTextStorage(string str) : this()  { initWithString(str); }
		public  NSTextStorage(NSCoder aDecoder) : this()  { initWithCoder(aDecoder); }
		protected internal static nint NSTextStorage_classPtr {
			get {
				if (_NSTextStorage_classPtr == System.IntPtr.Zero) _NSTextStorage_classPtr = Class.Get("NSTextStorage");
				return _NSTextStorage_classPtr;
			}
		}
	
		/// <summary>
		/// The getter wraps the native pointer with NS2Net and casts it to NSArray; the setter
		/// turns the wrapper back into a pointer with Net2NS.
		/// </summary>
		public NSArray attributeRuns { get { return (NSArray)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(this.Raw, "attributeRuns", typeof(nint))); } set { ObjCMessaging.objc_msgSend(this.Raw, "setAttributeRuns:", typeof(void), typeof(nint), NSObject.Net2NS(value)); } }
		public NSArray layoutManagers { get { return (NSArray)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(this.Raw, "layoutManagers", typeof(nint))); } }
		/// <summary>
		/// The native flag is read as one byte and cast to char, so a returned 1 arrives as the
		/// char with code 1, not the digit '1'. Test it against (char)0. The same holds for
		/// _isEditing, _lockForReading and _forceFixAttributes.
		/// </summary>
		public char _lockForWriting { get { return (char)ObjCMessaging.objc_msgSend(this.Raw, "_lockForWriting", typeof(byte)); } }
		public char _isEditing { get { return (char)ObjCMessaging.objc_msgSend(this.Raw, "_isEditing", typeof(byte)); } }
		public NSArray characters { get { return (NSArray)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(this.Raw, "characters", typeof(nint))); } set { ObjCMessaging.objc_msgSend(this.Raw, "setCharacters:", typeof(void), typeof(nint), NSObject.Net2NS(value)); } }
		/// <summary>
		/// This value, together with editedMask and changeInLength, reports the pending change that
		/// edited:range:changeInLength: recorded during an editing session.
		/// </summary>
		public NSRange editedRange { get { return (NSRange)ObjCMessaging.objc_msgSend(this.Raw, "editedRange", typeof(ValueType)); } }
		public NSArray words { get { return (NSArray)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(this.Raw, "words", typeof(nint))); } set { ObjCMessaging.objc_msgSend(this.Raw, "setWords:", typeof(void), typeof(nint), NSObject.Net2NS(value)); } }
		public NSArray paragraphs { get { return (NSArray)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(this.Raw, "paragraphs", typeof(nint))); } set { ObjCMessaging.objc_msgSend(this.Raw, "setParagraphs:", typeof(void), typeof(nint), NSObject.Net2NS(value)); } }
		public NSFont font { get { return (NSFont)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(this.Raw, "font", typeof(nint))); } set { ObjCMessaging.objc_msgSend(this.Raw, "setFont:", typeof(void), typeof(nint), NSObject.Net2NS(value)); } }
		public NSColor foregroundColor { get { return (NSColor)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(this.Raw, "foregroundColor", typeof(nint))); } set { ObjCMessaging.objc_msgSend(this.Raw, "setForegroundColor:", typeof(void), typeof(nint), NSObject.Net2NS(value)); } }
		public char _lockForReading { get { return (char)ObjCMessaging.objc_msgSend(this.Raw, "_lockForReading", typeof(byte)); } }
		public Class classForCoder { get { return (Class)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(this.Raw, "classForCoder", typeof(nint))); } }
		public char _forceFixAttributes { get { return (char)ObjCMessaging.objc_msgSend(this.Raw, "_forceFixAttributes", typeof(byte)); } }
		public uint editedMask { get { return (uint)ObjCMessaging.objc_msgSend(this.Raw, "editedMask", typeof(uint)); } }
		/// <summary>
		/// The trailing underscore avoids the C# keyword; the property maps to the native delegate
		/// and setDelegate: selectors.
		/// </summary>
		public object delegate_ { get { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(this.Raw, "delegate", typeof(nint))); } set { ObjCMessaging.objc_msgSend(this.Raw, "setDelegate:", typeof(void), typeof(nint), NSObject.Net2NS(value)); } }
		public bool fixesAttributesLazily { get { return (bool)ObjCMessaging.objc_msgSend(this.Raw, "fixesAttributesLazily", typeof(bool)); } }
		public int changeInLength { get { return (int)ObjCMessaging.objc_msgSend(this.Raw, "changeInLength", typeof(int)); } }
		public void encodeWithCoder(object p0) { ObjCMessaging.objc_msgSend(this.Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0)); }
		public void beginEditing() { ObjCMessaging.objc_msgSend(this.Raw, "beginEditing", typeof(void)); }
		public void ensureAttributesAreFixedInRange(NSRange range) { ObjCMessaging.objc_msgSend(this.Raw, "ensureAttributesAreFixedInRange:", typeof(void), typeof(System.ValueType), range); }
		/// <summary>
		/// The mask goes as uint, the range as a struct and delta as int. For example, replacing 2
		/// characters with 5 at location 10 is reported as range {10,5} with delta 3.
		/// </summary>
		public void edited_range_changeInLength(uint editedMask,NSRange range,int delta) { ObjCMessaging.objc_msgSend(this.Raw, "edited:range:changeInLength:", typeof(void), typeof(uint), editedMask, typeof(System.ValueType), range, typeof(int), delta); }
		public void dealloc() { ObjCMessaging.objc_msgSend(this.Raw, "dealloc", typeof(void)); }
		/// <summary>
		/// Takes the same mask, range and delta as the public edit call, plus a second range, all
		/// passed by position as p0 to p3.
		/// </summary>
		public void _notifyEdited_range_changeInLength_invalidatedRange(uint p0,NSRange p1,int p2,NSRange p3) { ObjCMessaging.objc_msgSend(this.Raw, "_notifyEdited:range:changeInLength:invalidatedRange:", typeof(void), typeof(uint), p0, typeof(System.ValueType), p1, typeof(int), p2, typeof(System.ValueType), p3); }
		public object init() { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(this.Raw, "init", typeof(nint))); }
		/// <summary>
		/// Closes a session opened by beginEditing. Sessions nest, and pending changes are
		/// processed when the outermost session ends.
		/// </summary>
		public void endEditing() { ObjCMessaging.objc_msgSend(this.Raw, "endEditing", typeof(void)); }
		public void _antialiasThresholdChanged(object p0) { ObjCMessaging.objc_msgSend(this.Raw, "_antialiasThresholdChanged:", typeof(void), typeof(nint), NSObject.Net2NS(p0)); }
		public void invalidateAttributesInRange(NSRange range) { ObjCMessaging.objc_msgSend(this.Raw, "invalidateAttributesInRange:", typeof(void), typeof(System.ValueType), range); }
		public void removeLayoutManager(NSLayoutManager obj) { ObjCMessaging.objc_msgSend(this.Raw, "removeLayoutManager:", typeof(void), typeof(nint), NSObject.Net2NS(obj)); }
		public NSRange _rangeByEstimatingAttributeFixingForRange(NSRange p0) { return (NSRange)ObjCMessaging.objc_msgSend(this.Raw, "_rangeByEstimatingAttributeFixingForRange:", typeof(ValueType), typeof(System.ValueType), p0); }
		public void processEditing() { ObjCMessaging.objc_msgSend(this.Raw, "processEditing", typeof(void)); }
		public object initWithCoder(object p0) { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(this.Raw, "initWithCoder:", typeof(nint), typeof(nint), NSObject.Net2NS(p0))); }
		public void addLayoutManager(NSLayoutManager obj) { ObjCMessaging.objc_msgSend(this.Raw, "addLayoutManager:", typeof(void), typeof(nint), NSObject.Net2NS(obj)); }
		/// <summary>
		/// The char is sent with byte as its declared type, matching the way the flag getter reads
		/// it back.
		/// </summary>
		public void _setForceFixAttributes(char p0) { ObjCMessaging.objc_msgSend(this.Raw, "_setForceFixAttributes:", typeof(void), typeof(byte), p0); }
		public void _unlock() { ObjCMessaging.objc_msgSend(this.Raw, "_unlock", typeof(void)); }
		/// <summary>
		/// Sent to the class handle rather than to Raw; the zone argument passes straight through
		/// as a raw pointer.
		/// </summary>
		public static object AllocWithZone(nint p0) { return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(NSTextStorage_classPtr, "allocWithZone:", typeof(nint), typeof(nint), p0)); }
	}
}
