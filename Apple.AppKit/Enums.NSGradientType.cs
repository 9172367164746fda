/*
 * Five gradient kinds 0 to 4; NSGradientNone is 0 and therefore the default.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSGradientType : int
	{
		NSGradientConcaveWeak = 1,
		NSGradientConcaveStrong = 2,
		NSGradientConvexWeak = 3,
		NSGradientNone = 0,
		NSGradientConvexStrong = 4
	}

	#endregion
}
