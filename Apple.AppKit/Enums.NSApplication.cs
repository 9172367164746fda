/*
 * Declares int-backed codes for delegate replies, termination replies and user-attention requests.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSApplicationDelegateReply : int
	{
		NSApplicationDelegateReplyFailure = 2,
		NSApplicationDelegateReplySuccess = 0,
		NSApplicationDelegateReplyCancel = 1
	}

	public enum NSApplicationTerminateReply : int
	{
		NSTerminateNow = 1,
		/// <summary>
		/// Cancel is 0, so an unassigned value of this type reads as cancel, not as terminate now.
		/// </summary>
		NSTerminateCancel = 0,
		NSTerminateLater = 2
	}

	public enum NSRequestUserAttentionType : int
	{
		NSInformationalRequest = 10,
		NSCriticalRequest = 0
	}

	#endregion
}
