/*
 * Int codes for scroller arrow placement, arrow identity and scroller parts.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSScrollArrowPosition : int
	{
		NSScrollerArrowsDefaultSetting = 0,
		NSScrollerArrowsNone = 2,
		NSScrollerArrowsMinEnd = 1,
		/// <summary>
		/// Shares 0 with the default setting, so a zero value may print as either name.
		/// </summary>
		NSScrollerArrowsMaxEnd = 0
	}

	public enum NSScrollerArrow : int
	{
		NSScrollerIncrementArrow = 0,
		NSScrollerDecrementArrow = 1
	}

	public enum NSScrollerPart : int
	{
		NSScrollerDecrementLine = 4,
		NSScrollerIncrementPage = 3,
		NSScrollerNoPart = 0,
		NSScrollerDecrementPage = 1,
		NSScrollerKnobSlot = 6,
		NSScrollerIncrementLine = 5,
		NSScrollerKnob = 2
	}

	#endregion
}
