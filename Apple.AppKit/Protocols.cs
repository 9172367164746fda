/*
 * Declares interfaces for color picking, drag-and-drop, glyph storage and input-service roles;
 * each holds only member signatures, with no shared state or required call order, and multi-part
 * method names join their parts with underscores, so insertNewButtonImage_in takes the image first
 * and then the cell.
 */
using Apple.Foundation;
using Apple;

namespace Apple.AppKit
{
	public interface INSColorPickingCustom {
		/// <summary>
		/// currentMode can only be read and color can only be written, so an implementer is handed
		/// colors but never asked to return one.
		/// </summary>
		int currentMode {
			get;
		}
		NSColor color {
			set;
		}
		bool supportsMode(int mode);
		NSView provideNewView(bool initialRequest);
	}
	public interface INSColorPickingDefault {
		/// <summary>
		/// Unlike currentMode in the custom interface, mode here can only be set.
		/// </summary>
		int mode {
			set;
		}
		/// <summary>
		/// Although named like an action, provideNewButtonImage is a get-only property, so it is
		/// read without arguments.
		/// </summary>
		NSImage provideNewButtonImage {
			get;
		}
		void viewSizeChanged(object sender);
		void insertNewButtonImage_in(NSImage newButtonImage, NSButtonCell buttonCell);
		/// <summary>
		/// The result is typed object, so a caller must cast it to use it as a picker.
		/// </summary>
		object initWithPickerMask_colorPanel(int mask, NSColorPanel owningColorPanel);
		void attachColorList(NSColorList colorList);
		void alphaControlAddedOrRemoved(object sender);
		void detachColorList(NSColorList colorList);
	}
	public interface INSDraggingInfo {
		int draggingSequenceNumber {
			get;
		}
		NSPasteboard draggingPasteboard {
			get;
		}
		NSPoint draggingLocation {
			get;
		}
		uint draggingSourceOperationMask {
			get;
		}
		object draggingSource {
			get;
		}
		NSPoint draggedImageLocation {
			get;
		}
		NSImage draggedImage {
			get;
		}
		NSArray namesOfPromisedFilesDroppedAtDestination(NSURL dropDestination);
		void slideDraggedImageTo(NSPoint screenPoint);
	}
	public interface INSGlyphStorage {
		NSAttributedString attributedString {
			get;
		}
		uint layoutOptions {
			get;
		}
		void setIntAttribute_value_forGlyphAtIndex(int attributeTag, int val, uint glyphIndex);
	}
	public interface INSInputServerMouseTracker {
		void mouseUpOnCharacterIndex_atCoordinate_withModifier_client(uint theIndex, NSPoint thePoint, uint theFlags, object sender);
		bool mouseDraggedOnCharacterIndex_atCoordinate_withModifier_client(uint theIndex, NSPoint thePoint, uint theFlags, object sender);
	}
	public interface INSInputServiceProvider {
		bool wantsToHandleMouseEvents {
			get;
		}
		bool canBeDisabled {
			get;
		}
		bool wantsToDelayTextChangeNotifications {
			get;
		}
		bool wantsToInterpretAllKeystrokes {
			get;
		}
		void inputClientResignActive(object sender);
		void inputClientBecomeActive(object sender);
		void markedTextAbandoned(object sender);
		void terminate(object sender);
		void inputClientEnabled(object sender);
		void activeConversationChanged_toNewConversation(object sender, int newConversation);
		/// <summary>
		/// The selector arrives as a plain string.
		/// </summary>
		void doCommandBySelector_client(string aSelector, object sender);
		void inputClientDisabled(object sender);
		void markedTextSelectionChanged_client(NSRange newSel, object sender);
		void activeConversationWillChange_fromOldConversation(object sender, int oldConversation);
	}
	/// <summary>
	/// This interface and the next declare no members, so implementing them adds no obligations;
	/// they only mark a type.
	/// </summary>
	public interface INSIgnoreMisspelledWords {
	}
	public interface INSChangeSpelling {
	}
}
