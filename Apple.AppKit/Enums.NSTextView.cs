/*
 * Selection affinity, direction and granularity codes, each starting at 0, with upstream, direct
 * selection and by-character as the defaults.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSSelectionAffinity : int
	{
		NSSelectionAffinityUpstream = 0,
		NSSelectionAffinityDownstream = 1
	}

	public enum NSSelectionDirection : int
	{
		NSSelectingPrevious = 2,
		NSDirectSelection = 0,
		NSSelectingNext = 1
	}

	public enum NSSelectionGranularity : int
	{
		NSSelectByCharacter = 0,
		NSSelectByParagraph = 2,
		NSSelectByWord = 1
	}

	#endregion
}
