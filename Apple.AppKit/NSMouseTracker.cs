/*
 * Wraps a native NSMouseTracker object so managed code can read its tracking state and drive
 * tracking by sending Objective-C messages. Each member calls ObjCMessaging.objc_msgSend with the
 * selector named in its Bind attribute. It passes Raw as the receiver, a return-type tag, and an
 * object array of alternating type tags and values. Object arguments go through Net2NS before
 * sending, and object results come back through NS2Net. Points and numbers are cast straight from
 * the returned value. Multi-part selectors become method names by turning each inner colon into an
 * underscore, as in trackWithEvent_inView_withDelegate.
 */
using System;

using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit
{
	public class NSMouseTracker : NSObject
	{
		/// <summary>
		/// Cached native class handle; IntPtr.Zero means the lookup has not yet produced a value.
		/// </summary>
		internal protected	static	IntPtr	_NSMouseTracker_classPtr;
		/// <summary>
		/// Wraps an existing native handle; raw and release are handed unchanged to the NSObject
		/// base constructor.
		/// </summary>
		internal protected				NSMouseTracker (IntPtr raw, bool release)
			: base (raw, release)
		{
		}
		public							NSMouseTracker ()
		{
		}
		/// <summary>
		/// Looks the class up by name on first use and keeps it in the static field. Only a zero
		/// field triggers the lookup, so if the lookup returns zero it runs again on every later
		/// access instead of being stored as final.
		/// </summary>
		internal protected	static	IntPtr	NSMouseTracker_classPtr
		{
			get
			{
				if (_NSMouseTracker_classPtr == IntPtr.Zero)
				{
					_NSMouseTracker_classPtr	= Class.Get ("NSMouseTracker");
				}
				return _NSMouseTracker_classPtr;
			}
		}


		/// <summary>
		/// Returns whatever NS2Net yields for the native pointer, typed only as object, so callers
		/// must cast it to the event type they expect.
		/// </summary>
		public			object			previousEvent
		{
			[
				Bind ("previousEvent"),
				Version ("10.0.0.0")
			]
			get
			{
				return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "previousEvent", typeof (IntPtr)));
			}
		}
		public			object			initialEvent
		{
			[
				Bind ("initialEvent"),
				Version ("10.0.0.0")
			]
			get
			{
				return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "initialEvent", typeof (IntPtr)));
			}
		}
		/// <summary>
		/// Struct-returning getters tag the call with typeof(ValueType) and unbox the reply as
		/// NSPoint. Unboxing a reply of any other boxed type would throw InvalidCastException.
		/// </summary>
		public			NSPoint			initialPoint
		{
			[
				Bind ("initialPoint"),
				Version ("10.0.0.0")
			]
			get
			{
				return (NSPoint)ObjCMessaging.objc_msgSend (Raw, "initialPoint", typeof (ValueType));
			}
		}
		public			NSPoint			previousPoint
		{
			[
				Bind ("previousPoint"),
				Version ("10.0.0.0")
			]
			get
			{
				return (NSPoint)ObjCMessaging.objc_msgSend (Raw, "previousPoint", typeof (ValueType));
			}
		}
		public			NSPoint			currentPoint
		{
			[
				Bind ("currentPoint"),
				Version ("10.0.0.0")
			]
			get
			{
				return (NSPoint)ObjCMessaging.objc_msgSend (Raw, "currentPoint", typeof (ValueType));
			}
		}
		/// <summary>
		/// Named with a trailing underscore because delegate is a reserved C# keyword; the selector
		/// actually sent is still delegate.
		/// </summary>
		public			object			delegate_
		{
			[
				Bind ("delegate"),
				Version ("10.0.0.0")
			]
			get
			{
				return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "delegate", typeof (IntPtr)));
			}
		}
		public			object			view
		{
			[
				Bind ("view"),
				Version ("10.0.0.0")
			]
			get
			{
				return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "view", typeof (IntPtr)));
			}
		}
		/// <summary>
		/// Reads and writes both use uint type tags, so the mask travels as an unsigned 32-bit
		/// value; trackingConstraint and eventMask below use int instead.
		/// </summary>
		public			uint			trackingConstraintKeyMask
		{
			[
				Bind ("trackingConstraintKeyMask"),
				Version ("10.0.0.0")
			]
			get
			{
				return (uint)ObjCMessaging.objc_msgSend (Raw, "trackingConstraintKeyMask", typeof (uint));
			}
			[
				Bind ("setTrackingConstraintKeyMask:"),
				Version ("10.0.0.0")
			]
			set
			{
				ObjCMessaging.objc_msgSend (Raw, "setTrackingConstraintKeyMask:", typeof (void), new object[] { typeof (uint), value });
			}
		}
		public			int				trackingConstraint
		{
			[
				Bind ("trackingConstraint"),
				Version ("Tiger")
			]
			get
			{
				return (int)ObjCMessaging.objc_msgSend (Raw, "trackingConstraint", typeof (int));
			}
			[
				Bind ("setTrackingConstraint:"),
				Version ("Tiger")
			]
			set
			{
				ObjCMessaging.objc_msgSend (Raw, "setTrackingConstraint:", typeof (void), new object[] { typeof (int), value });
			}
		}
		public			int				eventMask
		{
			[
				Bind ("eventMask"),
				Version ("Tiger")
			]
			get
			{
				return (int)ObjCMessaging.objc_msgSend (Raw, "eventMask", typeof (int));
			}
			[
				Bind ("setEventMask:"),
				Version ("Tiger")
			]
			set
			{
				ObjCMessaging.objc_msgSend (Raw, "setEventMask:", typeof (void), new object[] { typeof (int), value });
			}
		}
		/// <summary>
		/// Read-only here, like interval. The member that sends both doubles is
		/// setPeriodicDelay_interval, with the delay first and the interval second.
		/// </summary>
		public			double			delay
		{
			[
				Bind ("delay"),
				Version ("10.0.0.0")
			]
			get
			{
				return (double)ObjCMessaging.objc_msgSend (Raw, "delay", typeof (double));
			}
		}
		public			double			interval
		{
			[
				Bind ("interval"),
				Version ("10.0.0.0")
			]
			get
			{
				return (double)ObjCMessaging.objc_msgSend (Raw, "interval", typeof (double));
			}
		}

		/// <summary>
		/// Sends the event as one IntPtr-typed argument produced by Net2NS; the reply is requested
		/// under a byte type tag and surfaced as char.
		/// </summary>
		[
			Bind ("stopTrackingWithEvent:"),
			Version ("10.0.0.0")
		]
		public			char			stopTrackingWithEvent (
																			object			p0)
		{
			return (char)ObjCMessaging.objc_msgSend (Raw, "stopTrackingWithEvent:", typeof (byte), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("continueTrackingWithEvent:"),
			Version ("10.0.0.0")
		]
		public			char			continueTrackingWithEvent (
																			object			p0)
		{
			return (char)ObjCMessaging.objc_msgSend (Raw, "continueTrackingWithEvent:", typeof (byte), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		/// <summary>
		/// Sends event, view and delegate as three IntPtr-typed arguments in that order, one per
		/// selector part. Swapping p0, p1 and p2 changes which object the native side receives in
		/// each role.
		/// </summary>
		[
			Bind ("startTrackingWithEvent:inView:withDelegate:"),
			Version ("10.0.0.0")
		]
		public			char			startTrackingWithEvent_inView_withDelegate (
																			object			p0,
																			object			p1,
																			object			p2)
		{
			return (char)ObjCMessaging.objc_msgSend (Raw, "startTrackingWithEvent:inView:withDelegate:", typeof (byte), new object[] { typeof (IntPtr), Net2NS (p0), typeof (IntPtr), Net2NS (p1), typeof (IntPtr), Net2NS (p2) });
		}
		/// <summary>
		/// Same three-argument layout as startTrackingWithEvent_inView_withDelegate, sent under its
		/// own selector.
		/// </summary>
		[
			Bind ("trackWithEvent:inView:withDelegate:"),
			Version ("10.0.0.0")
		]
		public			char			trackWithEvent_inView_withDelegate (
																			object			p0,
																			object			p1,
																			object			p2)
		{
			return (char)ObjCMessaging.objc_msgSend (Raw, "trackWithEvent:inView:withDelegate:", typeof (byte), new object[] { typeof (IntPtr), Net2NS (p0), typeof (IntPtr), Net2NS (p1), typeof (IntPtr), Net2NS (p2) });
		}
		[
			Bind ("nextEventForWindow:"),
			Version ("10.0.0.0")
		]
		public			object			nextEventForWindow (
																			object			p0)
		{
			// The window goes out through Net2NS as the only argument, and the returned pointer
			// comes back through NS2Net typed as object.
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "nextEventForWindow:", typeof (IntPtr), new object[] { typeof (IntPtr), Net2NS (p0) }));
		}
		[
			Bind ("_releaseEvents"),
			Version ("10.0.0.0")
		]
		public			void			_releaseEvents ()
		{
			ObjCMessaging.objc_msgSend (Raw, "_releaseEvents", typeof (void));
		}
		/// <summary>
		/// delegate_ has no property setter; this method is the one that sends a delegate to the
		/// native tracker, as one IntPtr-typed argument.
		/// </summary>
		[
			Bind ("_setDelegate:"),
			Version ("10.0.0.0")
		]
		public			void			_setDelegate (
																			object			p0)
		{
			ObjCMessaging.objc_msgSend (Raw, "_setDelegate:", typeof (void), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("setPeriodicDelay:interval:"),
			Version ("10.0.0.0")
		]
		public			void			setPeriodicDelay_interval (
																			double			p0,
																			double			p1)
		{
			// Both doubles are tagged typeof(double) and sent in parameter order: p0 fills the
			// delay part of the selector and p1 the interval part.
			ObjCMessaging.objc_msgSend (Raw, "setPeriodicDelay:interval:", typeof (void), new object[] { typeof (double), p0, typeof (double), p1 });
		}
		[
			Bind ("_constrainPoint:withEvent:"),
			Version ("10.0.0.0")
		]
		public			NSPoint			_constrainPoint_withEvent (
																			NSPoint			p0,
																			object			p1)
		{
			// The point is tagged with p0.GetType(), which for this struct parameter is always
			// NSPoint, and sent by value ahead of the Net2NS-converted event.
			return (NSPoint)ObjCMessaging.objc_msgSend (Raw, "_constrainPoint:withEvent:", typeof (ValueType), new object[] { p0.GetType (), p0, typeof (IntPtr), Net2NS (p1) });
		}
		[
			Bind ("_getLocalPoint:"),
			Version ("10.0.0.0")
		]
		public			NSPoint			_getLocalPoint (
																			object			p0)
		{
			return (NSPoint)ObjCMessaging.objc_msgSend (Raw, "_getLocalPoint:", typeof (ValueType), new object[] { typeof (IntPtr), Net2NS (p0) });
		}
		[
			Bind ("init"),
			Version ("Tiger")
		]
		public			object			init ()
		{
			// Sends init to the existing Raw handle and wraps the returned pointer. In Cocoa, init
			// may return a different object from its receiver, so the returned value is the one to
			// use.
			return NS2Net ((IntPtr)ObjCMessaging.objc_msgSend (Raw, "init", typeof (IntPtr)));
		}
	}
}
