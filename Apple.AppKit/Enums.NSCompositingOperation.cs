/*
 * Fourteen compositing operator codes covering 0 to 13 without gaps; clear is 0, so a
 * default-initialized value means clear, not source-over.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSCompositingOperation : int
	{
		NSCompositeSourceOver = 2,
		NSCompositeDestinationOut = 8,
		NSCompositeSourceAtop = 5,
		NSCompositeSourceIn = 3,
		NSCompositePlusLighter = 13,
		NSCompositeSourceOut = 4,
		NSCompositePlusDarker = 11,
		NSCompositeDestinationOver = 6,
		NSCompositeDestinationAtop = 9,
		NSCompositeDestinationIn = 7,
		NSCompositeClear = 0,
		NSCompositeHighlight = 12,
		NSCompositeCopy = 1,
		NSCompositeXOR = 10
	}

	#endregion
}
