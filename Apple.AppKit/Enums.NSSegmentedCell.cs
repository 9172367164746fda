/*
 * Segment tracking modes: select one 0, select any 1, momentary 2.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSSegmentSwitchTracking : int
	{
		NSSegmentSwitchTrackingSelectOne = 0,
		NSSegmentSwitchTrackingMomentary = 2,
		NSSegmentSwitchTrackingSelectAny = 1
	}

	#endregion
}
