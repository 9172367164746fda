/*
 * Int codes for line breaking, line caps, line joins, line movement and line sweep, each a small
 * range starting at 0.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSLineBreakMode : int
	{
		NSLineBreakByTruncatingMiddle = 5,
		NSLineBreakByTruncatingHead = 3,
		NSLineBreakByTruncatingTail = 4,
		NSLineBreakByCharWrapping = 1,
		NSLineBreakByClipping = 2,
		NSLineBreakByWordWrapping = 0
	}

	public enum NSLineCapStyle : int
	{
		NSRoundLineCapStyle = 1,
		NSButtLineCapStyle = 0,
		NSSquareLineCapStyle = 2
	}

	public enum NSLineJoinStyle : int
	{
		NSBevelLineJoinStyle = 2,
		NSRoundLineJoinStyle = 1,
		NSMiterLineJoinStyle = 0
	}

	public enum NSLineMovementDirection : int
	{
		NSLineMovesDown = 3,
		NSLineDoesntMove = 0,
		NSLineMovesLeft = 1,
		NSLineMovesRight = 2,
		NSLineMovesUp = 4
	}

	/// <summary>
	/// Sweep and movement number the directions differently: left is 0 here but 1 in
	/// NSLineMovementDirection, so values cannot be cast from one enum to the other.
	/// </summary>
	public enum NSLineSweepDirection : int
	{
		NSLineSweepDown = 2,
		NSLineSweepLeft = 0,
		NSLineSweepRight = 1,
		NSLineSweepUp = 3
	}

	#endregion
}
