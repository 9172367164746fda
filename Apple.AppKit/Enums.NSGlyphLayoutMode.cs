/*
 * Three glyph layout modes: at a point 0, against a point 1, with previous 2.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSGlyphLayoutMode : int
	{
		NSGlyphLayoutAgainstAPoint = 1,
		NSGlyphLayoutAtAPoint = 0,
		NSGlyphLayoutWithPrevious = 2
	}

	#endregion
}
