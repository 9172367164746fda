/*
 * Matrix selection modes 0 to 3 and multibyte glyph packing codes 0 to 5; radio mode and one-byte
 * packing are the zero defaults.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSMatrixMode : int
	{
		NSHighlightModeMatrix = 1,
		NSListModeMatrix = 2,
		NSTrackModeMatrix = 3,
		NSRadioModeMatrix = 0
	}

	public enum NSMultibyteGlyphPacking : int
	{
		NSTwoByteGlyphPacking = 3,
		NSFourByteGlyphPacking = 4,
		NSNativeShortGlyphPacking = 5,
		NSJapaneseEUCGlyphPacking = 1,
		NSOneByteGlyphPacking = 0,
		NSAsciiWithDoubleByteEUCGlyphPacking = 2
	}

	#endregion
}
