/*
 * Ruler orientation: horizontal is 0 and the default, vertical is 1.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSRulerOrientation : int
	{
		NSVerticalRuler = 1,
		NSHorizontalRuler = 0
	}

	#endregion
}
