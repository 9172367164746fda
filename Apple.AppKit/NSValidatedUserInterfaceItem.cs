namespace Apple.AppKit
{
	#region ==========  Interface ==========
	/// <summary>
	/// Requires only a read-only int tag, which INSMenuItem also declares.
	/// </summary>
	public interface INSValidatedUserInterfaceItem
	{
		int tag{ get; }
	}
	#endregion
}
