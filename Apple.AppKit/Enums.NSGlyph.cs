/*
 * Wraps a single private int glyph value and declares no member to read or write it.
 */
namespace Apple.AppKit
{
	#region Enums

	public struct NSGlyph
	{
		#region Base Properties

		private int value;

		#endregion

	}

	#endregion
}
