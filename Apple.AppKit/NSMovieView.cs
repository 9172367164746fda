/*
 * Wraps a native NSMovieView, an NSView subclass, and exposes its playback state, movie, editing
 * actions and view callbacks to managed code. Each member sends one Objective-C message through
 * ObjCMessaging.objc_msgSend with the selector named in its Bind attribute. Instance members
 * target Raw, and static ones target the class handle cached by NSMovieView_classPtr. Object
 * arguments pass through Net2NS and object results through NS2Net. Structs such as NSRect are
 * tagged with their runtime type, and flags from byte-returning selectors surface as char. The
 * movie property links this view to the NSMovie wrapper.
 */
using System;

using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSMovieView : NSView
	{
		/// <summary>
		/// Cached class handle, zero until NSMovieView_classPtr first looks it up.
		/// </summary>
		internal protected	static	IntPtr	_NSMovieView_classPtr;
		internal protected				NSMovieView (IntPtr raw, bool release)
			: base (raw, release)
		{
		}
		public							NSMovieView ()
		{
		}
		/// <summary>
		/// Runs the parameterless constructor, then sends initWithFrame: with the rectangle to Raw.
		/// </summary>
		public							NSMovieView (
																			NSRect			p0)
			: this ()
		{
			initWithFrame (p0);
		}
		/// <summary>
		/// The object and NSCoder overloads both end in the same initWithCoder(object) call. C#
		/// picks the NSCoder overload when the argument's static type is NSCoder and this one
		/// otherwise, with the same effect either way.
		/// </summary>
		public							NSMovieView (
																			object			p0)
			: this ()
		{
			initWithCoder (p0);
		}
		public							NSMovieView (
																			NSCoder			aDecoder)
			: this ()
		{
			initWithCoder (aDecoder);
		}
		/// <summary>
		/// Static members send to this handle. It is looked up by name once and reused, and a zero
		/// result is looked up again on the next access.
		/// </summary>
		internal protected	static	IntPtr	NSMovieView_classPtr
		{
			get
			{
				if (_NSMovieView_classPtr == IntPtr.Zero)
				{
					_NSMovieView_classPtr	= Class.Get ("NSMovieView");
				}
				return _NSMovieView_classPtr;
			}
		}
		/// <summary>
		/// Requested under a byte type tag and surfaced as char, like the other char-typed members
		/// here. bool-typed members such as isPlaying use a bool tag instead.
		/// </summary>
		public			char			mouseDownCanMoveWindow
		{
			[
				Bind ("mouseDownCanMoveWindow"),
				Version ("10.0.0.0")
			]
			get
			{
				return (char)ObjCMessaging.objc_msgSend (Raw, "mouseDownCanMoveWindow", typeof (byte));
			}
		}
		/// <summary>
		/// Struct result: the call is tagged typeof(ValueType) and the reply is unboxed as NSRect.
		/// </summary>
		public			NSRect			movieRect
		{
			[
				Bind ("movieRect"),
				Version ("10.0.0.0")
			]
			get
			{
				return (NSRect)ObjCMessaging.objc_msgSend (Raw, "movieRect", typeof (ValueType));
			}
		}
		/// <summary>
		/// The getter reads an int and casts it to NSQTMovieLoopMode. C# enum casts accept any int,
		/// so a native value with no matching enum member still comes through as that number.
		/// </summary>
		public			NSQTMovieLoopMode loopMode
		{
			[
				Bind ("loopMode"),
				Version ("10.0.0.0")
			]
			get
			{
				return (NSQTMovieLoopMode)ObjCMessaging.objc_msgSend (Raw, "loopMode", typeof (int));
			}
			[
				Bind ("setLoopMode:"),
				Version ("10.0.0.0")
			]
			set
			{
				// The enum value is placed in the argument array under an int type tag.
				ObjCMessaging.objc_msgSend (Raw, "setLoopMode:", typeof (void), new object[] { typeof (int), value });
			}
		}
		public			bool			isControllerVisible
		{
			[
				Bind ("isControllerVisible"),
				Version ("10.0.0.0")
			]
			get
			{
				// bool-typed members ask for a bool reply, so they come back as real bools, unlike
				// the char-typed flags.
				return (bool)ObjCMessaging.objc_msgSend (Raw, "isControllerVisible", typeof (bool));
			}
		}
		/// <summary>
		/// Returns the controller as a bare native pointer; nothing here wraps it or releases it.
		/// </summary>
		public			IntPtr			movieController
		{
			[
				Bind ("movieController"),
				Version ("10.0.0.0")
			]
			get
			{
				return (IntPtr)ObjCMessaging.objc_msgSend (Raw, "movieController", typeof (IntPtr));
			}
		}
		public			char			_deferredAdjustMovie
		{
			[
				Bind ("_deferredAdjustMovie"),
				Version ("10.0.0.0")
			]
			get
			{
				return (char)ObjCMessaging.objc_msgSend (Raw, "_deferredAdjustMovie", typeof (byte));
			}
		}
		/// <summary>
		/// Volume and rate travel as float with float type tags in both directions.
		/// </summary>
		public			float			volume
		{
			[
				Bind ("volume"),
				Version ("10.0.0.0")
			]
			get
			{
				return (float)ObjCMessaging.objc_msgSend (Raw, "volume", typeof (float));
			}
			[
				Bind ("setVolume:"),
				Version ("10.0.0.0")
			]
			set
			{
				ObjCMessaging.objc_msgSend (Raw, "setVolume:", typeof (void), new object[] { typeof (float), value });
			}
		}
		public			bool			isPlaying
		{
			[
				Bind ("isPlaying"),
				Version ("10.0.0.0")
			]
			get
			{
				return (bool)ObjCMessaging.objc_msgSend (Raw, "isPlaying", typeof (bool));
			}
		}
		/// <summary>
		/// The property is named opaque, but the selector sent is isOpaque; it is getter-only, so
		/// opacity cannot be set through this wrapper.
		/// </summary>
		public			char			opaque
		{
			[
				Bind ("isOpaque"),
				Version ("10.0.0.0")
			]
			get
			{
				return (char)ObjCMessaging.objc_msgSend (Raw, "isOpaque", typeof (byte));
			}
		}
		public			char			_deferredWindowChanged
		{
			[
				Bind ("_deferredWindowChanged"),
				Version ("10.0.0.0")
			]
			get
			{
				return (char)ObjCMessaging.objc_msgSend (Raw, "_deferredWindowChanged", typeof (byte));
			}
		}
		public			char			_isAutoPlay
		{
			[
				Bind ("_isAutoPlay"),
				Version ("10.0.0.0")
			]
			get
			{
				return (char)ObjCMessaging.objc_msgSend (Raw, "_isAutoPlay", typeof (byte));
			}
		}
		public			char			_isEmptyMovie
		{
			[
				Bind ("_isEmptyMovie"),
				Version ("10.0.0.0")
			]
			get
			{
				return (char)ObjCMessaging.objc_msgSend (Raw, "_isEmptyMovie", typeof (byte));
			}
		}
		public			char			acceptsFirstResponder
		{
			[
				Bind ("acceptsFirstResponder"),
				Version ("10.0.0.0")
			]
			get
			{
				return (char)ObjCMessaging.objc_msgSend (Raw, "acceptsFirstResponder", typeof (byte));
			}
		}
		public			float			rate
		{
			[
				Bind ("rate"),
				Version ("10.0.0.0")
			]
			get
			{
				return (float)ObjCMessaging.objc_msgSend (Raw, "rate", typeof (float));
			}
			[
				Bind ("setRate:"),
				Version ("10.0.0.0")
			]
			set
			{
				ObjCMessaging.objc_msgSend (Raw, "setRate:", typeof (void), new object[] { typeof (float), value });
			}
		}
		/// <summary>
		/// Both directions use a bool type tag, and the setter sends the value as the single
		/// argument; playsSelectionOnly works the same way.
		/// </summary>
		public			bool			playsEveryFrame
		{
			[
				Bind ("playsEveryFrame"),
				Version ("10.0.0.0")
			]
			get
			{
				return (bool)ObjCMessaging.objc_msgSend (Raw, "playsEveryFrame", typeof (bool));
			}
			[
				Bind ("setPlaysEveryFrame:"),
				Version ("10.0.0.0")
			]
			set
			{
				ObjCMessaging.objc_msgSend (Raw, "setPlaysEveryFrame:", typeof (void), new object[] { typeof (bool), value });
			}
		}
		public			bool			playsSelectionOnly
		{
			[
				Bind ("playsSelectionOnly"),
				Version ("10.0.0.0")
			]
			get
			{
				return (bool)ObjCMessaging.objc_msgSend (Raw, "playsSelectionOnly", typeof (bool));
			}
			[
				Bind ("setPlaysSelectionOnly:"),
				Version ("10.0.0.0")
			]
			set
			{
				ObjCMessaging.objc_msgSend (Raw, "setPlaysSelectionOnly:", typeof (void), new object[] { typeof (bool), value });
			}
		}
		/// <summary>
		/// The getter sends isEditable and the setter sends setEditable:, following the Cocoa
		/// is-prefix convention for boolean getters; muted does the same with isMuted and
		/// setMuted:.
		/// </summary>
		public			bool			editable
		{
			[
				Bind ("isEditable"),
				Version ("10.0.0.0")
			]
			get
			{
				return (bool)ObjCMessaging.objc_msgSend (Raw, "isEditable", typeof (bool));
			}
			[
				Bind ("setEditable:"),
				Version ("10.0.0.0")
			]
			set
			{
				ObjCMessaging.objc_msgSend (Raw, "setEditable:", typeof (void), new object[] { typeof (bool), value });
			}
		}
		/// <summary>
		/// The getter casts the NS2Net result to NSMovie, so a null result passes through and a
		/// non-NSMovie object throws InvalidCastException. The setter sends the wrapper through
		/// Net2NS as one IntPtr-typed argument.
		/// </summary>
		public			NSMovie			movie
		{
			[
				Bind ("movie"),
				Version ("10.0.0.0")
			]
			get
			{
				return (NSMovie)NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "movie", typeof (IntPtr)));
			}
			[
				Bind ("setMovie:"),
				Version ("10.0.0.0")
			]
			set
			{
				ObjCMessaging.objc_msgSend (Raw, "setMovie:", typeof (void), new object[] { typeof (IntPtr), Net2NS (value) });
			}
		}
		public			bool			muted
		{
			[
				Bind ("isMuted"),
				Version ("10.0.0.0")
			]
			get
			{
				return (bool)ObjCMessaging.objc_msgSend (Raw, "isMuted", typeof (bool));
			}
			[
				Bind ("setMuted:"),
				Version ("10.0.0.0")
			]
			set
			{
				ObjCMessaging.objc_msgSend (Raw, "setMuted:", typeof (void), new object[] { typeof (bool), value });
			}
		}
		/// <summary>
		/// Each read sends _invalidateGStatesForTree again and wraps whatever pointer comes back.
		/// </summary>
		public			object			_invalidateGStatesForTree
		{
			[
				Bind ("_invalidateGStatesForTree"),
				Version ("10.0.0.0")
			]
			get
			{
				return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "_invalidateGStatesForTree", typeof (IntPtr)));
			}
		}
		/// <summary>
		/// Static: sent to the class handle, so no view instance is needed.
		/// </summary>
		public	static	object			DefaultMenu
		{
			[
				Bind ("defaultMenu"),
				Version ("10.0.0.0")
			]
			get
			{
				return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (NSMovieView_classPtr, "defaultMenu", typeof (IntPtr)));
			}
		}

		[
			Bind ("loadMovieFromURL:"),
			Version ("10.0.0.0")
		]
		public			char			loadMovieFromURL (
																			object			p0)
		{
			// Unlike the movie setter, this takes p0 typed only as object before Net2NS; the reply
			// is requested as a byte and exposed as char.
			return (char)ObjCMessaging.objc_msgSend (Raw, "loadMovieFromURL:", typeof (byte), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("initWithFrame:"),
			Version ("10.0.0.0")
		]
		public			object			initWithFrame (
																			NSRect			p0)
		{
			// The rectangle is tagged with p0.GetType(), which for this struct parameter is always
			// NSRect, and is sent by value.
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "initWithFrame:", typeof (IntPtr), new object[] { p0.GetType (), p0 }));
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
			Bind ("viewWillStartLiveResize"),
			Version ("10.0.0.0")
		]
		public			void			viewWillStartLiveResize ()
		{
			// viewWillStartLiveResize and viewDidEndLiveResize are forwarded as plain no-argument
			// messages; AppKit sends these at the start and end of a live resize.
			ObjCMessaging.objc_msgSend (Raw, "viewWillStartLiveResize", typeof (void));
		}
		[
			Bind ("viewDidMoveToWindow"),
			Version ("10.0.0.0")
		]
		public			void			viewDidMoveToWindow ()
		{
			ObjCMessaging.objc_msgSend (Raw, "viewDidMoveToWindow", typeof (void));
		}
		[
			Bind ("keyDown:"),
			Version ("10.0.0.0")
		]
		public			void			keyDown (
																			object			p0)
		{
			// The key event is converted with Net2NS and sent as the only argument; keyUp sends
			// its event the same way.
			ObjCMessaging.objc_msgSend (Raw, "keyDown:", typeof (void), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("validateMenuItem:"),
			Version ("10.0.0.0")
		]
		public			char			validateMenuItem (
																			object			p0)
		{
			// validateMenuItem and validateUserInterfaceItem each send one converted item and
			// return the byte reply as char.
			return (char)ObjCMessaging.objc_msgSend (Raw, "validateMenuItem:", typeof (byte), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("initWithCoder:"),
			Version ("10.0.0.0")
		]
		public			object			initWithCoder (
																			object			p0)
		{
			// Shared target of both coder-taking constructors.
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "initWithCoder:", typeof (IntPtr), new object[] { typeof (IntPtr), Net2NS (p0) }));
		}
		[
			Bind ("_setAlwaysIdle:"),
			Version ("10.0.0.0")
		]
		public			void			_setAlwaysIdle (
																			char			p0)
		{
			// The char argument is placed under a byte type tag.
			ObjCMessaging.objc_msgSend (Raw, "_setAlwaysIdle:", typeof (void), new object[] { typeof (byte), p0 });
		}
		[
			Bind ("stepForward:"),
			Version ("10.0.0.0")
		]
		public			void			stepForward (
																			object			sender)
		{
			// stepForward, stepBack, start, stop, the goto methods and the edit actions take a
			// sender in the Cocoa action-method form. In each, the sender goes through Net2NS as
			// the only argument.
			ObjCMessaging.objc_msgSend (Raw, "stepForward:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
		}
		[
			Bind ("concludeDragOperation:"),
			Version ("10.0.0.0")
		]
		public			void			concludeDragOperation (
																			object			p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "concludeDragOperation:", typeof (void), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("validateUserInterfaceItem:"),
			Version ("10.0.0.0")
		]
		public			char			validateUserInterfaceItem (
																			object			p0)
		{
			return (char)ObjCMessaging.objc_msgSend (Raw, "validateUserInterfaceItem:", typeof (byte), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("_disposeMovieController"),
			Version ("10.0.0.0")
		]
		public			void			_disposeMovieController ()
		{
			ObjCMessaging.objc_msgSend (Raw, "_disposeMovieController", typeof (void));
		}
		[
			Bind ("stepBack:"),
			Version ("10.0.0.0")
		]
		public			void			stepBack (
																			object			sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "stepBack:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
		}
		[
			Bind ("stop:"),
			Version ("10.0.0.0")
		]
		public			void			stop (
																			object			sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "stop:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
		}
		[
			Bind ("_windowWillGoAway:"),
			Version ("10.0.0.0")
		]
		public			void			_windowWillGoAway (
																			object			p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_windowWillGoAway:", typeof (void), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("paste:"),
			Version ("10.0.0.0")
		]
		public			void			paste (
																			object			sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "paste:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
		}
		[
			Bind ("start:"),
			Version ("10.0.0.0")
		]
		public			void			start (
																			object			sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "start:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
		}
		[
			Bind ("sizeForMagnification:"),
			Version ("10.0.0.0")
		]
		public			NSSize			sizeForMagnification (
																			float			magnification)
		{
			// magnification is sent as a float, and the NSSize result is unboxed from the
			// ValueType-tagged reply. resizeWithMagnification takes the same float but returns
			// nothing.
			return (NSSize)ObjCMessaging.objc_msgSend (Raw, "sizeForMagnification:", typeof (ValueType), new object[] { typeof (float), magnification });
		}
		[
			Bind ("copy:"),
			Version ("10.0.0.0")
		]
		public			void			copy (
																			object			sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "copy:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
		}
		[
			Bind ("removeFromSuperview"),
			Version ("10.0.0.0")
		]
		public			void			removeFromSuperview ()
		{
			ObjCMessaging.objc_msgSend (Raw, "removeFromSuperview", typeof (void));
		}
		[
			Bind ("_windowDidBecomeVisible:"),
			Version ("10.0.0.0")
		]
		public			void			_windowDidBecomeVisible (
																			object			p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_windowDidBecomeVisible:", typeof (void), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("gotoPosterFrame:"),
			Version ("10.0.0.0")
		]
		public			void			gotoPosterFrame (
																			object			sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "gotoPosterFrame:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
		}
		[
			Bind ("_unregisterForMovieIdle"),
			Version ("10.0.0.0")
		]
		public			void			_unregisterForMovieIdle ()
		{
			ObjCMessaging.objc_msgSend (Raw, "_unregisterForMovieIdle", typeof (void));
		}
		[
			Bind ("viewWillMoveToWindow:"),
			Version ("10.0.0.0")
		]
		public			void			viewWillMoveToWindow (
																			object			p0)
		{
			// viewWillMoveToWindow: takes the destination window through Net2NS, and
			// viewDidMoveToWindow follows with no argument. AppKit invokes them in that order when
			// the view changes windows.
			ObjCMessaging.objc_msgSend (Raw, "viewWillMoveToWindow:", typeof (void), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("_createMovieController"),
			Version ("10.0.0.0")
		]
		public			void			_createMovieController ()
		{
			// _createMovieController and _disposeMovieController are independent no-argument
			// messages; the wrapper keeps no record of whether a controller currently exists.
			ObjCMessaging.objc_msgSend (Raw, "_createMovieController", typeof (void));
		}
		[
			Bind ("_createAuxData"),
			Version ("10.0.0.0")
		]
		public			void			_createAuxData ()
		{
			ObjCMessaging.objc_msgSend (Raw, "_createAuxData", typeof (void));
		}
		[
			Bind ("gotoBeginning:"),
			Version ("10.0.0.0")
		]
		public			void			gotoBeginning (
																			object			sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "gotoBeginning:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
		}
		[
			Bind ("drawRect:"),
			Version ("10.0.0.0")
		]
		public			void			drawRect (
																			NSRect			p0)
		{
			// The rectangle goes by value with its runtime type tag, the same way initWithFrame
			// sends its frame.
			ObjCMessaging.objc_msgSend (Raw, "drawRect:", typeof (void), new object[] { p0.GetType (), p0 });
		}
		[
			Bind ("_restoreMovieEditState:"),
			Version ("10.0.0.0")
		]
		public			void			_restoreMovieEditState (
																			object			p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_restoreMovieEditState:", typeof (void), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("viewDidEndLiveResize"),
			Version ("10.0.0.0")
		]
		public			void			viewDidEndLiveResize ()
		{
			ObjCMessaging.objc_msgSend (Raw, "viewDidEndLiveResize", typeof (void));
		}
		[
			Bind ("clear:"),
			Version ("10.0.0.0")
		]
		public			void			clear (
																			object			sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "clear:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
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
			Bind ("keyUp:"),
			Version ("10.0.0.0")
		]
		public			void			keyUp (
																			object			p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "keyUp:", typeof (void), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("_doEditOperation:"),
			Version ("10.0.0.0")
		]
		public			void			_doEditOperation (
																			int				p0)
		{
			// The operation code is a plain int with no enum behind it; its values are whatever
			// the native selector accepts.
			ObjCMessaging.objc_msgSend (Raw, "_doEditOperation:", typeof (void), new object[] { typeof (int), p0 });
		}
		[
			Bind ("_movieIdle"),
			Version ("10.0.0.0")
		]
		public			void			_movieIdle ()
		{
			ObjCMessaging.objc_msgSend (Raw, "_movieIdle", typeof (void));
		}
		[
			Bind ("_windowChangedNumber:"),
			Version ("10.0.0.0")
		]
		public			void			_windowChangedNumber (
																			object			p0)
		{
			// Window-change messages such as this one and _windowChangedHilite take the notifying
			// object as one Net2NS-converted argument.
			ObjCMessaging.objc_msgSend (Raw, "_windowChangedNumber:", typeof (void), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("showController:adjustingSize:"),
			Version ("10.0.0.0")
		]
		public			void			showController_adjustingSize (
																			bool			show,
																			bool			adjustSize)
		{
			// Two bool-tagged arguments in order, show first and then adjustSize, one per selector
			// part.
			ObjCMessaging.objc_msgSend (Raw, "showController:adjustingSize:", typeof (void), new object[] { typeof (bool), show, typeof (bool), adjustSize });
		}
		[
			Bind ("draggingEntered:"),
			Version ("10.0.0.0")
		]
		public			uint			draggingEntered (
																			object			p0)
		{
			// Reply is requested as uint, the type used here for the drag operation mask.
			return (uint)ObjCMessaging.objc_msgSend (Raw, "draggingEntered:", typeof (uint), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("_adjustMovieToView"),
			Version ("10.0.0.0")
		]
		public			void			_adjustMovieToView ()
		{
			ObjCMessaging.objc_msgSend (Raw, "_adjustMovieToView", typeof (void));
		}
		[
			Bind ("resizeWithMagnification:"),
			Version ("10.0.0.0")
		]
		public			void			resizeWithMagnification (
																			float			magnification)
		{
			ObjCMessaging.objc_msgSend (Raw, "resizeWithMagnification:", typeof (void), new object[] { typeof (float), magnification });
		}
		[
			Bind ("gotoEnd:"),
			Version ("10.0.0.0")
		]
		public			void			gotoEnd (
																			object			sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "gotoEnd:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
		}
		[
			Bind ("loadMovieFromFile:"),
			Version ("10.0.0.0")
		]
		public			char			loadMovieFromFile (
																			object			p0)
		{
			// Same byte-to-char reply handling as loadMovieFromURL; p0 is converted with Net2NS.
			return (char)ObjCMessaging.objc_msgSend (Raw, "loadMovieFromFile:", typeof (byte), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("delete:"),
			Version ("10.0.0.0")
		]
		public			void			delete (
																			object			sender)
		{
			// delete is not a C# keyword, so unlike delegate_ it needs no trailing underscore.
			ObjCMessaging.objc_msgSend (Raw, "delete:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
		}
		[
			Bind ("_windowChangedHilite:"),
			Version ("10.0.0.0")
		]
		public			void			_windowChangedHilite (
																			object			p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_windowChangedHilite:", typeof (void), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("performDragOperation:"),
			Version ("10.0.0.0")
		]
		public			char			performDragOperation (
																			object			p0)
		{
			// AppKit calls draggingEntered, performDragOperation and concludeDragOperation in that
			// order during a drop; each one here sends the drag info as one Net2NS-converted
			// argument.
			return (char)ObjCMessaging.objc_msgSend (Raw, "performDragOperation:", typeof (byte), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("selectAll:"),
			Version ("10.0.0.0")
		]
		public			void			selectAll (
																			object			sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "selectAll:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
		}
		[
			Bind ("mouseDown:"),
			Version ("10.0.0.0")
		]
		public			void			mouseDown (
																			object			p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "mouseDown:", typeof (void), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("_updateForEditedMovie:"),
			Version ("10.0.0.0")
		]
		public			void			_updateForEditedMovie (
																			char			p0)
		{
			// The char flag is sent under a byte type tag, as in _setDrawingBackground and
			// _setDrawBackground.
			ObjCMessaging.objc_msgSend (Raw, "_updateForEditedMovie:", typeof (void), new object[] { typeof (byte), p0 });
		}
		[
			Bind ("_setDrawingBackground:"),
			Version ("10.0.0.0")
		]
		public			void			_setDrawingBackground (
																			char			p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_setDrawingBackground:", typeof (void), new object[] { typeof (byte), p0 });
		}
		[
			Bind ("cut:"),
			Version ("10.0.0.0")
		]
		public			void			cut (
																			object			sender)
		{
			ObjCMessaging.objc_msgSend (Raw, "cut:", typeof (void), new object[] { typeof (IntPtr), Net2NS (sender) });
		}
		[
			Bind ("_setDrawBackground:"),
			Version ("10.0.0.0")
		]
		public			void			_setDrawBackground (
																			char			p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_setDrawBackground:", typeof (void), new object[] { typeof (byte), p0 });
		}
		[
			Bind ("_registerForMovieIdle"),
			Version ("10.0.0.0")
		]
		public			void			_registerForMovieIdle ()
		{
			// _registerForMovieIdle and _unregisterForMovieIdle are separate messages; nothing in
			// this wrapper pairs them or tracks whether registration happened.
			ObjCMessaging.objc_msgSend (Raw, "_registerForMovieIdle", typeof (void));
		}
		[
			Bind ("_idleMovies"),
			Version ("10.0.0.0")
		]
		public	static	void			_idleMovies ()
		{
			// Static: sent to the class handle rather than a view, like _setupIdle and Initialize.
			ObjCMessaging.objc_msgSend (NSMovieView_classPtr, "_idleMovies", typeof (void));
		}
		[
			Bind ("_setupIdle"),
			Version ("10.0.0.0")
		]
		public	static	void			_setupIdle ()
		{
			ObjCMessaging.objc_msgSend (NSMovieView_classPtr, "_setupIdle", typeof (void));
		}
		[
			Bind ("initialize"),
			Version ("10.0.0.0")
		]
		public	static	void			Initialize ()
		{
			// Sends initialize to the class handle explicitly; it takes no instance and returns
			// nothing.
			ObjCMessaging.objc_msgSend (NSMovieView_classPtr, "initialize", typeof (void));
		}
	}
}
