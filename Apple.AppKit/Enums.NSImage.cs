/*
 * Int codes for image alignment, caching, frame style, interpolation, load status and scaling.
 */
namespace Apple.AppKit
{
	#region Enums

	/// <summary>
	/// Alignment codes 0 to 8 with center at 0, so an unset alignment reads as center.
	/// </summary>
	public enum NSImageAlignment : int
	{
		NSImageAlignRight = 8,
		NSImageAlignTopRight = 3,
		NSImageAlignTopLeft = 2,
		NSImageAlignBottom = 5,
		NSImageAlignBottomLeft = 6,
		NSImageAlignBottomRight = 7,
		NSImageAlignCenter = 0,
		NSImageAlignLeft = 4,
		NSImageAlignTop = 1
	}

	public enum NSImageCacheMode : int
	{
		NSImageCacheNever = 3,
		NSImageCacheBySize = 2,
		NSImageCacheAlways = 1,
		NSImageCacheDefault = 0
	}

	public enum NSImageFrameStyle : int
	{
		NSImageFrameGroove = 3,
		NSImageFramePhoto = 1,
		NSImageFrameGrayBezel = 2,
		NSImageFrameButton = 4,
		NSImageFrameNone = 0
	}

	public enum NSImageInterpolation : int
	{
		NSImageInterpolationDefault = 0,
		NSImageInterpolationHigh = 3,
		NSImageInterpolationNone = 1,
		NSImageInterpolationLow = 2
	}

	public enum NSImageLoadStatus : int
	{
		NSImageLoadStatusCompleted = 0,
		NSImageLoadStatusCancelled = 1,
		NSImageLoadStatusReadError = 4,
		NSImageLoadStatusUnexpectedEOF = 3,
		NSImageLoadStatusInvalidData = 2
	}

	/// <summary>
	/// Every value here is negative, -1 to -6, unlike NSImageLoadStatus, which uses 0 to 4;
	/// completed is -6, so a zero default matches no member.
	/// </summary>
	public enum NSImageRepLoadStatus : int
	{
		NSImageRepLoadStatusWillNeedAllData = -3,
		NSImageRepLoadStatusUnknownType = -1,
		NSImageRepLoadStatusUnexpectedEOF = -5,
		NSImageRepLoadStatusCompleted = -6,
		NSImageRepLoadStatusReadingHeader = -2,
		NSImageRepLoadStatusInvalidData = -4
	}

	/// <summary>
	/// Proportional scaling is 0 and therefore the default.
	/// </summary>
	public enum NSImageScaling : int
	{
		NSScaleNone = 2,
		NSScaleToFit = 1,
		NSScaleProportionally = 0
	}

	#endregion
}
