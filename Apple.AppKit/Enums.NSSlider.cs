/*
 * Slider types: linear 0, the default, and circular 1.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSSliderType : int
	{
		NSLinearSlider = 0,
		NSCircularSlider = 1
	}

	#endregion
}
