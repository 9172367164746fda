/*
 * OpenGL context parameter codes between 200 and 301 with gaps, so no member is 0 and a default
 * value is unnamed.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSOpenGLContextParameter : int
	{
		NSOpenGLCPRasterizationEnable = 221,
		NSOpenGLCPStateValidation = 301,
		NSOpenGLCPSwapInterval = 222,
		NSOpenGLCPSwapRectangle = 200,
		NSOpenGLCPSurfaceOrder = 235,
		NSOpenGLCPSwapRectangleEnable = 201,
		NSOpenGLCPSurfaceOpacity = 236
	}

	#endregion
}
