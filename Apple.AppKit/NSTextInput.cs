/*
 * Declares the text input contract: marked and selected ranges, point-to-index lookup, rectangles
 * and substrings for ranges, and command dispatch by selector name.
 */
namespace Apple.AppKit
{
	#region ==========  Interface ==========
	public interface INSTextInput
	{
		Apple.Foundation.NSArray validAttributesForMarkedText{ get; }
		Apple.Foundation.NSRange markedRange{ get; }
		Apple.Foundation.NSRange selectedRange{ get; }
		int conversationIdentifier{ get; }
		bool hasMarkedText{ get; }
		/// <summary>
		/// Returns a uint index, so it cannot return a negative value.
		/// </summary>
		uint characterIndexForPoint (Apple.Foundation.NSPoint thePoint);
		void unmarkText ();
		Apple.Foundation.NSRect firstRectForCharacterRange (Apple.Foundation.NSRange theRange);
		void doCommandBySelector (string aSelector);
		void setMarkedText_selectedRange (object aString, Apple.Foundation.NSRange selRange);
		Apple.Foundation.NSAttributedString attributedSubstringFromRange (Apple.Foundation.NSRange theRange);
	}
	#endregion
}
