/*
 * Declares NSURLError, negative int codes for URL loading and file failures, and NSURL, an
 * NSObject subclass that adds only constructors.
 */
using System;
namespace Apple.Foundation {
	/// <summary>
	/// Every code is negative, so default(NSURLError), which is 0, is not a named error; codes
	/// cluster in bands: -1, -999, -1000 to -1014, -1100 to -1102, -1200 to -1203, -2000 and -3000
	/// to -3007.
	/// </summary>
	public enum NSURLError : int {
		NSURLErrorHTTPTooManyRedirects = -1007,
		NSURLErrorCannotConnectToHost = -1004,
		NSURLErrorUnknown = -1,
		NSURLErrorCannotCreateFile = -3000,
		NSURLErrorBadURL = -1000,
		NSURLErrorCannotWriteToFile = -3003,
		NSURLErrorCannotCloseFile = -3002,
		NSURLErrorNoPermissionsToReadFile = -1102,
		NSURLErrorCannotRemoveFile = -3004,
		NSURLErrorUnsupportedURL = -1002,
		NSURLErrorServerCertificateHasUnknownRoot = -1203,
		NSURLErrorFileDoesNotExist = -1100,
		NSURLErrorServerCertificateUntrusted = -1202,
		NSURLErrorCannotMoveFile = -3005,
		NSURLErrorTimedOut = -1001,
		NSURLErrorNetworkConnectionLost = -1005,
		NSURLErrorFileIsDirectory = -1101,
		NSURLErrorRedirectToNonExistentLocation = -1010,
		NSURLErrorCannotLoadFromNetwork = -2000,
		NSURLErrorDownloadDecodingFailedMidStream = -3006,
		NSURLErrorDNSLookupFailed = -1006,
		NSURLErrorNotConnectedToInternet = -1009,
		NSURLErrorCannotOpenFile = -3001,
		NSURLErrorUserCancelledAuthentication = -1012,
		NSURLErrorUserAuthenticationRequired = -1013,
		NSURLErrorBadServerResponse = -1011,
		NSURLErrorResourceUnavailable = -1008,
		NSURLErrorCancelled = -999,
		NSURLErrorServerCertificateHasBadDate = -1201,
		NSURLErrorZeroByteResource = -1014,
		NSURLErrorCannotFindHost = -1003,
		NSURLErrorSecureConnectionFailed = -1200,
		NSURLErrorDownloadDecodingFailedToComplete = -3007,
	}
	public class NSURL : NSObject
	{
		/// <summary>
		/// Hands the raw pointer and release flag to NSObject's constructor unchanged, so what the
		/// flag does is decided there.
		/// </summary>
		protected internal NSURL (IntPtr raw, bool release) : base (raw, release) {}
		public NSURL () {}
	}
}
