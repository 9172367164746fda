/*
 * Two int animation effect constants: the default disappearing-item effect is 0 and poof is 10.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSAnimationEffect : int
	{
		NSAnimationEffectDisappearingItemDefault = 0,
		NSAnimationEffectPoof = 10
	}

	#endregion
}
