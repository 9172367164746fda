/*
 * Movie loop modes: normal 0, looping 1, back and forth 2.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSQTMovieLoopMode : int
	{
		NSQTMovieNormalPlayback = 0,
		NSQTMovieLoopingBackAndForthPlayback = 2,
		NSQTMovieLoopingPlayback = 1
	}

	#endregion
}
