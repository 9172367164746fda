/*
 * Wraps the native NSCalendarDate, a subclass of NSDate, and adds getters for calendar fields,
 * parsing and printing by format, and arithmetic on date components. Instance members send their
 * selector to Raw and this class's own static members send theirs to NSCalendarDate_classPtr,
 * always through ObjCMessaging.objc_msgSend with a return type followed by pairs of argument type
 * and value. Managed values pass through Net2NS and pointer results come back through NS2Net. Each
 * constructor with arguments runs the empty constructor and then one init selector whose returned
 * object is dropped. Several members reuse NSDate's names so that calls resolve against this class
 * and its selectors.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation
{
    public class NSCalendarDate: NSDate
    {
        /// <summary>
        /// Cache for the NSCalendarDate class handle, kept apart from the handle NSDate stores for
        /// its own class.
        /// </summary>
        protected internal static nint _NSCalendarDate_classPtr;
        protected internal NSCalendarDate(nint raw, bool release) : base(raw, release) { }
        protected internal static nint NSCalendarDate_classPtr
        {
            get {
                // The class is looked up by name on first use and the handle is kept; a zero
                // result is retried on the next read.
                if(_NSCalendarDate_classPtr == IntPtr.Zero)
                {
                    _NSCalendarDate_classPtr = Class.Get("NSCalendarDate");                
                }
                return _NSCalendarDate_classPtr;
            }
        }
        #region Objective-C properties accessors
        /// <summary>
        /// Each int getter in this region requests an int result and casts it, so it returns the
        /// native integer value with no range check on the managed side.
        /// </summary>
        public int yearOfCommonEra
        {
            get {return (int)ObjCMessaging.objc_msgSend(Raw, "yearOfCommonEra", typeof(int));}
        }
        public int secondOfMinute
        {
            get {return (int)ObjCMessaging.objc_msgSend(Raw, "secondOfMinute", typeof(int));}
        }
        /// <summary>
        /// The getter turns the returned pointer into a string with NS2Net, and the setter converts
        /// value with Net2NS before sending setCalendarFormat:.
        /// </summary>
        public string calendarFormat
        {
            get {return (string)NS2Net(ObjCMessaging.objc_msgSend(Raw, "calendarFormat", typeof(nint)));}
            set {ObjCMessaging.objc_msgSend(Raw, "setCalendarFormat:", typeof(void), typeof(nint), Net2NS(value));}
        }
        public int hourOfDay
        {
            get {return (int)ObjCMessaging.objc_msgSend(Raw, "hourOfDay", typeof(int));}
        }
        public int dayOfYear
        {
            get {return (int)ObjCMessaging.objc_msgSend(Raw, "dayOfYear", typeof(int));}
        }
        public NSTimeZone timeZone
        {
            get {return (NSTimeZone)NS2Net(ObjCMessaging.objc_msgSend(Raw, "timeZone", typeof(nint)));}
            set {ObjCMessaging.objc_msgSend(Raw, "setTimeZone:", typeof(void), typeof(nint), Net2NS(value));}
        }
        public string description
        {
            get {return (string)NS2Net(ObjCMessaging.objc_msgSend(Raw, "description", typeof(nint)));}
        }
        public object timeZoneDetail
        {
            // Unlike the other getters, this one returns an untyped object: whatever NS2Net builds
            // from the native result.
            get {return NS2Net(ObjCMessaging.objc_msgSend(Raw, "timeZoneDetail", typeof(nint)));}
        }
        public Class classForCoder
        {
            get {return (Class)NS2Net(ObjCMessaging.objc_msgSend(Raw, "classForCoder", typeof(nint)));}
        }
        public double timeIntervalSinceReferenceDate
        {
            get {return (double)ObjCMessaging.objc_msgSend(Raw, "timeIntervalSinceReferenceDate", typeof(double));}
        }
        public int monthOfYear
        {
            get {return (int)ObjCMessaging.objc_msgSend(Raw, "monthOfYear", typeof(int));}
        }
        public int dayOfWeek
        {
            get {return (int)ObjCMessaging.objc_msgSend(Raw, "dayOfWeek", typeof(int));}
        }
        public int dayOfMonth
        {
            get {return (int)ObjCMessaging.objc_msgSend(Raw, "dayOfMonth", typeof(int));}
        }
        public int dayOfCommonEra
        {
            get {return (int)ObjCMessaging.objc_msgSend(Raw, "dayOfCommonEra", typeof(int));}
        }
        public int microsecondOfSecond
        {
            get {return (int)ObjCMessaging.objc_msgSend(Raw, "microsecondOfSecond", typeof(int));}
        }
        public int minuteOfHour
        {
            get {return (int)ObjCMessaging.objc_msgSend(Raw, "minuteOfHour", typeof(int));}
        }
        #endregion
        public static object DistantFuture
        {
            // These three getters send their selector to the NSCalendarDate class handle rather
            // than NSDate's, so they hide the NSDate getters of the same name and ask this class
            // for the value.
            get {return NS2Net(ObjCMessaging.objc_msgSend(NSCalendarDate_classPtr, "distantFuture", typeof(nint)));}
        }
        public static object CalendarDate
        {
            get {return NS2Net(ObjCMessaging.objc_msgSend(NSCalendarDate_classPtr, "calendarDate", typeof(nint)));}
        }
        public static object DistantPast
        {
            get {return NS2Net(ObjCMessaging.objc_msgSend(NSCalendarDate_classPtr, "distantPast", typeof(nint)));}
        }
        #region Objective-C constants
        #endregion
        public NSCalendarDate() {}
        public NSCalendarDate(string description, string format, NSDictionary dict) : this()
        {
            initWithString_calendarFormat_locale(description, format, dict);
        }
        /// <summary>
        /// Treats p0 as seconds since Foundation's reference date, whereas NSDate(double) treats
        /// its argument as seconds since the Unix epoch, so passing 0.0 to each yields two
        /// different instants.
        /// </summary>
        public NSCalendarDate(double p0) : this()
        {
            initWithTimeIntervalSinceReferenceDate(p0);
        }
        /// <summary>
        /// Year is signed while the other components are unsigned, so negative months, days or
        /// times cannot be passed here; dateByAddingYears_months_days_hours_minutes_seconds takes
        /// signed offsets.
        /// </summary>
        public NSCalendarDate(int year, uint month, uint day, uint hour, uint minute, uint second, NSTimeZone aTimeZone) : this()
        {
            initWithYear_month_day_hour_minute_second_timeZone(year, month, day, hour, minute, second, aTimeZone);
        }
        public NSCalendarDate(string description) : this()
        {
            initWithString(description);
        }
        /// <summary>
        /// The overload is chosen by the argument's static type: a string picks initWithString, a
        /// value typed NSCoder picks the NSCoder overload, and anything else typed as object lands
        /// here, including an NSDate, which NSDate(object) would instead send to initWithDate. Both
        /// coder constructors end in the initWithCoder: selector.
        /// </summary>
        public NSCalendarDate(object p0) : this()
        {
            initWithCoder(p0);
        }
        public NSCalendarDate(string description, string format) : this()
        {
            initWithString_calendarFormat(description, format);
        }
        public NSCalendarDate(NSCoder aDecoder) : this()
        {
            initWithCoder(aDecoder);
        }
        public NSCalendarDate(double secsToBeAdded, NSDate anotherDate) : this()
        {
            // initWithTimeInterval_sinceDate is inherited from NSDate, but its selector is still
            // sent to this instance's Raw.
            initWithTimeInterval_sinceDate(secsToBeAdded, anotherDate);
        }

        #region Objective-C methods
        public void encodeWithCoder(object p0)
        {
            ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), typeof(nint), Net2NS(p0));
        }
        public void dealloc()
        {
            ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof(void));
        }
        public void years_months_days_hours_minutes_seconds_sinceDate(nint yp, nint mop, nint dp, nint hp, nint mip, nint sp, NSCalendarDate date)
        {
            // The six nint arguments are passed unchanged as raw native values; the selector
            // writes each component difference through the matching pointer, so each must address
            // writable memory that the caller owns.
            ObjCMessaging.objc_msgSend(Raw, "years:months:days:hours:minutes:seconds:sinceDate:", typeof(void), typeof(nint), yp, typeof(nint), mop, typeof(nint), dp, typeof(nint), hp, typeof(nint), mip, typeof(nint), sp, typeof(nint), Net2NS(date));
        }
        public object replacementObjectForPortCoder(object p0)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "replacementObjectForPortCoder:", typeof(nint), typeof(nint), Net2NS(p0)));
        }
        public object init()
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "init", typeof(nint)));
        }
        public object initWithString_calendarFormat_locale(string description, string format, NSDictionary dict)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithString:calendarFormat:locale:", typeof(nint), typeof(nint), Net2NS(description), typeof(nint), Net2NS(format), typeof(nint), Net2NS(dict)));
        }
        public string descriptionWithCalendarFormat(string format)
        {
            // The result is cast to string, so NS2Net must hand back a managed string for the
            // returned native object.
            return (string)NS2Net(ObjCMessaging.objc_msgSend(Raw, "descriptionWithCalendarFormat:", typeof(nint), typeof(nint), Net2NS(format)));
        }
        public object initWithTimeIntervalSinceReferenceDate(double p0)
        {
            // The double goes to objc_msgSend directly as typeof(double), without Net2NS, as do
            // all numeric arguments in this class.
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithTimeIntervalSinceReferenceDate:", typeof(nint), typeof(double), p0));
        }
        public object initWithYear_month_day_hour_minute_second_timeZone(int year, uint month, uint day, uint hour, uint minute, uint second, NSTimeZone aTimeZone)
        {
            // Each component is sent with its declared type, int for year and uint for the rest,
            // in the same order as the selector's labels.
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithYear:month:day:hour:minute:second:timeZone:", typeof(nint), typeof(int), year, typeof(uint), month, typeof(uint), day, typeof(uint), hour, typeof(uint), minute, typeof(uint), second, typeof(nint), Net2NS(aTimeZone)));
        }
        public string descriptionWithCalendarFormat_locale(string format, NSDictionary locale)
        {
            return (string)NS2Net(ObjCMessaging.objc_msgSend(Raw, "descriptionWithCalendarFormat:locale:", typeof(nint), typeof(nint), Net2NS(format), typeof(nint), Net2NS(locale)));
        }
        public object initWithString(string description)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithString:", typeof(nint), typeof(nint), Net2NS(description)));
        }
        public object initWithCoder(object p0)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), Net2NS(p0)));
        }
        public object copyWithZone(nint p0)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "copyWithZone:", typeof(nint), typeof(nint), p0));
        }
        public string descriptionWithLocale(NSDictionary locale)
        {
            return (string)NS2Net(ObjCMessaging.objc_msgSend(Raw, "descriptionWithLocale:", typeof(nint), typeof(nint), Net2NS(locale)));
        }
        public object addTimeInterval(double p0)
        {
            // Returns a new object built by the native call, leaves this instance unchanged, and
            // hands back NS2Net's result untyped.
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "addTimeInterval:", typeof(nint), typeof(double), p0));
        }
        public object initWithString_calendarFormat(string description, string format)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithString:calendarFormat:", typeof(nint), typeof(nint), Net2NS(description), typeof(nint), Net2NS(format)));
        }
        public NSCalendarDate dateByAddingYears_months_days_hours_minutes_seconds(int year, int month, int day, int hour, int minute, int second)
        {
            // All six offsets are signed and may mix signs; for example, passing 0, -1, 0, 0, 0, 0
            // asks for the date one month earlier, returned as a new NSCalendarDate.
            return (NSCalendarDate)NS2Net(ObjCMessaging.objc_msgSend(Raw, "dateByAddingYears:months:days:hours:minutes:seconds:", typeof(nint), typeof(int), year, typeof(int), month, typeof(int), day, typeof(int), hour, typeof(int), minute, typeof(int), second));
        }
        public static object DateWithYear_month_day_hour_minute_second_timeZone(int year, uint month, uint day, uint hour, uint minute, uint second, NSTimeZone aTimeZone)
        {
            // The static counterpart of the seven-component constructor sends its selector to the
            // class handle, so no instance has to be constructed first.
            return NS2Net(ObjCMessaging.objc_msgSend(NSCalendarDate_classPtr, "dateWithYear:month:day:hour:minute:second:timeZone:", typeof(nint), typeof(int), year, typeof(uint), month, typeof(uint), day, typeof(uint), hour, typeof(uint), minute, typeof(uint), second, typeof(nint), Net2NS(aTimeZone)));
        }
        public static object DateWithString_calendarFormat(string description, string format)
        {
            return NS2Net(ObjCMessaging.objc_msgSend(NSCalendarDate_classPtr, "dateWithString:calendarFormat:", typeof(nint), typeof(nint), Net2NS(description), typeof(nint), Net2NS(format)));
        }
        public static object DateWithString_calendarFormat_locale(string description, string format, NSDictionary dict)
        {
            // dict is forwarded as the selector's locale argument, after description and format.
            return NS2Net(ObjCMessaging.objc_msgSend(NSCalendarDate_classPtr, "dateWithString:calendarFormat:locale:", typeof(nint), typeof(nint), Net2NS(description), typeof(nint), Net2NS(format), typeof(nint), Net2NS(dict)));
        }
        #endregion
    }
}
