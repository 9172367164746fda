/*
 * Wraps the native NSDate so managed code can create dates, read time intervals, compare, format
 * and encode them. Instance members send their selector to Raw and static members to the cached
 * NSDate class handle, always through ObjCMessaging.objc_msgSend with a return type followed by
 * pairs of argument type and value. Object arguments pass through Net2NS and pointer results come
 * back through NS2Net. Each constructor with arguments runs the empty constructor and then one
 * init selector on Raw, dropping the object that selector returns. NSCalendarDate derives from
 * this class and reuses several of its init and interval members.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation
{
    public class NSDate: NSObject, INSCopying, INSCoding
    {
        /// <summary>
        /// Used by every static member below; it stays zero until the first read of NSDate_classPtr
        /// finds the class.
        /// </summary>
        protected internal static nint _NSDate_classPtr;
        protected internal NSDate(nint raw, bool release) : base(raw, release) { }
        protected internal static nint NSDate_classPtr
        {
            get {
                // The class is fetched by name once and the handle is reused; a zero result does
                // not count as found, so the lookup repeats on the next read.
                if(_NSDate_classPtr == IntPtr.Zero)
                {
                    _NSDate_classPtr = Class.Get("NSDate");                
                }
                return _NSDate_classPtr;
            }
        }
        #region Objective-C properties accessors
        public double timeIntervalSince1970
        {
            // The result is requested as typeof(double) and cast, giving seconds that can include
            // a fractional part.
            get {return (double)ObjCMessaging.objc_msgSend(Raw, "timeIntervalSince1970", typeof(double));}
        }
        public double timeIntervalSinceNow
        {
            // This is negative for dates in the past; for a date created 60 seconds ago it reads
            // about -60.
            get {return (double)ObjCMessaging.objc_msgSend(Raw, "timeIntervalSinceNow", typeof(double));}
        }
        public uint hash
        {
            // Both hash and _cfTypeID are read as 32-bit unsigned values.
            get {return (uint)ObjCMessaging.objc_msgSend(Raw, "hash", typeof(uint));}
        }
        public uint _cfTypeID
        {
            get {return (uint)ObjCMessaging.objc_msgSend(Raw, "_cfTypeID", typeof(uint));}
        }
        public string description
        {
            get {return (string)NS2Net(ObjCMessaging.objc_msgSend(Raw, "description", typeof(nint)));}
        }
        public Class classForCoder
        {
            get {return (Class)NS2Net(ObjCMessaging.objc_msgSend(Raw, "classForCoder", typeof(nint)));}
        }
        public double timeIntervalSinceReferenceDate
        {
            get {return (double)ObjCMessaging.objc_msgSend(Raw, "timeIntervalSinceReferenceDate", typeof(double));}
        }
        #endregion
        public static object DistantFuture
        {
            get {return NS2Net(ObjCMessaging.objc_msgSend(NSDate_classPtr, "distantFuture", typeof(nint)));}
        }
        public static object DistantPast
        {
            get {return NS2Net(ObjCMessaging.objc_msgSend(NSDate_classPtr, "distantPast", typeof(nint)));}
        }
        public static object Date
        {
            get {return NS2Net(ObjCMessaging.objc_msgSend(NSDate_classPtr, "date", typeof(nint)));}
        }
        public static double TimeIntervalSinceReferenceDate
        {
            // This static form sends its selector to the class rather than an instance and gives
            // the current time as seconds since the reference date.
            get {return (double)ObjCMessaging.objc_msgSend(NSDate_classPtr, "timeIntervalSinceReferenceDate", typeof(double));}
        }
        #region Objective-C constants
        #endregion
        public NSDate() {}
        /// <summary>
        /// The overload is chosen by the argument's static type: a double picks
        /// initWithTimeIntervalSince1970, a string picks initWithString, a value typed NSCoder
        /// picks initWithCoder, and any other object, including another NSDate, goes to
        /// initWithDate.
        /// </summary>
        public NSDate(object p0) : this()
        {
            initWithDate(p0);
        }
        public NSDate(double p0) : this()
        {
            // p0 is read as seconds since the Unix epoch; for example, 86400.0 gives the instant
            // one day after it.
            initWithTimeIntervalSince1970(p0);
        }
        public NSDate(string description) : this()
        {
            initWithString(description);
        }
        public NSDate(NSCoder aDecoder) : this()
        {
            initWithCoder(aDecoder);
        }
        public NSDate(double secsToBeAdded, NSDate anotherDate) : this()
        {
            initWithTimeInterval_sinceDate(secsToBeAdded, anotherDate);
        }

        #region Objective-C methods
        public void encodeWithCoder(object p0)
        {
            ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), typeof(nint), Net2NS(p0));
        }
        public NSDate earlierDate(NSDate anotherDate)
        {
            // Returns whichever of the two dates is earlier, converted back through NS2Net and
            // cast to NSDate.
            return (NSDate)NS2Net(ObjCMessaging.objc_msgSend(Raw, "earlierDate:", typeof(nint), typeof(nint), Net2NS(anotherDate)));
        }
        public object initWithDate(object p0)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithDate:", typeof(nint), typeof(nint), Net2NS(p0)));
        }
        public NSComparisonResult compare(NSDate other)
        {
            // The native result is read as an int and cast to the enum; in Foundation, ascending
            // means this date comes before other.
            return (NSComparisonResult)ObjCMessaging.objc_msgSend(Raw, "compare:", typeof(int), typeof(nint), Net2NS(other));
        }
        public NSCalendarDate dateWithCalendarFormat_timeZone(string format, NSTimeZone aTimeZone)
        {
            // The result is cast to NSCalendarDate, so this base-class method hands back the
            // subclass built for the given format and time zone.
            return (NSCalendarDate)NS2Net(ObjCMessaging.objc_msgSend(Raw, "dateWithCalendarFormat:timeZone:", typeof(nint), typeof(nint), Net2NS(format), typeof(nint), Net2NS(aTimeZone)));
        }
        public string descriptionWithLocale(NSDictionary locale)
        {
            return (string)NS2Net(ObjCMessaging.objc_msgSend(Raw, "descriptionWithLocale:", typeof(nint), typeof(nint), Net2NS(locale)));
        }
        public bool isEqualToDate(NSDate otherDate)
        {
            // Requests a bool result directly, unlike isEqual below.
            return (bool)ObjCMessaging.objc_msgSend(Raw, "isEqualToDate:", typeof(bool), typeof(nint), Net2NS(otherDate));
        }
        public object replacementObjectForPortCoder(object p0)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "replacementObjectForPortCoder:", typeof(nint), typeof(nint), Net2NS(p0)));
        }
        public object init()
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "init", typeof(nint)));
        }
        public object initWithTimeIntervalSince1970(double p0)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithTimeIntervalSince1970:", typeof(nint), typeof(double), p0));
        }
        public object copyWithZone(nint p0)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "copyWithZone:", typeof(nint), typeof(nint), p0));
        }
        public string descriptionWithCalendarFormat_timeZone_locale(string format, NSTimeZone aTimeZone, NSDictionary locale)
        {
            return (string)NS2Net(ObjCMessaging.objc_msgSend(Raw, "descriptionWithCalendarFormat:timeZone:locale:", typeof(nint), typeof(nint), Net2NS(format), typeof(nint), Net2NS(aTimeZone), typeof(nint), Net2NS(locale)));
        }
        public object initWithTimeIntervalSinceReferenceDate(double secsToBeAdded)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithTimeIntervalSinceReferenceDate:", typeof(nint), typeof(double), secsToBeAdded));
        }
        public double timeIntervalSinceDate(NSDate anotherDate)
        {
            // The result is positive when this date is later than anotherDate; for two dates 90
            // seconds apart, the later one yields 90 and the earlier one -90.
            return (double)ObjCMessaging.objc_msgSend(Raw, "timeIntervalSinceDate:", typeof(double), typeof(nint), Net2NS(anotherDate));
        }
        public object initWithString(string description)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithString:", typeof(nint), typeof(nint), Net2NS(description)));
        }
        public object initWithCoder(NSCoder aDecoder)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), Net2NS(aDecoder)));
        }
        public object initWithTimeInterval_sinceDate(double secsToBeAdded, NSDate anotherDate)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithTimeInterval:sinceDate:", typeof(nint), typeof(double), secsToBeAdded, typeof(nint), Net2NS(anotherDate)));
        }
        public NSDate laterDate(NSDate anotherDate)
        {
            return (NSDate)NS2Net(ObjCMessaging.objc_msgSend(Raw, "laterDate:", typeof(nint), typeof(nint), Net2NS(anotherDate)));
        }
        public object addTimeInterval(double seconds)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "addTimeInterval:", typeof(nint), typeof(double), seconds));
        }
        public object initWithTimeIntervalSinceNow(double secsToBeAddedToNow)
        {
            // Seconds are counted from the moment of the call, so the same argument gives
            // different dates on different calls.
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithTimeIntervalSinceNow:", typeof(nint), typeof(double), secsToBeAddedToNow));
        }
        public char isEqual(object p0)
        {
            // Requests a single-byte result and casts it to char, where isEqualToDate asks for a
            // bool.
            return (char)ObjCMessaging.objc_msgSend(Raw, "isEqual:", typeof(byte), typeof(nint), Net2NS(p0));
        }
        public static object DateWithTimeInterval_sinceDate(double p0, object p1)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(NSDate_classPtr, "dateWithTimeInterval:sinceDate:", typeof(nint), typeof(double), p0, typeof(nint), Net2NS(p1)));
        }
        public static object AllocWithZone(nint p0)
        {
            // Sends allocWithZone: to the class with p0 as the raw zone pointer and returns
            // whatever NS2Net builds from the new native allocation.
            return NS2Net(ObjCMessaging.objc_msgSend(NSDate_classPtr, "allocWithZone:", typeof(nint), typeof(nint), p0));
        }
        public static object DateWithNaturalLanguageString_locale(string string_, NSDictionary dict)
        {
            // dict is forwarded as the locale used while the native method parses string_.
            return NS2Net(ObjCMessaging.objc_msgSend(NSDate_classPtr, "dateWithNaturalLanguageString:locale:", typeof(nint), typeof(nint), Net2NS(string_), typeof(nint), Net2NS(dict)));
        }
        public static object DateWithNaturalLanguageString(string string_)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(NSDate_classPtr, "dateWithNaturalLanguageString:", typeof(nint), typeof(nint), Net2NS(string_)));
        }
        public static object DateWithTimeIntervalSince1970(double secs)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(NSDate_classPtr, "dateWithTimeIntervalSince1970:", typeof(nint), typeof(double), secs));
        }
        public static object DateWithTimeIntervalSinceReferenceDate(double secs)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(NSDate_classPtr, "dateWithTimeIntervalSinceReferenceDate:", typeof(nint), typeof(double), secs));
        }
        public static object DateWithTimeIntervalSinceNow(double secs)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(NSDate_classPtr, "dateWithTimeIntervalSinceNow:", typeof(nint), typeof(double), secs));
        }
        public static object DateWithDate(object p0)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(NSDate_classPtr, "dateWithDate:", typeof(nint), typeof(nint), Net2NS(p0)));
        }
        public static object DateWithString(string aString)
        {
            // Like the other static factories, this returns an untyped object, so callers cast the
            // result themselves.
            return NS2Net(ObjCMessaging.objc_msgSend(NSDate_classPtr, "dateWithString:", typeof(nint), typeof(nint), Net2NS(aString)));
        }
        #endregion
    }
}
