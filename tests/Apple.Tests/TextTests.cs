/*
 * Tests the GNUstep AppKit text bindings: text storage and its editing state, text containers and
 * line fragment geometry, tab stops, NSText editing and RTF output, attachments and their cells,
 * shadows, and the simple horizontal typesetter laying out glyphs through a layout manager. Fonts,
 * colors and layout managers come from class methods sent by name. The typesetting tests first
 * join storage, layout manager and container, then drive the shared typesetter one call at a time,
 * passing glyph indices through unmanaged buffers.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Apple.AppKit;
using Apple.Foundation;
using Apple.Tools;
using Xunit;

namespace Apple.Tests
{
	public class TextTests : WithApplication
	{
		/// <summary>
		/// Answers the system font at the given point size.
		/// </summary>
		static NSFont Font (double size) => (NSFont)Send ("NSFont", "systemFontOfSize:", size);

		/// <summary>
		/// alloc then init, sent by name, gives a fresh layout manager with no storage or
		/// containers.
		/// </summary>
		static NSLayoutManager LayoutManager () => (NSLayoutManager)Send (Send ("NSLayoutManager", "alloc"), "init");

		[Fact]
		public void TextStorage ()
		{
			// The storage starts as hello with a 12-point system font under the NSFont key; its
			// length counts five characters.
			var attributes = (NSDictionary)Send ("NSDictionary", "dictionaryWithObject:forKey:", Font (12), "NSFont");
			var storage = new NSTextStorage ("hello", attributes);
			Assert.Equal ("hello", storage.string_);
			Assert.Equal (5u, storage.length);

			// Between beginEditing and endEditing, edited:range:changeInLength: records the
			// change: mask 2 reads back unchanged, with the whole range 0 to 5 and no change in
			// length.
			storage.beginEditing ();
			storage.edited_range_changeInLength (2, new NSRange (0, 5), 0);
			Assert.Equal (2u, storage.editedMask);
			Assert.Equal (new NSRange (0, 5), storage.editedRange);
			Assert.Equal (0, storage.changeInLength);
			storage.endEditing ();

			var layout = LayoutManager ();
			// Adding and then removing the layout manager takes the storage's count from 1 back to
			// 0.
			storage.addLayoutManager (layout);
			Assert.Equal (1u, Count (storage.layoutManagers));
			storage.removeLayoutManager (layout);
			Assert.Equal (0u, Count (storage.layoutManagers));

			var big = Font (20);
			storage.font = big;
			// The font set on the whole storage is read back through its pointSize, 20.
			Assert.Equal (20.0, (double)ObjCMessaging.objc_msgSend (storage.font.Raw, "pointSize", typeof (double)));
			Assert.False (storage.fixesAttributesLazily);

			var red = (NSColor)Send ("NSColor", "redColor");
			storage.foregroundColor = red;
			Assert.Equal (red.Raw, storage.foregroundColor.Raw);
		}

		[Fact]
		public void TextContainers ()
		{
			var container = new NSTextContainer (new NSSize (200, 1000));
			Assert.Equal (new NSSize (200, 1000), container.containerSize);
			container.lineFragmentPadding = 5;
			Assert.Equal (5f, container.lineFragmentPadding);
			container.widthTracksTextView = true;
			container.heightTracksTextView = true;
			Assert.True (container.widthTracksTextView && container.heightTracksTextView);
			// (10, 10) lies inside the 200-wide container and (300, 10) lies outside it.
			Assert.True (container.containsPoint (new NSPoint (10, 10)));
			Assert.False (container.containsPoint (new NSPoint (300, 10)));
			Assert.True (container.isSimpleRectangularTextContainer);

			var layout = LayoutManager ();
			// Adding the container to a layout manager makes the container point back to that
			// manager.
			Send (layout, "addTextContainer:", container);
			Assert.Equal (layout.Raw, container.layoutManager.Raw);

			// Room for the remaining rect that the call writes back; it is freed whether or not
			// the checks pass.
			IntPtr remaining = Marshal.AllocHGlobal (32);
			try {
				// A proposed rect 500 wide, sweeping left, must be cut to fit the container, 0 to
				// 200 across, while keeping the proposed height of 20.
				NSRect line = container.lineFragmentRectForProposedRect_sweepDirection_movementDirection_remainingRect (
					new NSRect (0, 0, 500, 20), NSLineSweepDirection.NSLineSweepLeft, NSLineMovementDirection.NSLineDoesntMove, remaining);
				Assert.True (line.origin.x >= 0 && line.origin.x + line.size.width <= 200);
				Assert.Equal (20f, line.size.height);
			} finally {
				Marshal.FreeHGlobal (remaining);
			}
		}

		[Fact]
		public void TabStops ()
		{
			var right = new NSTextTab (NSTextTabType.NSRightTabStopType, 72f);
			Assert.Equal (NSTextTabType.NSRightTabStopType, right.tabStopType);
			Assert.Equal (72f, right.location);
			// Tabs compare equal by type and location: the same 72-point right tab is equal, one
			// at 36 is not.
			Assert.Equal ('\u0001', right.isEqual (new NSTextTab (NSTextTabType.NSRightTabStopType, 72f)));
			Assert.Equal ('\u0000', right.isEqual (new NSTextTab (NSTextTabType.NSRightTabStopType, 36f)));

			// The options set a comma as column terminator, which reads back from the centered
			// tab's options.
			var options = (NSDictionary)Send ("NSDictionary", "dictionaryWithObject:forKey:", ",", "NSTabColumnTerminatorsAttributeName");
			var centered = new NSTextTab (NSTextAlignment.NSCenterTextAlignment, 36f, options);
			Assert.Equal (NSTextAlignment.NSCenterTextAlignment, centered.alignment);
			Assert.Equal (36f, centered.location);
			Assert.Equal (",", Send (centered.options, "objectForKey:", "NSTabColumnTerminatorsAttributeName"));
		}

		[Fact]
		public void TextViews ()
		{
			// Replacing range (1, 1), the b of abc, with XYZ gives aXYZc, five characters, so
			// selectAll then selects (0, 5).
			var text = new NSText (new NSRect (0, 0, 300, 200));
			text.string_ = "abc";
			text.replaceCharactersInRange_withString (new NSRange (1, 1), "XYZ");
			Assert.Equal ("aXYZc", text.string_);
			text.selectedRange = new NSRange (1, 2);
			Assert.Equal (new NSRange (1, 2), text.selectedRange);
			text.selectAll (null);
			Assert.Equal (new NSRange (0, 5), text.selectedRange);

			text.alignment = NSTextAlignment.NSCenterTextAlignment;
			Assert.Equal (NSTextAlignment.NSCenterTextAlignment, text.alignment);
			text.editable = false;
			text.selectable = false;
			text.richText = true;
			text.importsGraphics = true;
			Assert.Equal ((false, false, true, true), (text.editable, text.selectable, text.richText, text.importsGraphics));
			text.minSize = new NSSize (10, 20);
			text.maxSize = new NSSize (400, 800);
			Assert.Equal ((new NSSize (10, 20), new NSSize (400, 800)), (text.minSize, text.maxSize));

			// The RTF data's byte length is read as uint and used to decode that many UTF-8 bytes,
			// which must begin with the {\rtf header.
			var rtf = text.rtfFromRange (new NSRange (0, 5));
			int length = (int)(uint)ObjCMessaging.objc_msgSend (rtf.Raw, "length", typeof (uint));
			Assert.StartsWith ("{\\rtf", Marshal.PtrToStringUTF8 ((IntPtr)ObjCMessaging.objc_msgSend (rtf.Raw, "bytes", typeof (IntPtr)), length));

			// Color and font on the first character, then sizeToFit: these steps only have to run
			// without raising, since no assertion follows.
			text.setTextColor_range ((NSColor)Send ("NSColor", "redColor"), new NSRange (0, 1));
			text.setFont_range (Font (30), new NSRange (0, 1));
			text.sizeToFit ();
		}

		[Fact]
		public void Attachments ()
		{
			// A temporary file wrapped by an NSFileWrapper backs the attachment, which must then
			// have a cell; the file is deleted whatever the outcome.
			string path = Path.GetTempFileName ();
			File.WriteAllText (path, "attached");
			try {
				var wrapper = (NSFileWrapper)Send (Send ("NSFileWrapper", "alloc"), "initWithPath:", path);
				var attachment = new NSTextAttachment (wrapper);
				Assert.Equal (wrapper.Raw, attachment.fileWrapper.Raw);
				Assert.NotNull (attachment.attachmentCell);
			} finally {
				File.Delete (path);
			}

			// A cell made with the string x is tied to an attachment that has no file wrapper.
			var cell = new NSTextAttachmentCell ("x");
			var other = new NSTextAttachment ();
			other.initWithFileWrapper (null);
			cell.attachment = other;
			Assert.Equal (other.Raw, cell.attachment.Raw);
			// Only the size of the frame is compared: it must equal cellSize for this proposed
			// line fragment and glyph position.
			NSSize size = cell.cellSize;
			Assert.True (size.width >= 0 && size.height >= 0);
			Assert.Equal (0f, cell.cellBaselineOffset.x);
			var frame = cell.cellFrameForTextContainer_proposedLineFragment_glyphPosition_characterIndex (new NSTextContainer (new NSSize (200, 100)), new NSRect (0, 0, 200, 20), new NSPoint (5, 15), 0);
			Assert.Equal ((size.width, size.height), (frame.size.width, frame.size.height));
		}

		[Fact]
		public void Shadows ()
		{
			// The shadow's offset, blur and color are set after init and read back; color is
			// compared by native pointer.
			var shadow = new NSShadow ();
			shadow.init ();
			shadow.shadowOffset = new NSSize (3, -3);
			shadow.shadowBlurRadius = 2.5f;
			var red = (NSColor)Send ("NSColor", "redColor");
			shadow.shadowColor = red;
			Assert.Equal (new NSSize (3, -3), shadow.shadowOffset);
			Assert.Equal (2.5f, shadow.shadowBlurRadius);
			Assert.Equal (red.Raw, shadow.shadowColor.Raw);
			// GNUstep's NSShadow has no isEqual: of its own: a copy is equal in its values only.
			var copy = (NSShadow)shadow.copyWithZone (IntPtr.Zero);
			Assert.NotEqual (shadow.Raw, copy.Raw);
			Assert.Equal ((shadow.shadowOffset, shadow.shadowBlurRadius), (copy.shadowOffset, copy.shadowBlurRadius));
			Assert.Equal ('\u0001', shadow.isEqual (shadow));
		}

		[Fact]
		public void Typesetting ()
		{
			// Storage, layout manager and container are joined before layout: the container is
			// added to the manager, then the manager to the storage.
			var storage = new NSTextStorage ("hello world");
			var layout = LayoutManager ();
			var container = new NSTextContainer (new NSSize (200, 1000));
			Send (layout, "addTextContainer:", container);
			storage.addLayoutManager (layout);

			// The typesetter is shared; after layout, its current layout manager, container and
			// storage are those of this call.
			var typesetter = (NSSimpleHorizontalTypesetter)NSSimpleHorizontalTypesetter.SharedInstance;
			typesetter.followsItalicAngle = '\u0001';
			Assert.Equal ('\u0001', typesetter.followsItalicAngle);
			// next is preset to -1 so the written value shows; with 0 as the line-fragment limit
			// all 11 glyphs of hello world are laid out, leaving 11 as the next index.
			IntPtr next = Marshal.AllocHGlobal (8);
			try {
				Marshal.WriteInt64 (next, -1);
				typesetter.layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex (layout, 0, 0, next);
				Assert.Equal (11L, Marshal.ReadInt64 (next));
			} finally {
				Marshal.FreeHGlobal (next);
			}
			Assert.Equal (layout.Raw, typesetter.currentLayoutManager.Raw);
			Assert.Equal (container.Raw, typesetter.currentContainer.Raw);
			Assert.Equal (storage.Raw, typesetter.currentTextStorage.Raw);
			Assert.True (typesetter.baselineOffsetInLayoutManager_glyphIndex (layout, 0) > 0);
		}

		[Fact]
		public void TypesettingLineByLine ()
		{
			// Three lines split by newlines in a 90-wide container; each pass lays out one line
			// fragment, starting where the previous pass stopped.
			var storage = new NSTextStorage ("first\nsecond\nthird");
			var layout = LayoutManager ();
			Send (layout, "addTextContainer:", new NSTextContainer (new NSSize (90, 1000)));
			storage.addLayoutManager (layout);
			var typesetter = (NSSimpleHorizontalTypesetter)NSSimpleHorizontalTypesetter.SharedInstance;
			var tops = new double [3];
			IntPtr next = Marshal.AllocHGlobal (8);
			try {
				// next starts at 0; each call must move it past start, and the top of the fragment
				// holding the glyph at start is stored for that line.
				Marshal.WriteInt64 (next, 0);
				for (int line = 0; line < 3; line++) {
					uint start = (uint)Marshal.ReadInt64 (next);
					typesetter.layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex (layout, start, 1, next);
					Assert.True (Marshal.ReadInt64 (next) > start);
					// Read without additional layout: GNUstep's own would lay out again what the typesetter did.
					tops [line] = ((NSRect)ObjCMessaging.objc_msgSend (layout.Raw, "lineFragmentRectForGlyphAtIndex:effectiveRange:withoutAdditionalLayout:", typeof (ValueType), typeof (uint), start, typeof (IntPtr), IntPtr.Zero, typeof (bool), true)).origin.y;
				}
			} finally {
				Marshal.FreeHGlobal (next);
			}
			// Tops must increase line by line, each fragment below the one before; the failure
			// message lists all three values.
			Assert.True (tops [0] < tops [1] && tops [1] < tops [2], string.Join (", ", tops));
		}
	}
}
