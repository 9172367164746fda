/*
 * Int bezel style codes running 1 to 9; no member is 0, so a default-initialized value has no
 * name.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSBezelStyle : int
	{
		NSThickerSquareBezelStyle = 4,
		NSSmallIconButtonBezelStyle = 2,
		NSTexturedSquareBezelStyle = 8,
		NSThickSquareBezelStyle = 3,
		NSHelpButtonBezelStyle = 9,
		NSShadowlessSquareBezelStyle = 6,
		NSDisclosureBezelStyle = 5,
		NSRoundedBezelStyle = 1,
		/// <summary>
		/// Shares value 2 with NSSmallIconButtonBezelStyle, so converting 2 to a string may give
		/// either name.
		/// </summary>
		NSRegularSquareBezelStyle = 2,
		NSCircularBezelStyle = 7
	}

	#endregion
}
