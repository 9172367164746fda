/*
 * Four global OpenGL option codes, contiguous from 501 to 504.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSOpenGLGlobalOption : int
	{
		NSOpenGLGOResetLibrary = 504,
		NSOpenGLGORetainRenderers = 503,
		NSOpenGLGOClearFormatCache = 502,
		NSOpenGLGOFormatCacheSize = 501
	}

	#endregion
}
