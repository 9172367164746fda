/*
 * Glyph inscription codes 0 to 4, with base inscription as the zero default.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSGlyphInscription : int
	{
		NSGlyphInscribeBase = 0,
		NSGlyphInscribeOverstrike = 3,
		NSGlyphInscribeOverBelow = 4,
		NSGlyphInscribeAbove = 2,
		NSGlyphInscribeBelow = 1
	}

	#endregion
}
