/*
 * Wraps a native NSMovie so managed code can create it from a coder, a URL, a movie handle or a
 * pasteboard, and can read its URL and QuickTime movie pointer. Each convenience constructor first
 * runs the parameterless constructor and then sends the matching init message to Raw. Those init
 * methods are also public and can be called directly. Instance members send to Raw, while static
 * members send to the lazily cached class handle, so they work without an instance.
 */
using System;

using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSMovie : NSObject, INSCopying, INSCoding
	{
		/// <summary>
		/// Class handle cache, zero until NSMovie_classPtr first reads it.
		/// </summary>
		internal protected	static	IntPtr	_NSMovie_classPtr;
		internal protected				NSMovie (IntPtr raw, bool release)
			: base (raw, release)
		{
		}
		public							NSMovie ()
		{
		}
		/// <summary>
		/// Order matters here: this() runs first, and only then does initWithCoder send its message
		/// to Raw. The same pattern holds for the URL, movie-handle and pasteboard constructors
		/// below.
		/// </summary>
		public							NSMovie (
																			NSCoder			aDecoder)
			: this ()
		{
			initWithCoder (aDecoder);
		}
		/// <summary>
		/// byRef is sent as a bool-tagged second argument after the Net2NS-converted URL, matching
		/// the two parts of initWithURL:byReference:.
		/// </summary>
		public							NSMovie (
																			NSURL			url,
																			bool			byRef)
			: this ()
		{
			initWithURL_byReference (url, byRef);
		}
		/// <summary>
		/// The movie handle is passed as a raw IntPtr without Net2NS, unlike the object-typed
		/// arguments of the other constructors.
		/// </summary>
		public							NSMovie (
																			IntPtr			movie)
			: this ()
		{
			initWithMovie (movie);
		}
		public							NSMovie (
																			NSPasteboard	pasteboard)
			: this ()
		{
			initWithPasteboard (pasteboard);
		}
		/// <summary>
		/// Static members send to this handle instead of Raw. The first access does the name
		/// lookup, and later accesses reuse it; a zero result is looked up again next time.
		/// </summary>
		internal protected	static	IntPtr	NSMovie_classPtr
		{
			get
			{
				if (_NSMovie_classPtr == IntPtr.Zero)
				{
					_NSMovie_classPtr	= Class.Get ("NSMovie");
				}
				return _NSMovie_classPtr;
			}
		}

		public			NSURL			url
		{
			[
				Bind ("URL"),
				Version ("10.0.0.0")
			]
			get
			{
				// The NS2Net result is cast to NSURL. A null result passes through the cast, but
				// any non-NSURL object makes it throw InvalidCastException.
				return (NSURL)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "URL", typeof (IntPtr)));
			}
		}
		public			IntPtr			qtMovie
		{
			[
				Bind ("QTMovie"),
				Version ("10.0.0.0")
			]
			get
			{
				// Returns the native pointer untouched, with no NS2Net wrapping, so it is not
				// tracked as a managed object.
				return (IntPtr)ObjCMessaging.objc_msgSend (Raw, "QTMovie", typeof (IntPtr));
			}
		}
		public	static	NSArray			MovieUnfilteredFileTypes
		{
			[
				Bind ("movieUnfilteredFileTypes"),
				Version ("10.0.0.0")
			]
			get
			{
				// Sent to the class handle rather than an instance, as is
				// MovieUnfilteredPasteboardTypes below.
				return (NSArray)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (NSMovie_classPtr, "movieUnfilteredFileTypes", typeof (IntPtr)));
			}
		}
		public	static	NSArray			MovieUnfilteredPasteboardTypes
		{
			[
				Bind ("movieUnfilteredPasteboardTypes"),
				Version ("10.0.0.0")
			]
			get
			{
				return (NSArray)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (NSMovie_classPtr, "movieUnfilteredPasteboardTypes", typeof (IntPtr)));
			}
		}

		[
			Bind ("dealloc"),
			Version ("10.0.0.0")
		]
		public			void			dealloc ()
		{
			ObjCMessaging.objc_msgSend (Raw, "dealloc", typeof (void));
		}
		[
			Bind ("initWithCoder:"),
			Version ("10.0.0.0")
		]
		public			object			initWithCoder (
																			NSCoder			aDecoder)
		{
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "initWithCoder:", typeof (IntPtr), new object[] { typeof (IntPtr), Net2NS (aDecoder) }));
		}
		[
			Bind ("initWithURL:byReference:"),
			Version ("10.0.0.0")
		]
		public			object			initWithURL_byReference (
																			NSURL			url,
																			bool			byRef)
		{
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "initWithURL:byReference:", typeof (IntPtr), new object[] { typeof (IntPtr), Net2NS (url), typeof (bool), byRef }));
		}
		[
			Bind ("initWithMovie:"),
			Version ("10.0.0.0")
		]
		public			object			initWithMovie (
																			IntPtr			movie)
		{
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "initWithMovie:", typeof (IntPtr), new object[] { typeof (IntPtr), movie }));
		}
		[
			Bind ("initWithPasteboard:"),
			Version ("10.0.0.0")
		]
		public			object			initWithPasteboard (
																			NSPasteboard	pasteboard)
		{
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "initWithPasteboard:", typeof (IntPtr), new object[] { typeof (IntPtr), Net2NS (pasteboard) }));
		}
		[
			Bind ("copyWithZone:"),
			Version ("10.0.0.0")
		]
		public			object			copyWithZone (
																			IntPtr			p0)
		{
			// The zone pointer is forwarded raw; the copy comes back through NS2Net typed only as
			// object.
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "copyWithZone:", typeof (IntPtr), new object[] { typeof (IntPtr), p0 }));
		}
		[
			Bind ("encodeWithCoder:"),
			Version ("10.0.0.0")
		]
		public			void			encodeWithCoder (
																			object			p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "encodeWithCoder:", typeof (void), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("canInitWithPasteboard:"),
			Version ("10.0.0.0")
		]
		public	static	bool			CanInitWithPasteboard (
																			NSPasteboard	pasteboard)
		{
			// Class-level query, so it can be asked before constructing an NSMovie from the same
			// pasteboard.
			return (bool)ObjCMessaging.objc_msgSend (NSMovie_classPtr, "canInitWithPasteboard:", typeof (bool), new object[] { typeof (IntPtr), Net2NS (pasteboard) });
		}
		[
			Bind ("initialize"),
			Version ("10.0.0.0")
		]
		public	static	void			Initialize ()
		{
			ObjCMessaging.objc_msgSend (NSMovie_classPtr, "initialize", typeof (void));
		}
	}
}
