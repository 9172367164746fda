/*
 * Six character collection identifiers numbered 0 to 5; identity mapping is 0, so it is the
 * default.
 */
namespace Apple.AppKit
{
	#region Enums

	public enum NSCharacterCollection : int
	{
		NSAdobeCNS1CharacterCollection = 1,
		NSAdobeKorea1CharacterCollection = 5,
		NSAdobeJapan2CharacterCollection = 4,
		NSIdentityMappingCharacterCollection = 0,
		NSAdobeGB1CharacterCollection = 2,
		NSAdobeJapan1CharacterCollection = 3
	}

	#endregion
}
