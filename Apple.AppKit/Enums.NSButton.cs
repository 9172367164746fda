/*
 * Int button type codes in which several names share a value, such as the two pairs at 0 and at 7.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSButtonType : int
	{
		NSMomentaryLightButton = 0,
		NSSwitchButton = 3,
		NSMomentaryPushButton = 0,
		NSRadioButton = 4,
		NSPushOnPushOffButton = 1,
		NSMomentaryChangeButton = 5,
		NSToggleButton = 2,
		NSMomentaryPushInButton = 7,
		NSMomentaryLight = 7,
		NSOnOffButton = 6
	}

	#endregion
}
