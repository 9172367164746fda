/*
 * Int event type codes from 1 to 27 with gaps, so no member is 0. Each code n pairs with the bit 1
 * << n in NSEventMask, e.g. NSKeyDown 10 and NSKeyDownMask 1024.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSEventType : int
	{
		NSAppKitDefined = 13,
		NSRightMouseDragged = 7,
		NSMouseEntered = 8,
		NSRightMouseDown = 3,
		NSLeftMouseDown = 1,
		NSScrollWheel = 22,
		NSLeftMouseUp = 2,
		NSLeftMouseDragged = 6,
		NSKeyUp = 11,
		NSFlagsChanged = 12,
		NSSystemDefined = 14,
		NSMouseMoved = 5,
		NSApplicationDefined = 15,
		NSPeriodic = 16,
		NSOtherMouseDown = 25,
		NSRightMouseUp = 4,
		NSMouseExited = 9,
		NSOtherMouseUp = 26,
		NSKeyDown = 10,
		NSCursorUpdate = 17,
		NSOtherMouseDragged = 27
	}

	#endregion
}
