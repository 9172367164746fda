/*
 * Exposes a native horizontal typesetter's selectors as C# members, and every instance method is
 * marked new to hide the same-named member of NSTypesetter. Read-only properties fetch the layout
 * manager, text container, text storage and paragraph style in current use, each wrapped through
 * NS2Net. The glyph-info base, _glyphInfoAtIndex and several layout arguments are raw nint values
 * that are passed or returned without conversion, so the caller must supply or interpret those
 * addresses. Indices and counts go out as uint, while layout-status replies are read as int and
 * cast to NSLayoutStatus.
 */
using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit {
    public class NSSimpleHorizontalTypesetter : NSTypesetter {
        new protected internal static nint _NSSimpleHorizontalTypesetter_classPtr;
        protected internal NSSimpleHorizontalTypesetter(nint raw, bool release) : base(raw, release) {}
        public NSSimpleHorizontalTypesetter() {}
        /// <summary>
        /// Looks up the class by name on first read and caches the handle; a zero result is retried
        /// on the next read.
        /// </summary>
        new protected internal static nint NSSimpleHorizontalTypesetter_classPtr {
            get {
                if(_NSSimpleHorizontalTypesetter_classPtr == (nint)0) {
                    _NSSimpleHorizontalTypesetter_classPtr = Class.Get("NSSimpleHorizontalTypesetter");
                }
                return _NSSimpleHorizontalTypesetter_classPtr;
            }
        }
        
        public NSParagraphStyle currentParagraphStyle {
            get {
                return (NSParagraphStyle)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "currentParagraphStyle", typeof(nint)));
            }
        }
        
        /// <summary>
        /// The reply is a byte cast to char, so zero means not busy and any non-zero value means
        /// busy.
        /// </summary>
        public char _typesetterIsBusy {
            get {
                return (char)ObjCMessaging.objc_msgSend(Raw, "_typesetterIsBusy", typeof(byte));
            }
        }
        
        public NSLayoutManager currentLayoutManager {
            get {
                return (NSLayoutManager)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "currentLayoutManager", typeof(nint)));
            }
        }
        
        /// <summary>
        /// This value and capacityOfTypesetterGlyphInfo below are plain unsigned numbers read
        /// straight from the native object.
        /// </summary>
        public uint sizeOfTypesetterGlyphInfo {
            get {
                return (uint)ObjCMessaging.objc_msgSend(Raw, "sizeOfTypesetterGlyphInfo", typeof(uint));
            }
        }
        
        public uint capacityOfTypesetterGlyphInfo {
            get {
                return (uint)ObjCMessaging.objc_msgSend(Raw, "capacityOfTypesetterGlyphInfo", typeof(uint));
            }
        }
        
        /// <summary>
        /// Unlike the object-returning properties, this result skips NS2Net, so it is an untyped
        /// address rather than a wrapper.
        /// </summary>
        public nint baseOfTypesetterGlyphInfo {
            get {
                return (nint)ObjCMessaging.objc_msgSend(Raw, "baseOfTypesetterGlyphInfo", typeof(nint));
            }
        }
        
        public NSTextContainer currentContainer {
            get {
                return (NSTextContainer)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "currentContainer", typeof(nint)));
            }
        }
        
        public uint firstGlyphIndexOfCurrentLineFragment {
            get {
                return (uint)ObjCMessaging.objc_msgSend(Raw, "firstGlyphIndexOfCurrentLineFragment", typeof(uint));
            }
        }
        
        /// <summary>
        /// Both directions use the byte marker; pass (char)0 for NO and a non-zero char such as
        /// (char)1 for YES.
        /// </summary>
        public char followsItalicAngle {
            get {
                return (char)ObjCMessaging.objc_msgSend(Raw, "followsItalicAngle", typeof(byte));
            }
            set {
                ObjCMessaging.objc_msgSend(Raw, "setFollowsItalicAngle:", typeof(void), typeof(byte), value);
            }
        }
        
        public NSTextStorage currentTextStorage {
            get {
                return (NSTextStorage)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "currentTextStorage", typeof(nint)));
            }
        }
        
        /// <summary>
        /// This property and New are sent to the class handle and return object, so callers cast
        /// the result to this type themselves.
        /// </summary>
        public static object SharedInstance {
            get {
                return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(NSSimpleHorizontalTypesetter_classPtr, "sharedInstance", typeof(nint)));
            }
        }
        
        public static object New {
            get {
                return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(NSSimpleHorizontalTypesetter_classPtr, "new", typeof(nint)));
            }
        }
        
        /// <summary>
        /// The three uint arguments go out in the order glyph, glyph index, character index,
        /// matching the selector's parts.
        /// </summary>
        new public void insertGlyph_atGlyphIndex_characterIndex (uint glyph, uint glyphIndex, uint charIndex) {
            ObjCMessaging.objc_msgSend(Raw, "insertGlyph:atGlyphIndex:characterIndex:", typeof(void), typeof(uint), glyph, typeof(uint), glyphIndex, typeof(uint), charIndex);
        }
        
        new public void fillAttributesCache () {
            ObjCMessaging.objc_msgSend(Raw, "fillAttributesCache", typeof(void));
        }
        
        new public void dealloc () {
            ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof(void));
        }
        
        new public void updateCurGlyphOffset () {
            ObjCMessaging.objc_msgSend(Raw, "updateCurGlyphOffset", typeof(void));
        }
        
        new public void breakLineAtIndex (uint location) {
            ObjCMessaging.objc_msgSend(Raw, "breakLineAtIndex:", typeof(void), typeof(uint), location);
        }
        
        new public void typesetterLaidOneGlyph (nint gl) {
            ObjCMessaging.objc_msgSend(Raw, "typesetterLaidOneGlyph:", typeof(void), typeof(nint), gl);
        }
        
        /// <summary>
        /// The flag is marshalled with typeof(bool), unlike followsItalicAngle's byte, and the
        /// native uint reply is returned as it is.
        /// </summary>
        new public uint growGlyphCaches_fillGlyphInfo (uint desiredCapacity, bool fillGlyphInfo) {
            return (uint)ObjCMessaging.objc_msgSend(Raw, "growGlyphCaches:fillGlyphInfo:", typeof(uint), typeof(uint), desiredCapacity, typeof(bool), fillGlyphInfo);
        }
        
        new public void clearAttributesCache () {
            ObjCMessaging.objc_msgSend(Raw, "clearAttributesCache", typeof(void));
        }
        
        new public void fullJustifyLineAtGlyphIndex (uint glyphIndexForLineBreak) {
            ObjCMessaging.objc_msgSend(Raw, "fullJustifyLineAtGlyphIndex:", typeof(void), typeof(uint), glyphIndexForLineBreak);
        }
        
        new public object init () {
            return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "init", typeof(nint)));
        }
        
        /// <summary>
        /// aRect and bRect are raw addresses passed unchanged; aRange goes by value with its
        /// runtime type, NSRange, as its marker.
        /// </summary>
        new public void willSetLineFragmentRect_forGlyphRange_usedRect (nint aRect, NSRange aRange, nint bRect) {
            ObjCMessaging.objc_msgSend(Raw, "willSetLineFragmentRect:forGlyphRange:usedRect:", typeof(void), typeof(nint), aRect, aRange.GetType(), aRange, typeof(nint), bRect);
        }
        
        /// <summary>
        /// The index is an int here, while the other glyph indices are uint, and the reply is a raw
        /// nint address that NS2Net does not wrap.
        /// </summary>
        new public nint _glyphInfoAtIndex (int p0) {
            return (nint)ObjCMessaging.objc_msgSend(Raw, "_glyphInfoAtIndex:", typeof(nint), typeof(int), p0);
        }
        
        new public void clearGlyphCache () {
            ObjCMessaging.objc_msgSend(Raw, "clearGlyphCache", typeof(void));
        }
        
        new public uint glyphIndexToBreakLineByWordWrappingAtIndex (uint charIndex) {
            return (uint)ObjCMessaging.objc_msgSend(Raw, "glyphIndexToBreakLineByWordWrappingAtIndex:", typeof(uint), typeof(uint), charIndex);
        }
        
        new public void release () {
            ObjCMessaging.objc_msgSend(Raw, "release", typeof(void));
        }
        
        /// <summary>
        /// p0 is converted through Net2NS, p1 goes out as a uint glyph index, and the reply is read
        /// as a float.
        /// </summary>
        new public float baselineOffsetInLayoutManager_glyphIndex (object p0, uint p1) {
            return (float)ObjCMessaging.objc_msgSend(Raw, "baselineOffsetInLayoutManager:glyphIndex:", typeof(float), typeof(nint), NSObject.Net2NS(p0), typeof(uint), p1);
        }
        
        /// <summary>
        /// lineFrag goes by value with its own runtime type as the marker; the reply is read as int
        /// and then cast to the enum.
        /// </summary>
        new public NSLayoutStatus layoutControlGlyphForLineFragment (NSRect lineFrag) {
            return (NSLayoutStatus)ObjCMessaging.objc_msgSend(Raw, "layoutControlGlyphForLineFragment:", typeof(int), lineFrag.GetType(), lineFrag);
        }
        
        /// <summary>
        /// p0 is converted through Net2NS, p1 and p2 go out as uint, and p3, p4 and p5 are raw
        /// addresses passed unchanged in that order.
        /// </summary>
        new public void _layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_currentTextContainer_proposedRect_nextGlyphIndex (object p0, uint p1, uint p2, nint p3, nint p4, nint p5) {
            ObjCMessaging.objc_msgSend(Raw, "_layoutGlyphsInLayoutManager:startingAtGlyphIndex:maxNumberOfLineFragments:currentTextContainer:proposedRect:nextGlyphIndex:", typeof(void), typeof(nint), NSObject.Net2NS(p0), typeof(uint), p1, typeof(uint), p2, typeof(nint), p3, typeof(nint), p4, typeof(nint), p5);
        }
        
        new public void layoutTab () {
            ObjCMessaging.objc_msgSend(Raw, "layoutTab", typeof(void));
        }
        
        new public uint glyphIndexToBreakLineByClippingAtIndex (uint p0) {
            return (uint)ObjCMessaging.objc_msgSend(Raw, "glyphIndexToBreakLineByClippingAtIndex:", typeof(uint), typeof(uint), p0);
        }
        
        new public void _setupBoundsForLineFragment (nint p0) {
            ObjCMessaging.objc_msgSend(Raw, "_setupBoundsForLineFragment:", typeof(void), typeof(nint), p0);
        }
        
        new public uint glyphIndexToBreakLineByHyphenatingWordAtIndex (uint charIndex) {
            return (uint)ObjCMessaging.objc_msgSend(Raw, "glyphIndexToBreakLineByHyphenatingWordAtIndex:", typeof(uint), typeof(uint), charIndex);
        }
        
        /// <summary>
        /// nextGlyph is handed over as a raw address with no conversion, so it must already mean
        /// something to the native side; the method itself returns nothing.
        /// </summary>
        new public void layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex (NSLayoutManager layoutManager, uint startGlyphIndex, uint maxNumLines, nint nextGlyph) {
            ObjCMessaging.objc_msgSend(Raw, "layoutGlyphsInLayoutManager:startingAtGlyphIndex:maxNumberOfLineFragments:nextGlyphIndex:", typeof(void), typeof(nint), NSObject.Net2NS(layoutManager), typeof(uint), startGlyphIndex, typeof(uint), maxNumLines, typeof(nint), nextGlyph);
        }
        
        /// <summary>
        /// Both arguments are raw addresses rather than structs; the status reply is read as int
        /// and cast to NSLayoutStatus.
        /// </summary>
        new public NSLayoutStatus layoutGlyphsInHorizontalLineFragment_baseline (nint lineFragmentRect, nint baseline) {
            return (NSLayoutStatus)ObjCMessaging.objc_msgSend(Raw, "layoutGlyphsInHorizontalLineFragment:baseline:", typeof(int), typeof(nint), lineFragmentRect, typeof(nint), baseline);
        }
        
        /// <summary>
        /// The rectangle goes out by value, using its runtime type as the marker, and comes back
        /// through the ValueType marker cast to NSRect.
        /// </summary>
        new public NSRect normalizedRect (NSRect p0) {
            return (NSRect)ObjCMessaging.objc_msgSend(Raw, "normalizedRect:", typeof(ValueType), p0.GetType(), p0);
        }
        
        /// <summary>
        /// Returns nothing, so any effect of this call stays on the native object.
        /// </summary>
        new public void getAttributesForCharacterIndex (uint p0) {
            ObjCMessaging.objc_msgSend(Raw, "getAttributesForCharacterIndex:", typeof(void), typeof(uint), p0);
        }
    }
}
