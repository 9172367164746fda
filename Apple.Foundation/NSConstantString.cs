/*
 * Wraps the Objective-C NSConstantString class, declared here as a subclass of NSSimpleCString, by
 * forwarding each property and method as one selector through ObjCMessaging.objc_msgSend to the
 * native handle in Raw. Each constructor with arguments first runs the parameterless constructor
 * and then sends one init selector to that handle, ignoring what the initializer returns. The
 * class-object handle is cached lazily in a static field. Structure arguments such as NSRange are
 * passed with their type taken from the value itself.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSConstantString : NSSimpleCString {

        /// <summary>
        /// Cached class-object handle, where zero means it is not fetched yet; only the
        /// NSConstantString_classPtr getter fills it.
        /// </summary>
        protected internal static nint _NSConstantString_classPtr;
        

		// Constructors
        
        protected internal NSConstantString (nint raw, bool release) : base (raw, release) {}
		public NSConstantString() {}
		/// <summary>
		/// Overloads differ only by parameter types: (nint, uint) sends
		/// initWithCharactersNoCopy:length:, while (string, uint) sends the C-string form.
		/// </summary>
		public NSConstantString(nint p0, uint p1) : this()
		{
			initWithCharactersNoCopy_length(p0, p1);
		}
		public NSConstantString(string p0, uint p1) : this()
		{
			initWithCStringNoCopy_length(p0, p1);
		}
		/// <summary>
		/// The (object, object) and (object) overloads route to the format initializers. Because
		/// string is more specific than object, a single string argument binds to the string
		/// overload below, which sends initWithCString instead.
		/// </summary>
		public NSConstantString(object p0, object p1) : this()
		{
			initWithFormat_locale(p0, p1);
		}
		public NSConstantString(object p0) : this()
		{
			initWithFormat(p0);
		}
		public NSConstantString(string bytes) : this()
		{
			initWithCString(bytes);
		}
		public NSConstantString(NSData data, uint encoding) : this()
		{
			initWithData_encoding(data, encoding);
		}
		public NSConstantString(nint bytes, uint len, uint encoding, bool freeBuffer) : this()
		{
			initWithBytesNoCopy_length_encoding_freeWhenDone(bytes, len, encoding, freeBuffer);
		}
		public NSConstantString(nint bytes, uint len, uint encoding) : this()
		{
			initWithBytes_length_encoding(bytes, len, encoding);
		}
		public NSConstantString(nint characters, uint length, bool freeBuffer) : this()
		{
			initWithCharactersNoCopy_length_freeWhenDone(characters, length, freeBuffer);
		}
		public NSConstantString(NSURL url) : this()
		{
			initWithContentsOfURL(url);
		}
		public NSConstantString(string format, string argList) : this()
		{
			initWithFormat_arguments(format, argList);
		}
		public NSConstantString(NSCoder aDecoder) : this()
		{
			// Sends initWithCoder: to the handle left by this(), so the decoder's contents are
			// read into the existing native object.
			initWithCoder(aDecoder);
		}
		public NSConstantString(string bytes, uint length, bool freeBuffer) : this()
		{
			initWithCStringNoCopy_length_freeWhenDone(bytes, length, freeBuffer);
		}
		public NSConstantString(string format, NSDictionary dict, string argList) : this()
		{
			initWithFormat_locale_arguments(format, dict, argList);
		}
		
		// Properties
        
        protected internal static nint NSConstantString_classPtr
		{
			get
			{

      // Same lazy lookup as in the other wrappers: the first use fetches the class by name, and
      // every later call returns the stored handle.
      if (_NSConstantString_classPtr == 0)
			{
				_NSConstantString_classPtr = Apple.Foundation.Class.Get("NSConstantString");
			}

			return _NSConstantString_classPtr;
			}

		}

		public uint fastestEncoding
		{
			get
			{
				return (uint) ObjCMessaging.objc_msgSend (this.Raw, "fastestEncoding", typeof(uint));
			}
		}
		public uint retainCount
		{
			get
			{
				return (uint) ObjCMessaging.objc_msgSend (this.Raw, "retainCount", typeof(uint));
			}
		}
		/// <summary>
		/// Each read sends copy again and wraps the newly returned object, so reading it twice
		/// makes two copy calls.
		/// </summary>
		public object copy
		{
			get
			{
				return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "copy", typeof(nint)));
			}
		}
		public uint cStringLength
		{
			get
			{
				return (uint) ObjCMessaging.objc_msgSend (this.Raw, "cStringLength", typeof(uint));
			}
		}
		/// <summary>
		/// Native hash value read as uint; it is a property named hash rather than an override of
		/// GetHashCode.
		/// </summary>
		public uint hash
		{
			get
			{
				return (uint) ObjCMessaging.objc_msgSend (this.Raw, "hash", typeof(uint));
			}
		}
		public string lossyCString
		{
			get
			{
				return (string) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "lossyCString", typeof(nint)));
			}
		}
		public string cString
		{
			get
			{
				return (string) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "cString", typeof(nint)));
			}
		}
		public uint smallestEncoding
		{
			get
			{
				return (uint) ObjCMessaging.objc_msgSend (this.Raw, "smallestEncoding", typeof(uint));
			}
		}
		public uint length
		{
			get
			{
				return (uint) ObjCMessaging.objc_msgSend (this.Raw, "length", typeof(uint));
			}
		}
		/// <summary>
		/// A getter with a side effect: each read sends autorelease to the native object, so
		/// reading it twice autoreleases twice.
		/// </summary>
		public object autorelease
		{
			get
			{
				return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "autorelease", typeof(nint)));
			}
		}
		
		/// <summary>
		/// Sends the index as uint and reads the unichar result as ushort, so the value is one
		/// UTF-16 code unit.
		/// </summary>
		public ushort characterAtIndex(uint p0)
		{
			return (ushort) ObjCMessaging.objc_msgSend (this.Raw, "characterAtIndex:", typeof(ushort), typeof(uint), p0);
		}
	
		public string _fastCStringContents(char p0)
		{
			// The char argument is declared as a single byte, and the returned pointer is cast to
			// string after NS2Net.
			return (string) NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "_fastCStringContents:", typeof(nint), typeof(byte), p0));
		}
	
		public object initWithCharactersNoCopy_length(nint p0, uint p1)
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "initWithCharactersNoCopy:length:", typeof(nint), typeof(nint), p0, typeof(uint), p1));
		}
	
		public char canBeConvertedToEncoding(uint p0)
		{
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "canBeConvertedToEncoding:", typeof(byte), typeof(uint), p0);
		}
	
		public char isEqualToString(object p0)
		{
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "isEqualToString:", typeof(byte), typeof(nint), NSObject.Net2NS(p0));
		}
	
		public void getCharacters_range(nint p0, NSRange p1)
		{
			// p0 is a raw destination pointer sent unconverted. The range's argument type is
			// obtained from p1.GetType(), meaning NSRange, rather than written as a typeof.
			ObjCMessaging.objc_msgSend (this.Raw, "getCharacters:range:", typeof(void), typeof(nint), p0, p1.GetType(), p1);
		}
	
		public object copyWithZone(nint p0)
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "copyWithZone:", typeof(nint), typeof(nint), p0));
		}
	
		public int compare_options_range(object p0, uint p1, NSRange p2)
		{
			// The comparison result comes back as int from the native call. The NSRange argument
			// is passed the same way as in getCharacters:range:.
			return (int) ObjCMessaging.objc_msgSend (this.Raw, "compare:options:range:", typeof(int), typeof(nint), NSObject.Net2NS(p0), typeof(uint), p1, p2.GetType(), p2);
		}
	
		public void release()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "release", typeof(void));
		}
	
		public object retain()
		{
			return NSObject.NS2Net((nint) ObjCMessaging.objc_msgSend (this.Raw, "retain", typeof(nint)));
		}
	
		public void dealloc()
		{
			ObjCMessaging.objc_msgSend (this.Raw, "dealloc", typeof(void));
		}
	
		/// <summary>
		/// Like isEqualToString, the argument goes through Net2NS and the result is requested as
		/// one byte and returned as char.
		/// </summary>
		public char isEqual(object p0)
		{
			return (char) ObjCMessaging.objc_msgSend (this.Raw, "isEqual:", typeof(byte), typeof(nint), NSObject.Net2NS(p0));
		}
    }

}
