/*
 * Checks Foundation value classes through the binding without the application: dates, calendar
 * dates, index sets, attributed strings, notifications, constant strings, undo, archiving and
 * runtime basics. Pooled gives each test an autorelease pool. Utc, RetainCount and Equal reach the
 * runtime directly through Send or objc_msgSend. Out-parameters go through unmanaged buffers from
 * Marshal.AllocHGlobal, which finally blocks free.
 */
using System;
using System.Runtime.InteropServices;
using Apple.Foundation;
using Apple.Tools;
using Xunit;

namespace Apple.Tests
{
	public class FoundationValueTests : Pooled
	{
		/// <summary>
		/// A new lookup on each read, converted to the binding type by Send.
		/// </summary>
		static NSTimeZone Utc => (NSTimeZone)Send ("NSTimeZone", "timeZoneWithName:", "UTC");

		static uint RetainCount (NSObject o) => (uint)ObjCMessaging.objc_msgSend (o.Raw, "retainCount", typeof (uint));

		/// <summary>
		/// b goes through Net2NS, so strings and wrappers compare as native objects.
		/// </summary>
		static bool Equal (NSObject a, object b) => (bool)ObjCMessaging.objc_msgSend (a.Raw, "isEqual:", typeof (bool), typeof (IntPtr), NSObject.Net2NS (b));

		[Fact]
		public void Dates ()
		{
			var date = new NSDate (1000000000.0);
			var later = (NSDate)NSDate.DateWithTimeIntervalSince1970 (1000000060.0);
			Assert.Equal (1000000000.0, date.timeIntervalSince1970);
			Assert.Equal (NSComparisonResult.NSOrderedAscending, date.compare (later));
			Assert.Equal (date.Raw, date.earlierDate (later).Raw);
			Assert.Equal (later.Raw, date.laterDate (later).Raw);
			Assert.False (date.isEqualToDate (later));
			Assert.True (date.isEqualToDate ((NSDate)date.addTimeInterval (0.0)));
			// date is 60 s before later, so the interval since later is -60.
			Assert.Equal (-60.0, date.timeIntervalSinceDate (later));
			Assert.Equal (1000000060.0, ((NSDate)date.addTimeInterval (60.0)).timeIntervalSince1970);
			Assert.Equal ("2001-09-09 01:46:40 +0000", date.description);
		}

		[Fact]
		public void CalendarDates ()
		{
			var leapDay = new NSCalendarDate (2024, 2, 29, 13, 45, 30, Utc);
			Assert.Equal (2024, leapDay.yearOfCommonEra);
			Assert.Equal (2, leapDay.monthOfYear);
			Assert.Equal (29, leapDay.dayOfMonth);
			// 2024-02-29 is a Thursday, day 4 counting Sunday as 0.
			Assert.Equal (4, leapDay.dayOfWeek);
			Assert.Equal (13, leapDay.hourOfDay);
			Assert.Equal ("2024-02-29 13:45:30", leapDay.descriptionWithCalendarFormat ("%Y-%m-%d %H:%M:%S"));
			// Adding one day to a leap day lands on March 1.
			var next = leapDay.dateByAddingYears_months_days_hours_minutes_seconds (0, 0, 1, 0, 0, 0);
			Assert.Equal ((3, 1), (next.monthOfYear, next.dayOfMonth));

			var parsed = (NSCalendarDate)NSCalendarDate.DateWithString_calendarFormat ("2001-09-09", "%Y-%m-%d");
			Assert.Equal ((2001, 9, 9), (parsed.yearOfCommonEra, parsed.monthOfYear, parsed.dayOfMonth));

			var earlier = new NSCalendarDate (2023, 1, 28, 12, 40, 25, Utc);
			// Six 8-byte slots, one per unit, each read back through its first four bytes as an
			// int.
			IntPtr parts = Marshal.AllocHGlobal (6 * sizeof (long));
			try {
				leapDay.years_months_days_hours_minutes_seconds_sinceDate (parts, parts + 8, parts + 16, parts + 24, parts + 32, parts + 40, earlier);
				var since = new int [6];
				for (int i = 0; i < 6; i++)
					since [i] = Marshal.ReadInt32 (parts + 8 * i);
				// From 2023-01-28 12:40:25 to 2024-02-29 13:45:30 is one year, one month, one day,
				// one hour, five minutes and five seconds.
				Assert.Equal (new[] { 1, 1, 1, 1, 5, 5 }, since);
			} finally {
				Marshal.FreeHGlobal (parts);
			}
		}

		[Fact]
		public void IndexSets ()
		{
			// The set holds 2, 3 and 4, with 5 outside. So ranges (3, 2) and (4, 10) qualify,
			// while (3, 3) and (5, 10) do not.
			var set = new NSIndexSet (new NSRange (2, 3));
			Assert.Equal ((3u, 2u, 4u), (set.count, set.firstIndex, set.lastIndex));
			Assert.True (set.containsIndex (4));
			Assert.False (set.containsIndex (5));
			Assert.True (set.containsIndexesInRange (new NSRange (3, 2)));
			Assert.False (set.containsIndexesInRange (new NSRange (3, 3)));
			Assert.True (set.intersectsIndexesInRange (new NSRange (4, 10)));
			Assert.False (set.intersectsIndexesInRange (new NSRange (5, 10)));
			// The neighbours of 2 and of 4 inside the set are both 3.
			Assert.Equal (3u, set.indexGreaterThanIndex (2));
			Assert.Equal (3u, set.indexLessThanIndex (4));
			Assert.True (set.isEqualToIndexSet ((NSIndexSet)NSIndexSet.IndexSetWithIndexesInRange (new NSRange (2, 3))));
			var seven = (NSIndexSet)NSIndexSet.IndexSetWithIndex (7);
			Assert.Equal ((1u, 7u), (seven.count, seven.firstIndex));
		}

		[Fact]
		public void IndexSetsAnswerNotFoundPastTheirEnds ()
		{
			var set = new NSIndexSet (new NSRange (2, 3));
			// NSNotFound is cast to uint to match the unsigned answers. There is no index past 4
			// and none before 2, and the empty set has no first index.
			var notFound = (uint) NSNotFoundValue.NSNotFound;
			Assert.Equal (notFound, set.indexGreaterThanIndex (4));
			Assert.Equal (notFound, set.indexLessThanIndex (2));
			Assert.Equal (notFound, ((NSIndexSet)NSIndexSet.IndexSet).firstIndex);
		}

		[Fact]
		public void AttributedStrings ()
		{
			var attributes = (NSDictionary)Send ("NSDictionary", "dictionaryWithObject:forKey:", "bold", "Weight");
			var text = new NSAttributedString ("hello world", attributes);
			Assert.Equal (11u, text.length);
			Assert.Equal ("hello world", text.string_);
			// Sixteen bytes hold the effective range as two 64-bit values, location then length;
			// the attribute spans all 11 characters, giving (0, 11).
			IntPtr range = Marshal.AllocHGlobal (16);
			try {
				Assert.Equal ("bold", text.attribute_atIndex_effectiveRange ("Weight", 4, range));
				Assert.Equal ((0L, 11L), (Marshal.ReadInt64 (range), Marshal.ReadInt64 (range + 8)));
				Assert.Equal ("bold", Send (text.attributesAtIndex_effectiveRange (0, range), "objectForKey:", "Weight"));
			} finally {
				Marshal.FreeHGlobal (range);
			}
			// Range (6, 5) picks characters 6 to 10, "world".
			Assert.Equal ("world", text.attributedSubstringFromRange (new NSRange (6, 5)).string_);
			var copy = new NSAttributedString (text);
			Assert.True (copy.isEqualToAttributedString (text));
			Assert.False (copy.isEqualToAttributedString (new NSAttributedString ("hello world")));
		}

		[Fact]
		public void Notifications ()
		{
			var sender = Array ("x");
			var info = (NSDictionary)Send ("NSDictionary", "dictionaryWithObject:forKey:", "a.txt", "file");
			var saved = (NSNotification)NSNotification.NotificationWithName_object_userInfo ("DocSaved", sender, info);
			Assert.Equal ("DocSaved", saved.name);
			Assert.Equal (sender.Raw, ((NSObject)saved.object_).Raw);
			Assert.Equal (info.Raw, saved.userInfo.Raw);
			var made = new NSNotification ("DocSaved", sender, info);
			Assert.Equal (("DocSaved", sender.Raw, info.Raw), (made.name, ((NSObject)made.object_).Raw, made.userInfo.Raw));
			var plain = (NSNotification)NSNotification.NotificationWithName_object ("DocSaved", sender);
			Assert.Null (plain.userInfo);
			// A notification equals its copy but not one with the same name and object and no
			// userInfo.
			Assert.Equal ('\u0001', saved.isEqual (NSObject.NS2Net (saved.copyWithZone (IntPtr.Zero))));
			Assert.Equal ('\u0000', saved.isEqual (plain));
		}

		[Fact]
		public void ConstantStrings ()
		{
			var text = new NSConstantString ("abc");
			Assert.Equal ((3u, (ushort)'b', "abc"), (text.length, text.characterAtIndex (1), text.cString));
			// The length 4 keeps only the first four bytes of "keelson".
			var first = new NSConstantString ("keelson", 4);
			Assert.Equal (("keel", 4u), (first.cString, first.length));
			// The object cast picks the object-typed constructor, which formats its text, so "%%"
			// becomes "%" and the length is 4.
			var formatted = new NSConstantString ((object)"100%%");
			Assert.Equal ("NSConstantString", formatted.ClassName);
			Assert.Equal (("100%", 4u), (formatted.cString, formatted.length));
			Assert.Equal ("a zz b", new NSConstantString ("a %@ b", "zz").cString);
			Assert.Equal ("<x>", new NSConstantString ("<%@>", null, "x").cString);
		}

		[Fact]
		public void Undo ()
		{
			var undo = new NSUndoManager ();
			undo.init ();
			// With event grouping off, the begin and end calls form the only group.
			undo.groupsByEvent = false;
			var items = Array ("kept");
			undo.beginUndoGrouping ();
			Assert.Equal (1, undo.groupingLevel);
			Send (items, "addObject:", "added");
			undo.registerUndoWithTarget_selector_object (items, "removeObject:", "added");
			undo.actionName = "Add";
			undo.endUndoGrouping ();
			Assert.True (undo.canUndo);
			Assert.Equal ("Add", undo.undoActionName);
			// Zero levels of undo means no limit is set.
			Assert.Equal (0u, undo.levelsOfUndo);
			// Undoing sends removeObject: "added" to the array, leaving only "kept", and canRedo
			// stays false.
			undo.undo ();
			Assert.Equal (1u, Count (items));
			Assert.False (undo.canRedo);
			undo.removeAllActions ();
			Assert.False (undo.canUndo);
		}

		[Fact]
		public void ArchivingAndSerializing ()
		{
			var plist = (NSDictionary)Send ("NSDictionary", "dictionaryWithObject:forKey:", "v", "k");
			Assert.NotEqual (0u, (uint)ObjCMessaging.objc_msgSend (NSSerializer.SerializePropertyList (plist).Raw, "length", typeof (uint)));

			var list = Array ("a", "b");
			var data = (NSData)Send ("NSArchiver", "archivedDataWithRootObject:", list);
			Assert.True (Equal (list, NSUnarchiver.UnarchiveObjectWithData (data)));
			var unarchiver = new NSUnarchiver (data);
			// The unarchiver is at its end only after decoding the one root object.
			Assert.False (unarchiver.isAtEnd);
			Assert.True (Equal (list, unarchiver.decodeObject));
			Assert.True (unarchiver.isAtEnd);
			Assert.NotEqual (0u, unarchiver.systemVersion);
		}

		[Fact]
		public void RuntimeBasics ()
		{
			var item = Array ();
			uint before = RetainCount (item);
			var pool = new NSAutoreleasePool ();
			pool.init ();
			// The retain is balanced by the pool: adding raises the count by one, and releasing
			// the pool brings it back.
			Send (item, "retain");
			pool.addObject (item);
			Assert.Equal (before + 1, RetainCount (item));
			pool.release ();
			Assert.Equal (before, RetainCount (item));

			// "@@:@" answers an object and takes self, _cmd and one object, so three arguments,
			// with the explicit one at index 2.
			var signature = (NSMethodSignature)NSMethodSignature.SignatureWithObjCTypes ("@@:@");
			Assert.Equal (3u, signature.numberOfArguments);
			Assert.Equal ("@", signature.methodReturnType);
			Assert.Equal ("@", signature.getArgumentTypeAtIndex (2));
			Assert.False (signature.isOneway);

			Assert.Equal ("NSDate", new Class ("NSDate").Name);
			Assert.Equal (Class.objc_getClass ("NSDate"), Class.Get ("NSDate"));
			Assert.Equal ("setObject:forKey:", NSString.FromSEL (NSString.NSSelector ("setObject:forKey:")).ToString ());
		}
	}
}
