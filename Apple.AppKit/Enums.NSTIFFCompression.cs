/*
 * TIFF compression codes; most are small, but three lie between 32766 and 32865, still well within
 * int range.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSTIFFCompression : int
	{
		NSTIFFCompressionJPEG = 6,
		NSTIFFCompressionOldJPEG = 32865,
		NSTIFFCompressionPackBits = 32773,
		NSTIFFCompressionNEXT = 32766,
		NSTIFFCompressionLZW = 5,
		NSTIFFCompressionNone = 1,
		NSTIFFCompressionCCITTFAX3 = 3,
		NSTIFFCompressionCCITTFAX4 = 4
	}

	#endregion
}
