/*
 * Defines int-backed enums holding Foundation's numeric constants for string encodings, comparison
 * options, key-value observing options and a not-found sentinel, so a cast to int yields the value
 * the native side uses.
 */
namespace Apple.Foundation {
	public enum NSUnicodeReservedBase : int {
		NSOpenStepUnicodeReservedBase = 62464,
	}
	public enum NSKeyValueObservingOptions : int {
		NSKeyValueObservingOptionNew = 1,
		NSKeyValueObservingOptionOld = 2,
	}
	public enum NSStringEncoding : int {
		NSUnicodeStringEncoding = 10,
		NSASCIIStringEncoding = 1,
		NSWindowsCP1254StringEncoding = 14,
		NSSymbolStringEncoding = 6,
		NSMacOSRomanStringEncoding = 30,
		NSWindowsCP1253StringEncoding = 13,
		NSJapaneseEUCStringEncoding = 3,
		NSNEXTSTEPStringEncoding = 2,
		NSProprietaryStringEncoding = 65536,
		NSShiftJISStringEncoding = 8,
		NSISOLatin2StringEncoding = 9,
		NSISO2022JPStringEncoding = 21,
		NSISOLatin1StringEncoding = 5,
		NSUTF8StringEncoding = 4,
		NSNonLossyASCIIStringEncoding = 7,
		NSWindowsCP1251StringEncoding = 11,
		NSWindowsCP1252StringEncoding = 12,
		NSWindowsCP1250StringEncoding = 15,
	}
	public enum NSStringCompareOptions : int {
		/// <summary>
		/// Each member is a single bit, so options combine with |: case-insensitive backwards
		/// search is 1 | 4 = 5.
		/// </summary>
		NSLiteralSearch = 2,
		NSBackwardsSearch = 4,
		NSCaseInsensitiveSearch = 1,
		NSNumericSearch = 64,
		NSAnchoredSearch = 8,
	}
	public enum NSNotFoundValue : int {
		/// <summary>
		/// Equals int.MaxValue, the largest value the backing type can hold.
		/// </summary>
		NSNotFound = 2147483647,
	}
}
