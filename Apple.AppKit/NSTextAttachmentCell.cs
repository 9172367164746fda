/*
 * Wraps a native NSTextAttachmentCell, reached through Raw, whose methods draw, highlight and
 * track the mouse over an attachment, some of them at a character index. The drawing and tracking
 * calls come in overloads that add more context: a view, a uint character index or a layout
 * manager. Each extra argument is appended to the argument array as a type and value pair. Struct
 * results such as sizes, offsets and frames are requested as ValueType and cast back, while object
 * results pass through NS2Net. The native class pointer is fetched by name on first read and
 * cached.
 */
using System;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit {
public class NSTextAttachmentCell : NSCell, INSTextAttachmentCell {
	protected internal static IntPtr _NSTextAttachmentCell_classPtr;


	protected internal NSTextAttachmentCell (IntPtr raw, Boolean release) : base (raw, release) {
	}

	public NSTextAttachmentCell () {
	}

	/// <summary>
	/// Runs the parameterless constructor, then calls initTextCell with aString; the image and
	/// coder overloads below call initImageCell and initWithCoder the same way.
	/// </summary>
	public NSTextAttachmentCell (String aString) : this () {
		initTextCell (aString);
	}

	public NSTextAttachmentCell (NSImage image) : this () {
		initImageCell (image);
	}

	public NSTextAttachmentCell (Apple.Foundation.NSCoder aDecoder) : this () {
		initWithCoder (aDecoder);
	}

	protected internal static IntPtr NSTextAttachmentCell_classPtr {
		get {
			if (_NSTextAttachmentCell_classPtr == IntPtr.Zero) {
				_NSTextAttachmentCell_classPtr = Apple.Foundation.Class.Get ("NSTextAttachmentCell");
			}

			return _NSTextAttachmentCell_classPtr;
		}
	}

	/// <summary>
	/// Read-only; cellBaselineOffset and cellSize below are read-only structs requested as
	/// ValueType and cast to NSPoint and NSSize.
	/// </summary>
	public bool wantsToTrackMouse {
		get {
			return (bool) ObjCMessaging.objc_msgSend (Raw, "wantsToTrackMouse", typeof(bool));
		}
	}

	public NSTextAttachment attachment {
		get {
			return (NSTextAttachment) Apple.Foundation.NSObject.NS2Net ((IntPtr) ObjCMessaging.objc_msgSend (Raw, "attachment", typeof(IntPtr)));
		}
		set {
			ObjCMessaging.objc_msgSend (Raw, "setAttachment:", typeof(void), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (value)});
		}
	}

	public Apple.Foundation.NSPoint cellBaselineOffset {
		get {
			return (Apple.Foundation.NSPoint) ObjCMessaging.objc_msgSend (Raw, "cellBaselineOffset", typeof(ValueType));
		}
	}

	public Apple.Foundation.NSSize cellSize {
		get {
			return (Apple.Foundation.NSSize) ObjCMessaging.objc_msgSend (Raw, "cellSize", typeof(ValueType));
		}
	}

	/// <summary>
	/// charIndex is sent as a uint pair between the view pointer and the layout manager pointer,
	/// matching the selector's part order. The array holds eight entries, two for each of the four
	/// arguments.
	/// </summary>
	public void drawWithFrame_inView_characterIndex_layoutManager (Apple.Foundation.NSRect cellFrame, NSView controlView, uint charIndex, NSLayoutManager layoutManager) {
		ObjCMessaging.objc_msgSend (Raw, "drawWithFrame:inView:characterIndex:layoutManager:", typeof(void), new object[] {cellFrame.GetType(),cellFrame,typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (controlView),typeof(uint),charIndex,typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (layoutManager)});
	}

	/// <summary>
	/// Returns the native bool, with flag passed as the untilMouseUp: argument. The
	/// atCharacterIndex overload below inserts a uint charIndex pair just before flag.
	/// </summary>
	public bool trackMouse_inRect_ofView_untilMouseUp (NSEvent theEvent, Apple.Foundation.NSRect cellFrame, NSView controlView, bool flag) {
		return (bool) ObjCMessaging.objc_msgSend (Raw, "trackMouse:inRect:ofView:untilMouseUp:", typeof(bool), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (theEvent),cellFrame.GetType(),cellFrame,typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (controlView),typeof(bool),flag});
	}

	public void drawWithFrame_inView (Apple.Foundation.NSRect cellFrame, NSView controlView) {
		ObjCMessaging.objc_msgSend (Raw, "drawWithFrame:inView:", typeof(void), new object[] {cellFrame.GetType(),cellFrame,typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (controlView)});
	}

	public bool trackMouse_inRect_ofView_atCharacterIndex_untilMouseUp (NSEvent theEvent, Apple.Foundation.NSRect cellFrame, NSView controlView, uint charIndex, bool flag) {
		return (bool) ObjCMessaging.objc_msgSend (Raw, "trackMouse:inRect:ofView:atCharacterIndex:untilMouseUp:", typeof(bool), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (theEvent),cellFrame.GetType(),cellFrame,typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (controlView),typeof(uint),charIndex,typeof(bool),flag});
	}

	/// <summary>
	/// The native result is requested as byte and then cast to char.
	/// </summary>
	public char wantsToTrackMouseForEvent (object p0) {
		return (char) ObjCMessaging.objc_msgSend (Raw, "wantsToTrackMouseForEvent:", typeof(byte), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (p0)});
	}

	public void highlight_withFrame_inView (bool flag, Apple.Foundation.NSRect cellFrame, NSView controlView) {
		ObjCMessaging.objc_msgSend (Raw, "highlight:withFrame:inView:", typeof(void), new object[] {typeof(bool),flag,cellFrame.GetType(),cellFrame,typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (controlView)});
	}

	public bool wantsToTrackMouseForEvent_inRect_ofView_atCharacterIndex (NSEvent theEvent, Apple.Foundation.NSRect cellFrame, NSView controlView, uint charIndex) {
		return (bool) ObjCMessaging.objc_msgSend (Raw, "wantsToTrackMouseForEvent:inRect:ofView:atCharacterIndex:", typeof(bool), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (theEvent),cellFrame.GetType(),cellFrame,typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (controlView),typeof(uint),charIndex});
	}

	/// <summary>
	/// Sends four argument pairs, with lineFrag and position typed by GetType(). It asks for a
	/// ValueType result that is cast to NSRect.
	/// </summary>
	public Apple.Foundation.NSRect cellFrameForTextContainer_proposedLineFragment_glyphPosition_characterIndex (NSTextContainer textContainer, Apple.Foundation.NSRect lineFrag, Apple.Foundation.NSPoint position, uint charIndex) {
		return (Apple.Foundation.NSRect) ObjCMessaging.objc_msgSend (Raw, "cellFrameForTextContainer:proposedLineFragment:glyphPosition:characterIndex:", typeof(ValueType), new object[] {typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (textContainer),lineFrag.GetType(),lineFrag,position.GetType(),position,typeof(uint),charIndex});
	}

	/// <summary>
	/// Sits between drawWithFrame_inView and the layout-manager form: it sends the same frame and
	/// view pairs plus the uint charIndex.
	/// </summary>
	public void drawWithFrame_inView_characterIndex (Apple.Foundation.NSRect cellFrame, NSView controlView, uint charIndex) {
		ObjCMessaging.objc_msgSend (Raw, "drawWithFrame:inView:characterIndex:", typeof(void), new object[] {cellFrame.GetType(),cellFrame,typeof(IntPtr),Apple.Foundation.NSObject.Net2NS (controlView),typeof(uint),charIndex});
	}
}

}
