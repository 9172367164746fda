/*
 * Pixel format attribute codes from 1 to 128, non-contiguous and listed out of numeric order; no
 * member is 0.
 */
namespace Apple.AppKit
{
	#region Enums

	/// <summary>
	/// Casting an int with no listed member, such as 2, still compiles and yields an unnamed value;
	/// Enum.IsDefined tells these apart from named ones.
	/// </summary>
	public enum NSOpenGLPixelFormatAttribute : int
	{
		NSOpenGLPFAVirtualScreenCount = 128,
		NSOpenGLPFAMaximumPolicy = 52,
		NSOpenGLPFAClosestPolicy = 74,
		NSOpenGLPFASampleBuffers = 55,
		NSOpenGLPFAAuxDepthStencil = 57,
		NSOpenGLPFAStencilSize = 13,
		NSOpenGLPFABackingStore = 76,
		NSOpenGLPFACompliant = 83,
		NSOpenGLPFAMinimumPolicy = 51,
		NSOpenGLPFAPixelBuffer = 90,
		NSOpenGLPFAFullScreen = 54,
		NSOpenGLPFAAuxBuffers = 7,
		NSOpenGLPFASamples = 56,
		NSOpenGLPFAStereo = 6,
		NSOpenGLPFAMPSafe = 78,
		NSOpenGLPFAMultiScreen = 81,
		NSOpenGLPFADepthSize = 12,
		NSOpenGLPFARendererID = 70,
		NSOpenGLPFAColorSize = 8,
		NSOpenGLPFAAlphaSize = 11,
		NSOpenGLPFASingleRenderer = 71,
		NSOpenGLPFANoRecovery = 72,
		NSOpenGLPFAAccelerated = 73,
		NSOpenGLPFAWindow = 80,
		NSOpenGLPFAOffScreen = 53,
		NSOpenGLPFADoubleBuffer = 5,
		NSOpenGLPFAScreenMask = 84,
		NSOpenGLPFAAllRenderers = 1,
		NSOpenGLPFARobust = 75,
		NSOpenGLPFAAccumSize = 14
	}

	#endregion
}
