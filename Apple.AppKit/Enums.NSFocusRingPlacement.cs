/*
 * Focus ring placement and focus ring type codes, each 0 to 2; ring-only and default are the zero
 * values.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSFocusRingPlacement : int
	{
		NSFocusRingOnly = 0,
		NSFocusRingAbove = 2,
		NSFocusRingBelow = 1
	}

	public enum NSFocusRingType : int
	{
		NSFocusRingTypeDefault = 0,
		NSFocusRingTypeExterior = 2,
		NSFocusRingTypeNone = 1
	}

	#endregion
}
