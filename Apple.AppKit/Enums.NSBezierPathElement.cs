/*
 * The four path element kinds, numbered 0 to 3 from move-to through close-path.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSBezierPathElement : int
	{
		NSCurveToBezierPathElement = 2,
		NSLineToBezierPathElement = 1,
		NSMoveToBezierPathElement = 0,
		NSClosePathBezierPathElement = 3
	}

	#endregion
}
