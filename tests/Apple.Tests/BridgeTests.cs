/*
 * Checks the messaging bridge end to end. It covers sends typed by each method's own encoding,
 * answers converted to binding types, and the error for an unknown selector. It also covers nil
 * receivers and a wrapper that follows the object its init returned. WithApplication supplies the
 * autorelease pool and the shared application.
 */
using System;
using Apple.AppKit;
using Apple.Foundation;
using Apple.Tools;
using Xunit;

namespace Apple.Tests
{
	public class BridgeTests : WithApplication
	{
		[Fact]
		public void SendsAndConvertsThroughTheMethodsOwnEncoding ()
		{
			var date = new NSDate (1000000000.0);
			Assert.Equal (1000000000.0, date.timeIntervalSince1970);
			// 1e9 seconds after 1970 is 11574 days plus 6400 s, so 2001-09-09 01:46:40 UTC.
			Assert.Equal ("2001-09-09 01:46:40 +0000", date.description);
			// The runtime reports the concrete class behind the date, not NSDate.
			Assert.Equal ("NSGDate", date.ClassName);
			Assert.IsType<NSDate> (NSDate.DateWithTimeIntervalSince1970 (5.0));

			var indexes = new NSIndexSet (new NSRange (2, 3));
			Assert.Equal (3u, indexes.count);
			// The range starting at 2 with length 3 holds 2, 3 and 4.
			Assert.Equal (4u, indexes.lastIndex);

			var shadow = new NSShadow ();
			shadow.init ();
			shadow.shadowOffset = new NSSize (3, -3);
			shadow.shadowBlurRadius = 2.5f;
			Assert.Equal (new NSSize (3, -3), shadow.shadowOffset);
			Assert.Equal (2.5f, shadow.shadowBlurRadius);
		}

		[Fact]
		public void ASelectorTheReceiverLacksThrowsNamingClassAndSelector ()
		{
			var date = new NSDate (0.0);
			var e = Assert.Throws<MissingMethodException> (() => ObjCMessaging.objc_msgSend (date.Raw, "frobnicate:", typeof (void), typeof (IntPtr), IntPtr.Zero));
			Assert.Contains ("NSGDate", e.Message);
			Assert.Contains ("frobnicate:", e.Message);
		}

		[Fact]
		public void TheWrapperHoldsTheObjectInitAnswered ()
		{
			var str = new NSString ();
			IntPtr placeholder = str.Raw;
			str.initWithCString ("moved");
			// init answered a different object than the pointer held before, and the wrapper now
			// holds that object.
			Assert.NotEqual (placeholder, str.Raw);
			Assert.Equal ("moved", NSObject.NS2Net (str.Raw));
		}

		[Fact]
		public void NilReceiversAnswerZeroAndObjectsComeBackAsTheirBindingTypes ()
		{
			Assert.Equal (0u, ObjCMessaging.objc_msgSend (IntPtr.Zero, "count", typeof (uint)));
			Assert.Null (NSObject.NS2Net (ObjCMessaging.objc_msgSend (IntPtr.Zero, "description", typeof (IntPtr))));
			Assert.Equal ('\u0001', new NSDate (1.0).isEqual (new NSDate (1.0)));
			Assert.Equal ("NSDate", ((Class)Send ("NSDate", "class")).Name);
			Assert.IsType<NSTextStorage> (Send ("NSTextStorage", "new"));
			Assert.Equal (IntPtr.Zero, NSObject.Net2NS (null));
		}
	}
}
