/*
 * Binds the native string class by sending each init selector through ObjCMessaging.objc_msgSend
 * on Raw. The call lists the return type first, then a type and a value for each argument in
 * selector order. Object and string arguments go through Net2NS to native pointers, while lengths,
 * encodings and flags are sent with their own types. The answer is turned back by NS2Net, since a
 * Cocoa init may answer an object other than its receiver. BridgeTests expects Raw to hold the
 * object init returned. Two static helpers convert between selector names and selector handles.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSString : NSObject
	{
		protected internal NSString (IntPtr raw, bool release) : base (raw, release) {}
		public NSString () {}

		public object initWithCStringNoCopy_length(string bytes, uint length)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCStringNoCopy:length:", typeof(nint), typeof(nint), Net2NS(bytes), typeof(uint), length));
		}
		public object initWithFormat_locale(object format, object locale)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithFormat:locale:", typeof(nint), typeof(nint), Net2NS(format), typeof(nint), Net2NS(locale)));
		}
		public object initWithFormat(object format)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithFormat:", typeof(nint), typeof(nint), Net2NS(format)));
		}
		public object initWithCString(string bytes)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCString:", typeof(nint), typeof(nint), Net2NS(bytes)));
		}
		public object initWithData_encoding(NSData data, uint encoding)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithData:encoding:", typeof(nint), typeof(nint), Net2NS(data), typeof(uint), encoding));
		}
		/// <summary>
		/// With a NoCopy initializer the string uses the caller's buffer in place, so the buffer
		/// must outlive the string; freeBuffer true hands its freeing to the string.
		/// </summary>
		public object initWithBytesNoCopy_length_encoding_freeWhenDone(nint bytes, uint len, uint encoding, bool freeBuffer)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithBytesNoCopy:length:encoding:freeWhenDone:", typeof(nint), typeof(nint), bytes, typeof(uint), len, typeof(uint), encoding, typeof(bool), freeBuffer));
		}
		public object initWithBytes_length_encoding(nint bytes, uint len, uint encoding)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithBytes:length:encoding:", typeof(nint), typeof(nint), bytes, typeof(uint), len, typeof(uint), encoding));
		}
		public object initWithCharactersNoCopy_length_freeWhenDone(nint characters, uint length, bool freeBuffer)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCharactersNoCopy:length:freeWhenDone:", typeof(nint), typeof(nint), characters, typeof(uint), length, typeof(bool), freeBuffer));
		}
		public object initWithContentsOfURL(NSURL url)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithContentsOfURL:", typeof(nint), typeof(nint), Net2NS(url)));
		}
		public unsafe object initWithFormat_arguments(string format, string argList)
		{
			// The four-pointer buffer goes to VaList together with the one converted argument. It
			// lives on this method's stack, so it stays valid through the send and not after this
			// method returns.
			IntPtr* list = stackalloc IntPtr [4];
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithFormat:arguments:", typeof(nint), typeof(nint), Net2NS(format), typeof(nint), ObjCMessaging.VaList(list, Net2NS(argList))));
		}
		public object initWithCoder(NSCoder aDecoder)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), Net2NS(aDecoder)));
		}
		public object initWithCStringNoCopy_length_freeWhenDone(string bytes, uint length, bool freeBuffer)
		{
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCStringNoCopy:length:freeWhenDone:", typeof(nint), typeof(nint), Net2NS(bytes), typeof(uint), length, typeof(bool), freeBuffer));
		}
		public unsafe object initWithFormat_locale_arguments(string format, NSDictionary dict, string argList)
		{
			IntPtr* list = stackalloc IntPtr [4];
			return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithFormat:locale:arguments:", typeof(nint), typeof(nint), Net2NS(format), typeof(nint), Net2NS(dict), typeof(nint), ObjCMessaging.VaList(list, Net2NS(argList))));
		}
		/// <summary>
		/// FoundationValueTests round-trips "setObject:forKey:" through NSSelector and FromSEL, so
		/// the two helpers must stay inverse.
		/// </summary>
		public static IntPtr NSSelector (string name)
		{
			return ObjCMessaging.Selector (name);
		}
		public static string FromSEL (IntPtr sel)
		{
			return ObjCMessaging.SelectorName (sel);
		}
	}
}
