/*
 * Two glyph relation codes, below 1 and above 2; neither is zero.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSGlyphRelation : int
	{
		NSGlyphAbove = 2,
		NSGlyphBelow = 1
	}

	#endregion
}
