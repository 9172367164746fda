/*
 * Declares what a text attachment cell offers: its attachment, size and baseline offset, drawing
 * within a frame, highlighting, and mouse tracking, several variants adding a character index and
 * a layout manager.
 */
namespace Apple.AppKit
{
	#region ==========  Interface ==========
	public interface INSTextAttachmentCell
	{
		NSTextAttachment attachment{ get; set; }
		Apple.Foundation.NSPoint cellBaselineOffset{ get; }
		Apple.Foundation.NSSize cellSize{ get; }
		bool wantsToTrackMouse{ get; }
		/// <summary>
		/// Underscores split the parts of each method name, and the parameters follow that order;
		/// character indexes are uint, so they cannot be negative.
		/// </summary>
		void drawWithFrame_inView_characterIndex_layoutManager (Apple.Foundation.NSRect cellFrame, NSView controlView, uint charIndex, NSLayoutManager layoutManager);
		bool trackMouse_inRect_ofView_untilMouseUp (NSEvent theEvent, Apple.Foundation.NSRect cellFrame, NSView controlView, bool flag);
		void drawWithFrame_inView (Apple.Foundation.NSRect cellFrame, NSView controlView);
		bool trackMouse_inRect_ofView_atCharacterIndex_untilMouseUp (NSEvent theEvent, Apple.Foundation.NSRect cellFrame, NSView controlView, uint charIndex, bool flag);
		void highlight_withFrame_inView (bool flag, Apple.Foundation.NSRect cellFrame, NSView controlView);
		bool wantsToTrackMouseForEvent_inRect_ofView_atCharacterIndex (NSEvent theEvent, Apple.Foundation.NSRect cellFrame, NSView controlView, uint charIndex);
		/// <summary>
		/// Returns the cell's frame given the text container, proposed line fragment, glyph
		/// position and character index.
		/// </summary>
		Apple.Foundation.NSRect cellFrameForTextContainer_proposedLineFragment_glyphPosition_characterIndex (NSTextContainer textContainer, Apple.Foundation.NSRect lineFrag, Apple.Foundation.NSPoint position, uint charIndex);
		void drawWithFrame_inView_characterIndex (Apple.Foundation.NSRect cellFrame, NSView controlView, uint charIndex);
	}
	#endregion
}
