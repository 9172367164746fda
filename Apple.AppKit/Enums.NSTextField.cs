/*
 * Text field bezels: square 0, the default, and rounded 1.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSTextFieldBezelStyle : int
	{
		NSTextFieldSquareBezel = 0,
		NSTextFieldRoundedBezel = 1
	}

	#endregion
}
