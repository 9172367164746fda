/*
 * Defines more int-backed enums that copy Foundation constants for notification queues, property
 * lists, rect edges, rounding, search paths, scripting errors, streams, URL loading policies and
 * XML parser errors. Every member has an explicit value, so a cast to int yields the exact native
 * number, and source order means nothing: NSPostingStyle lists 1, 3, 2. Some enums are bit masks
 * combined with |, the rest plain codes compared with ==. Nothing here holds state or runs code.
 */
namespace Apple.Foundation {
	/// <summary>
	/// Name (1) and Sender (2) are separate bits, so coalescing on both is 1 | 2 = 3; NoCoalescing
	/// is 0, which is also the default value of the type.
	/// </summary>
	public enum NSNotificationCoalescing : int {
		NSNotificationCoalescingOnName = 1,
		NSNotificationCoalescingOnSender = 2,
		NSNotificationNoCoalescing = 0,
	}
	/// <summary>
	/// No member is 0, so default(NSNotificationSuspensionBehavior) names no behavior and
	/// Enum.IsDefined returns false for it; assign a value explicitly.
	/// </summary>
	public enum NSNotificationSuspensionBehavior : int {
		NSNotificationSuspensionBehaviorDeliverImmediately = 4,
		NSNotificationSuspensionBehaviorHold = 3,
		NSNotificationSuspensionBehaviorCoalesce = 2,
		NSNotificationSuspensionBehaviorDrop = 1,
	}
	public enum NSPostingStyle : int {
		NSPostWhenIdle = 1,
		NSPostNow = 3,
		NSPostASAP = 2,
	}
	/// <summary>
	/// Values 1, 100 and 200 are far apart, so neither incrementing nor a range check finds another
	/// format; compare against the members directly.
	/// </summary>
	public enum NSPropertyListFormat : int {
		NSPropertyListXMLFormat_v1_0 = 100,
		NSPropertyListBinaryFormat_v1_0 = 200,
		NSPropertyListOpenStepFormat = 1,
	}
	/// <summary>
	/// Immutable is 0, so an unassigned field of this type reads as Immutable.
	/// </summary>
	public enum NSPropertyListMutabilityOptions : int {
		NSPropertyListMutableContainersAndLeaves = 2,
		NSPropertyListMutableContainers = 1,
		NSPropertyListImmutable = 0,
	}
	/// <summary>
	/// Values run MinX 0, MinY 1, MaxX 2, MaxY 3: the 1 bit is set only on the Y edges and the 2
	/// bit only on the Max edges, e.g. MaxY = 2 + 1.
	/// </summary>
	public enum NSRectEdge : int {
		NSMaxXEdge = 2,
		NSMinXEdge = 0,
		NSMaxYEdge = 3,
		NSMinYEdge = 1,
	}
	/// <summary>
	/// After is 0, so a field of this type left unassigned reads as After, not Before.
	/// </summary>
	public enum NSRelativePosition : int {
		NSRelativeBefore = 1,
		NSRelativeAfter = 0,
	}
	/// <summary>
	/// These are codes, not bits: Bankers (3) is not Down (1) combined with Up (2), so compare with
	/// == only.
	/// </summary>
	public enum NSRoundingMode : int {
		NSRoundPlain = 0,
		NSRoundDown = 1,
		NSRoundBankers = 3,
		NSRoundUp = 2,
	}
	/// <summary>
	/// Yes is 0, so an unassigned NSSaveOptions reads as Yes.
	/// </summary>
	public enum NSSaveOptions : int {
		NSSaveOptionsAsk = 2,
		NSSaveOptionsNo = 1,
		NSSaveOptionsYes = 0,
	}
	/// <summary>
	/// No member is 0, so default(NSOperatingSystem) matches no named system.
	/// </summary>
	public enum NSOperatingSystem : int {
		NSMACHOperatingSystem = 5,
		NSSolarisOperatingSystem = 3,
		NSWindows95OperatingSystem = 2,
		NSHPUXOperatingSystem = 4,
		NSOSF1OperatingSystem = 7,
		NSWindowsNTOperatingSystem = 1,
		NSSunOSOperatingSystem = 6,
	}
	/// <summary>
	/// The single directories take 1 to 9 and the two All entries 100 and 101, so a check such as
	/// value &lt;= 9 separates them.
	/// </summary>
	public enum NSSearchPathDirectory : int {
		NSLibraryDirectory = 5,
		NSDemoApplicationDirectory = 2,
		NSDeveloperDirectory = 6,
		NSAllApplicationsDirectory = 100,
		NSDocumentationDirectory = 8,
		NSAdminApplicationDirectory = 4,
		NSApplicationDirectory = 1,
		NSDeveloperApplicationDirectory = 3,
		NSAllLibrariesDirectory = 101,
		NSDocumentDirectory = 9,
		NSUserDirectory = 7,
	}
	/// <summary>
	/// Single domains are the bits 1, 2, 4 and 8; AllDomains is 65535, all low sixteen bits, so
	/// ANDing it with any single domain gives that domain back.
	/// </summary>
	public enum NSSearchPathDomainMask : int {
		NSSystemDomainMask = 8,
		NSAllDomainsMask = 65535,
		NSNetworkDomainMask = 4,
		NSUserDomainMask = 1,
		NSLocalDomainMask = 2,
	}
	/// <summary>
	/// NoScriptError is 0 and every failure lies in 1 to 10, so any nonzero value signals an error;
	/// the specifier errors below follow the same shape with 1 to 6.
	/// </summary>
	public enum NSScriptCommandError : int {
		NSArgumentsWrongScriptError = 6,
		NSInternalScriptError = 8,
		NSReceiverEvaluationScriptError = 1,
		NSArgumentEvaluationScriptError = 3,
		NSNoScriptError = 0,
		NSUnknownKeyScriptError = 7,
		NSReceiversCantHandleCommandScriptError = 4,
		NSRequiredArgumentsMissingScriptError = 5,
		NSOperationNotSupportedForKeyScriptError = 9,
		NSKeySpecifierEvaluationScriptError = 2,
		NSCannotCreateScriptCommandError = 10,
	}
	public enum NSScriptObjectSpecifierError : int {
		NSNoTopLevelContainersSpecifierError = 1,
		NSNoSpecifierError = 0,
		NSContainerSpecifierError = 2,
		NSUnknownKeySpecifierError = 3,
		NSInvalidIndexSpecifierError = 4,
		NSInternalSpecifierError = 5,
		NSOperationNotSupportedForKeySpecifierError = 6,
	}
	/// <summary>
	/// Events are bits except None (0), so one value can report several, e.g. HasBytesAvailable |
	/// EndEncountered = 2 | 16 = 18; test each with &amp;.
	/// </summary>
	public enum NSStreamEvent : int {
		NSStreamEventErrorOccurred = 8,
		NSStreamEventHasBytesAvailable = 2,
		NSStreamEventNone = 0,
		NSStreamEventOpenCompleted = 1,
		NSStreamEventEndEncountered = 16,
		NSStreamEventHasSpaceAvailable = 4,
	}
	/// <summary>
	/// States are sequential codes 0 to 7, not bits: Reading (3) &amp; Open (2) is nonzero, so
	/// masking would misread the state; compare with ==.
	/// </summary>
	public enum NSStreamStatus : int {
		NSStreamStatusReading = 3,
		NSStreamStatusError = 7,
		NSStreamStatusOpening = 1,
		NSStreamStatusAtEnd = 5,
		NSStreamStatusNotOpen = 0,
		NSStreamStatusOpen = 2,
		NSStreamStatusClosed = 6,
		NSStreamStatusWriting = 4,
	}
	public enum NSTestComparisonOperation : int {
		NSContainsComparison = 7,
		NSLessThanComparison = 2,
		NSGreaterThanComparison = 4,
		NSBeginsWithComparison = 5,
		NSLessThanOrEqualToComparison = 1,
		NSEqualToComparison = 0,
		NSEndsWithComparison = 6,
		NSGreaterThanOrEqualToComparison = 3,
	}
	/// <summary>
	/// The URL policy and status enums below each have a 0 member that is the default of its type:
	/// Allowed, None, NotLoaded and UseProtocolCachePolicy.
	/// </summary>
	public enum NSURLCacheStoragePolicy : int {
		NSURLCacheStorageAllowedInMemoryOnly = 1,
		NSURLCacheStorageNotAllowed = 2,
		NSURLCacheStorageAllowed = 0,
	}
	public enum NSURLCredentialPersistence : int {
		NSURLCredentialPersistenceForSession = 1,
		NSURLCredentialPersistencePermanent = 2,
		NSURLCredentialPersistenceNone = 0,
	}
	public enum NSURLHandleStatus : int {
		NSURLHandleLoadFailed = 3,
		NSURLHandleLoadSucceeded = 1,
		NSURLHandleLoadInProgress = 2,
		NSURLHandleNotLoaded = 0,
	}
	public enum NSURLRequestCachePolicy : int {
		NSURLRequestUseProtocolCachePolicy = 0,
		NSURLRequestReturnCacheDataDontLoad = 3,
		NSURLRequestReturnCacheDataElseLoad = 2,
		NSURLRequestReloadIgnoringCacheData = 1,
	}
	public enum NSWhoseSubelementIdentifier : int {
		NSEverySubelement = 1,
		NSRandomSubelement = 3,
		NSMiddleSubelement = 2,
		NSIndexSubelement = 0,
		NSNoSubelement = 4,
	}

	/// <summary>
	/// Codes are spread over 1 to 94 with gaps, and DelegateAbortedParse stands alone at 512; a
	/// parser code can be cast here even if it matches no member, and Enum.IsDefined tells whether
	/// it does.
	/// </summary>
	public enum NSXMLParserError : int {
		NSXMLParserEmptyDocumentError = 4,
		NSXMLParserParsedEntityRefInEpilogError = 20,
		NSXMLParserProcessingInstructionNotFinishedError = 47,
		NSXMLParserDocumentStartError = 3,
		NSXMLParserEntityNotStartedError = 36,
		NSXMLParserParsedEntityRefInInternalSubsetError = 21,
		NSXMLParserEntityIsParameterError = 30,
		NSXMLParserUndeclaredEntityError = 26,
		NSXMLParserUnknownEncodingError = 31,
		NSXMLParserMisplacedXMLDeclarationError = 64,
		NSXMLParserStandaloneValueError = 78,
		NSXMLParserConditionalSectionNotStartedError = 58,
		NSXMLParserMixedContentDeclNotFinishedError = 53,
		NSXMLParserNotationNotFinishedError = 49,
		NSXMLParserCDATANotFinishedError = 63,
		NSXMLParserInvalidEncodingError = 81,
		NSXMLParserInvalidURIError = 91,
		NSXMLParserOutOfMemoryError = 2,
		NSXMLParserEqualExpectedError = 75,
		NSXMLParserParsedEntityRefInInternalError = 88,
		NSXMLParserInternalError = 1,
		NSXMLParserEntityRefInEpilogError = 16,
		NSXMLParserExternalSubsetNotFinishedError = 60,
		NSXMLParserDOCTYPEDeclNotFinishedError = 61,
		NSXMLParserEntityRefInDTDError = 17,
		NSXMLParserSpaceRequiredError = 65,
		NSXMLParserAttributeHasNoValueError = 41,
		NSXMLParserURIFragmentError = 92,
		NSXMLParserEntityReferenceMissingSemiError = 23,
		NSXMLParserCharacterRefInPrologError = 11,
		NSXMLParserNMTOKENRequiredError = 67,
		NSXMLParserCharacterRefAtEOFError = 10,
		NSXMLParserCommentContainsDoubleHyphenError = 80,
		NSXMLParserEntityNotFinishedError = 37,
		NSXMLParserEntityRefLoopError = 89,
		NSXMLParserConditionalSectionNotFinishedError = 59,
		NSXMLParserGTRequiredError = 73,
		NSXMLParserUnfinishedTagError = 77,
		NSXMLParserInvalidDecimalCharacterRefError = 7,
		NSXMLParserStringNotClosedError = 34,
		NSXMLParserLessThanSymbolInAttributeError = 38,
		NSXMLParserMixedContentDeclNotStartedError = 52,
		NSXMLParserParsedEntityRefMissingSemiError = 25,
		NSXMLParserInvalidConditionalSectionError = 83,
		NSXMLParserEntityValueRequiredError = 84,
		NSXMLParserUnparsedEntityError = 28,
		NSXMLParserInvalidHexCharacterRefError = 6,
		NSXMLParserInvalidCharacterInEntityError = 87,
		NSXMLParserEntityReferenceWithoutNameError = 22,
		NSXMLParserParsedEntityRefInPrologError = 19,
		NSXMLParserProcessingInstructionNotStartedError = 46,
		NSXMLParserLiteralNotStartedError = 43,
		NSXMLParserEntityIsExternalError = 29,
		NSXMLParserPrematureDocumentEndError = 5,
		NSXMLParserParsedEntityRefAtEOFError = 18,
		NSXMLParserPublicIdentifierRequiredError = 71,
		NSXMLParserNotWellBalancedError = 85,
		NSXMLParserEntityRefAtEOFError = 14,
		NSXMLParserURIRequiredError = 70,
		NSXMLParserAttributeNotStartedError = 39,
		NSXMLParserAttributeNotFinishedError = 40,
		NSXMLParserCommentNotFinishedError = 45,
		NSXMLParserStringNotStartedError = 33,
		NSXMLParserExtraContentError = 86,
		NSXMLParserLTRequiredError = 72,
		NSXMLParserElementContentDeclNotStartedError = 54,
		NSXMLParserInvalidCharacterError = 9,
		NSXMLParserXMLDeclNotStartedError = 56,
		NSXMLParserCharacterRefInDTDError = 13,
		NSXMLParserMisplacedCDATAEndStringError = 62,
		NSXMLParserLTSlashRequiredError = 74,
		NSXMLParserTagNameMismatchError = 76,
		NSXMLParserEncodingNotSupportedError = 32,
		NSXMLParserAttributeListNotStartedError = 50,
		NSXMLParserXMLDeclNotFinishedError = 57,
		NSXMLParserDelegateAbortedParseError = 512,
		NSXMLParserExternalStandaloneEntityError = 82,
		NSXMLParserInvalidEncodingNameError = 79,
		NSXMLParserEntityBoundaryError = 90,
		NSXMLParserParsedEntityRefNoNameError = 24,
		NSXMLParserEntityRefInPrologError = 15,
		NSXMLParserElementContentDeclNotFinishedError = 55,
		NSXMLParserSeparatorRequiredError = 66,
		NSXMLParserNotationNotStartedError = 48,
		NSXMLParserNamespaceDeclarationError = 35,
		NSXMLParserLiteralNotFinishedError = 44,
		NSXMLParserAttributeRedefinedError = 42,
		NSXMLParserPCDATARequiredError = 69,
		NSXMLParserCharacterRefInEpilogError = 12,
		NSXMLParserInvalidCharacterRefError = 8,
		NSXMLParserNoDTDError = 94,
		NSXMLParserAttributeListNotFinishedError = 51,
		NSXMLParserNAMERequiredError = 68,
	}
	/// <summary>
	/// A single-member enum acting as a named int constant; cast it to int to read the value.
	/// </summary>
	public enum NSUndoRunLoopOrdering : int {
		NSUndoCloseGroupingRunLoopOrdering = 350000,
	}
}
