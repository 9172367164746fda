/*
 * Progress indicator style codes and preferred thickness values; the thickness members run 10 to
 * 18 rather than from 0, and bar style is the zero default.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSProgressIndicatorStyle : int
	{
		NSProgressIndicatorSpinningStyle = 1,
		NSProgressIndicatorBarStyle = 0
	}

	public enum NSProgressIndicatorThickness : int
	{
		NSProgressIndicatorPreferredAquaThickness = 12,
		NSProgressIndicatorPreferredThickness = 14,
		NSProgressIndicatorPreferredLargeThickness = 18,
		NSProgressIndicatorPreferredSmallThickness = 10
	}

	#endregion
}
