/*
 * Typesetter behavior levels plus a per-glyph layout record of private fields.
 */
using System;


namespace Apple.AppKit
{
	#region Enums

	public enum NSTypesetterBehavior : int
	{
		NSTypesetterBehavior_10_2 = 2,
		/// <summary>
		/// Latest is -1, outside the 0 to 3 range of the numbered levels.
		/// </summary>
		NSTypesetterLatestBehavior = -1,
		NSTypesetterBehavior_10_3 = 3,
		NSTypesetterBehavior_10_2_WithCompatibility = 1,
		NSTypesetterOriginalBehavior = 0
	}

	public struct NSTypesetterGlyphInfo
	{
		#region Base Properties

		private Apple.Foundation.NSPoint curLocation;
		private float extent;
		private float belowBaseline;
		private float aboveBaseline;
		private int glyphCharacterIndex;
		/// <summary>
		/// The font is held as a native-sized integer, so the struct's size differs between 32-bit
		/// and 64-bit processes.
		/// </summary>
		private nint font;
		private Apple.Foundation.NSSize attachmentSize;

		#endregion

	}

	#endregion
}
