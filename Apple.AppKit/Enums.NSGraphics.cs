/*
 * Collects many int- and uint-backed enums, some plain codes and some bit masks meant to be
 * OR-combined, alongside structs that each wrap one private byte. Several masks line up with code
 * enums in this namespace: each event mask and color panel mask is 1 shifted left by the matching
 * code, so a code becomes its mask by a left shift.
 */
namespace Apple.AppKit
{
	#region Enums

	/// <summary>
	/// Holds one private byte and declares no member to read or write it; the other one-byte flag
	/// structs here share this layout.
	/// </summary>
	public struct _BCFlags
	{
		#region Base Properties

		private byte flags;

		#endregion

	}

	public struct _BCFlags2
	{
		#region Base Properties

		private byte flags;

		#endregion

	}

	/// <summary>
	/// All three responses are negative, so zero, the default value, names none of them.
	/// </summary>
	public enum NSRunResponse : int
	{
		NSRunContinuesResponse = -1002,
		NSRunStoppedResponse = -1000,
		NSRunAbortedResponse = -1001
	}

	public enum NSWindowUpdateRunLoopOrdering : int
	{
		NSUpdateWindowsRunLoopOrdering = 500000
	}

	public struct _Brflags
	{
		#region Base Properties

		private byte flags;

		#endregion

	}

	/// <summary>
	/// Style values stay below 256 while NSUnderlinePattern values are multiples of 256, so one of
	/// each can share an int, e.g. single 1 OR dash 512 gives 513.
	/// </summary>
	public enum NSUnderlineStyle : int
	{
		NSUnderlineStyleNone = 0,
		NSUnderlineStyleSingle = 1,
		NSUnderlineStyleDouble = 9,
		NSUnderlineStyleThick = 2
	}

	public enum NSUnderlinePattern : int
	{
		NSUnderlinePatternDash = 512,
		NSUnderlinePatternDot = 256,
		NSUnderlinePatternDashDotDot = 1024,
		/// <summary>
		/// 768 is dot 256 OR dash 512.
		/// </summary>
		NSUnderlinePatternDashDot = 768,
		NSUnderlinePatternSolid = 0
	}

	public enum NSOldUnderlineStyle : int
	{
		NSNoUnderlineStyle = 0,
		NSSingleUnderlineStyle = 1
	}

	/// <summary>
	/// Codes 0 to 7 with no member at 5; any type is 0.
	/// </summary>
	public enum NSCellEntryType : int
	{
		NSPositiveDoubleType = 7,
		NSIntType = 1,
		NSPositiveFloatType = 4,
		NSAnyType = 0,
		NSDoubleType = 6,
		NSFloatType = 3,
		NSPositiveIntType = 2
	}

	/// <summary>
	/// Single bits that combine with OR; the no-cell mask, 0, sets none of them.
	/// </summary>
	public enum NSCellStyleMask : int
	{
		NSChangeBackgroundCellMask = 8,
		NSContentsCellMask = 1,
		NSChangeGrayCellMask = 4,
		NSPushInCellMask = 2,
		NSNoCellMask = 0
	}

	public struct _CFlags
	{
		#region Base Properties

		private byte flags;

		#endregion

	}

	public enum NSColorPanelMode : int
	{
		NSWheelModeColorPanel = 6,
		NSColorListModeColorPanel = 5,
		NSGrayModeColorPanel = 0,
		NSRGBModeColorPanel = 1,
		NSCustomPaletteModeColorPanel = 4,
		NSCrayonModeColorPanel = 7,
		NSHSBModeColorPanel = 3,
		NSCMYKModeColorPanel = 2
	}

	/// <summary>
	/// Each mode mask is 1 shifted left by its NSColorPanelMode code, e.g. HSB 3 gives 8, and all
	/// modes, 65535, sets the low 16 bits.
	/// </summary>
	public enum NSColorPanelOptions : int
	{
		NSColorPanelAllModesMask = 65535,
		NSColorPanelRGBModeMask = 2,
		NSColorPanelCMYKModeMask = 4,
		NSColorPanelCustomPaletteModeMask = 16,
		NSColorPanelGrayModeMask = 1,
		NSColorPanelCrayonModeMask = 128,
		NSColorPanelWheelModeMask = 64,
		NSColorPanelColorListModeMask = 32,
		NSColorPanelHSBModeMask = 8
	}

	/// <summary>
	/// Backed by uint so 4294967295 fits; all-obsolete 15 is copy, link, generic and private
	/// (1|2|4|8), and every equals UINT_MAX.
	/// </summary>
	public enum NSDragOperation : uint
	{
		NSDragOperationNone = 0u,
		NSDragOperationEvery = 4294967295u,
		NSDragOperationPrivate = 8u,
		NSDragOperationLink = 2u,
		NSDragOperationGeneric = 4u,
		NSDragOperationDelete = 32u,
		NSDragOperationMove = 16u,
		NSDragOperationCopy = 1u,
		UINT_MAX = 4294967295u,
		NSDragOperationAll_Obsolete = 15u
	}

	/// <summary>
	/// For example, scroll wheel event 22 gives mask 4194304, which is 1 &lt;&lt; 22;
	/// NSAnyEventMask sets all 32 bits.
	/// </summary>
	public enum NSEventMask : uint
	{
		NSMouseExitedMask = 512u,
		NSFlagsChangedMask = 4096u,
		NSCursorUpdateMask = 131072u,
		NSLeftMouseUpMask = 4u,
		NSOtherMouseDownMask = 33554432u,
		NSAppKitDefinedMask = 8192u,
		NSApplicationDefinedMask = 32768u,
		NSPeriodicMask = 65536u,
		NSSystemDefinedMask = 16384u,
		NSRightMouseDraggedMask = 128u,
		NSRightMouseDownMask = 8u,
		NSOtherMouseUpMask = 67108864u,
		NSKeyDownMask = 1024u,
		NSScrollWheelMask = 4194304u,
		NSOtherMouseDraggedMask = 134217728u,
		NSMouseEnteredMask = 256u,
		NSRightMouseUpMask = 16u,
		NSLeftMouseDownMask = 2u,
		NSLeftMouseDraggedMask = 64u,
		NSMouseMovedMask = 32u,
		NSKeyUpMask = 2048u,
		NSAnyEventMask = 4294967295u
	}

	public struct _MFlags
	{
		#region Base Properties

		private byte flags;

		#endregion

	}

	public struct _MVFlags
	{
		#region Base Properties

		private byte flags;

		#endregion

	}

	public enum _NSGlyphAttribute : int
	{
		NSGlyphAttributeInscribe = 5,
		NSGlyphAttributeSoft = 0,
		NSGlyphAttributeBidiLevel = 2,
		NSGlyphAttributeElastic = 1
	}

	public struct _OVFlags
	{
		#region Base Properties

		private byte flags;

		#endregion

	}

	public struct _SBIFlags
	{
		#region Base Properties

		private byte flags;

		#endregion

	}

	public struct _SFlags
	{
		#region Base Properties

		private byte flags;

		#endregion

	}

	public struct _SPFlags
	{
		#region Base Properties

		private byte flags;

		#endregion

	}

	/// <summary>
	/// Wraps a single private byte named data.
	/// </summary>
	public struct NSAffineTransformStruct
	{
		#region Base Properties

		private byte data;

		#endregion

	}

	public struct _TvFlags
	{
		#region Base Properties

		private byte flags;

		#endregion

	}

	public struct _VFlags
	{
		#region Base Properties

		private byte flags;

		#endregion

	}

	public enum NSWritingDirection : int
	{
		NSWritingDirectionRightToLeft = 1,
		NSWritingDirectionLeftToRight = 0
	}

	#endregion
}
