/*
 * Defines three int-backed alert style constants: warning 0, informational 1, critical 2.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSAlertStyle : int
	{
		NSCriticalAlertStyle = 2,
		NSInformationalAlertStyle = 1,
		NSWarningAlertStyle = 0
	}

	#endregion
}
