/*
 * Wraps the Objective-C NSAttributedString class for .NET: each member forwards to one selector
 * through ObjCMessaging.objc_msgSend. Each call passes the native handle Raw, a return-type token,
 * then a type and value for every argument. Managed arguments go through NSObject.Net2NS before
 * the send, object replies come back through NSObject.NS2Net, and numeric replies are cast
 * directly. Convenience constructors first run the parameterless constructor and then send an init
 * selector to that same handle. Class-level sends use a class pointer that is looked up by name
 * once and cached in a static field.
 */
using System;
using Apple.Tools;
namespace Apple.Foundation
{
	public  class NSAttributedString : NSObject, INSCopying, INSMutableCopying, INSCoding
	{
		/// <summary>
		/// Cached class handle; zero means it has not been looked up yet, and the
		/// NSAttributedString_classPtr getter fills it on first use.
		/// </summary>
		protected internal static nint _NSAttributedString_classPtr;
		
		protected internal NSAttributedString (nint raw, bool release) : base(raw, release)
		{
		}
		public NSAttributedString (): base()
		{
		}
		/// <summary>
		/// Runs this() first so Raw exists before initWithString:attributes: is sent. The object
		/// returned by the init call is discarded, so this wrapper keeps its existing Raw handle.
		/// </summary>
		public NSAttributedString (string str, NSDictionary attrs): this()
		{
			initWithString_attributes(str, attrs);
		}
		public NSAttributedString (NSAttributedString attrStr): this()
		{
			initWithAttributedString(attrStr);
		}
		public NSAttributedString (string str): this()
		{
			initWithString(str);
		}
		public NSAttributedString (NSCoder aDecoder): this()
		{
			initWithCoder(aDecoder);
		}
		/// <summary>
		/// Lazy lookup: the first read calls Class.Get and stores the result, and later reads
		/// return the cached value. If the lookup yields zero, every later read calls Class.Get
		/// again.
		/// </summary>
		protected internal static nint NSAttributedString_classPtr {
			get
			{
				if (_NSAttributedString_classPtr == (nint)0) {
					_NSAttributedString_classPtr = Class.Get("NSAttributedString");
				}
				return _NSAttributedString_classPtr;
			}
		}
		public uint hash {
			get
			{
				NSAttributedString __selfObject = this;
				// The reply is requested with a uint type token and cast directly, with no NS2Net
				// conversion.
				return (uint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "hash", typeof(uint));
			}
		}
		public Class classForCoder {
			get
			{
				NSAttributedString __selfObject = this;
				return (Class)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "classForCoder", typeof(nint)));
			}
		}
		/// <summary>
		/// string is a C# keyword, so the property carries a trailing underscore. The native string
		/// reply is turned into a .NET string by NS2Net and then cast.
		/// </summary>
		public string string_ {
			get
			{
				NSAttributedString __selfObject = this;
				return (string)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "string", typeof(nint)));
			}
		}
		public object description {
			get
			{
				NSAttributedString __selfObject = this;
				return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "description", typeof(nint)));
			}
		}
		public uint length {
			get
			{
				NSAttributedString __selfObject = this;
				return (uint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "length", typeof(uint));
			}
		}
		/// <summary>
		/// location goes as a uint and range as a raw nint standing for the native
		/// longest-effective-range out pointer. rangeLimit is sent by value, with its own runtime
		/// type as the type token.
		/// </summary>
		public NSDictionary attributesAtIndex_longestEffectiveRange_inRange (uint location, nint range, NSRange rangeLimit)
		{
			NSAttributedString __selfObject = this;
			return (NSDictionary)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "attributesAtIndex:longestEffectiveRange:inRange:", typeof(nint), typeof(uint), (object)location, typeof(nint), (object)range, rangeLimit.GetType(), (object)rangeLimit));
		}
		public object attributedStringByWeaklyAddingAttributes (object p0)
		{
			NSAttributedString __selfObject = this;
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "attributedStringByWeaklyAddingAttributes:", typeof(nint), typeof(nint), (object)NSObject.Net2NS(p0)));
		}
		public object initWithString_attributes (string str, NSDictionary attrs)
		{
			NSAttributedString __selfObject = this;
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "initWithString:attributes:", typeof(nint), typeof(nint), (object)NSObject.Net2NS(str), typeof(nint), (object)NSObject.Net2NS(attrs)));
		}
		public object replacementObjectForPortCoder (object p0)
		{
			NSAttributedString __selfObject = this;
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "replacementObjectForPortCoder:", typeof(nint), typeof(nint), (object)NSObject.Net2NS(p0)));
		}
		public object initWithAttributedString (NSAttributedString attrStr)
		{
			NSAttributedString __selfObject = this;
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "initWithAttributedString:", typeof(nint), typeof(nint), (object)NSObject.Net2NS(attrStr)));
		}
		/// <summary>
		/// Because range is a plain nint, a zero value asks for no effective range. A nonzero value
		/// must be the address of a native NSRange, which the call writes to.
		/// </summary>
		public NSDictionary attributesAtIndex_effectiveRange (uint location, nint range)
		{
			NSAttributedString __selfObject = this;
			return (NSDictionary)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "attributesAtIndex:effectiveRange:", typeof(nint), typeof(uint), (object)location, typeof(nint), (object)range));
		}
		public object mutableCopyWithZone (nint p0)
		{
			NSAttributedString __selfObject = this;
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "mutableCopyWithZone:", typeof(nint), typeof(nint), (object)p0));
		}
		public object initWithString (string str)
		{
			NSAttributedString __selfObject = this;
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "initWithString:", typeof(nint), typeof(nint), (object)NSObject.Net2NS(str)));
		}
		public object attribute_atIndex_effectiveRange (string attrName, uint location, nint range)
		{
			NSAttributedString __selfObject = this;
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "attribute:atIndex:effectiveRange:", typeof(nint), typeof(nint), (object)NSObject.Net2NS(attrName), typeof(uint), (object)location, typeof(nint), (object)range));
		}
		public object initWithCoder (NSCoder aDecoder)
		{
			NSAttributedString __selfObject = this;
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "initWithCoder:", typeof(nint), typeof(nint), (object)NSObject.Net2NS(aDecoder)));
		}
		public NSAttributedString attributedSubstringFromRange (NSRange range)
		{
			NSAttributedString __selfObject = this;
			// The NSRange is passed by value, with range.GetType() as its type token. The cast of
			// the NS2Net result throws if NS2Net returns a non-null object of another type.
			return (NSAttributedString)NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "attributedSubstringFromRange:", typeof(nint), range.GetType(), (object)range));
		}
		public void encodeWithCoder (object p0)
		{
			NSAttributedString __selfObject = this;
			ObjCMessaging.objc_msgSend(__selfObject.Raw, "encodeWithCoder:", typeof(void), typeof(nint), (object)NSObject.Net2NS(p0));
		}
		/// <summary>
		/// The reply is read as a single byte and cast to char, so any nonzero char means equal.
		/// isEqualToAttributedString instead reads its reply as a bool.
		/// </summary>
		public char isEqual (object p0)
		{
			NSAttributedString __selfObject = this;
			return (char)ObjCMessaging.objc_msgSend(__selfObject.Raw, "isEqual:", typeof(byte), typeof(nint), (object)NSObject.Net2NS(p0));
		}
		public object attribute_atIndex_longestEffectiveRange_inRange (string attrName, uint location, nint range, NSRange rangeLimit)
		{
			NSAttributedString __selfObject = this;
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "attribute:atIndex:longestEffectiveRange:inRange:", typeof(nint), typeof(nint), (object)NSObject.Net2NS(attrName), typeof(uint), (object)location, typeof(nint), (object)range, rangeLimit.GetType(), (object)rangeLimit));
		}
		public object copyWithZone (nint p0)
		{
			NSAttributedString __selfObject = this;
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(__selfObject.Raw, "copyWithZone:", typeof(nint), typeof(nint), (object)p0));
		}
		public bool isEqualToAttributedString (NSAttributedString other)
		{
			NSAttributedString __selfObject = this;
			return (bool)ObjCMessaging.objc_msgSend(__selfObject.Raw, "isEqualToAttributedString:", typeof(bool), typeof(nint), (object)NSObject.Net2NS(other));
		}
		/// <summary>
		/// Static sends target NSAttributedString_classPtr, so the first one also triggers the
		/// cached class lookup.
		/// </summary>
		public static object AllocWithZone (nint p0)
		{
			return NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(NSAttributedString_classPtr, "allocWithZone:", typeof(nint), typeof(nint), (object)p0));
		}
		public static void _setAttributedDictionaryClass (Class p0)
		{
			ObjCMessaging.objc_msgSend(NSAttributedString_classPtr, "_setAttributedDictionaryClass:", typeof(void), typeof(nint), (object)NSObject.Net2NS(p0));
		}
	}
}
