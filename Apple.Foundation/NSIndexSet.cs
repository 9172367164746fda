/*
 * Wraps the native NSIndexSet, an immutable sorted set of non-negative indexes held as runs of
 * consecutive values. Factory methods and constructors build sets that are empty or start from one
 * index, a range, another set or a coder. Instance members query membership, neighbours, runs and
 * counts. Each call goes through objc_msgSend on the class pointer or Raw, passing NSRange values
 * by their struct type, indexes as UInt32 and objects through NSObject.Net2NS. Each instance
 * member first copies this into a local and uses that local's Raw, which behaves the same as using
 * Raw directly.
 */
namespace Apple.Foundation {
    using System;

    using Apple;
    using Apple.Tools;

    public class NSIndexSet : NSObject, INSCopying, INSMutableCopying, INSCoding {
    	#region Static Properties and Methods
    	protected internal static nint      _NSIndexSet_classPtr;
        protected internal static nint NSIndexSet_classPtr {
            get {
                if (_NSIndexSet_classPtr == (nint)0) _NSIndexSet_classPtr = Apple.Foundation.Class.Get("NSIndexSet");
                return _NSIndexSet_classPtr;
            }
        }

		public static Object IndexSet {
			get {
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(NSIndexSet_classPtr, "indexSet", typeof(nint)));
			}
		}

		/// <summary>
		/// The NSRange is passed by value, with its runtime type telling the messenger how to lay
		/// it out; location 3 and length 4 yields the set {3, 4, 5, 6}.
		/// </summary>
		public static Object IndexSetWithIndexesInRange (NSRange range) {
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(NSIndexSet_classPtr, "indexSetWithIndexesInRange:", typeof(nint), range.GetType(), range));
		}

		public static Object IndexSetWithIndex (UInt32 value) {
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(NSIndexSet_classPtr, "indexSetWithIndex:", typeof(nint), typeof(UInt32), value));
		}

		public static void Initialize () {
			ObjCMessaging.objc_msgSend(NSIndexSet_classPtr, "initialize", typeof(void));
		}
		#endregion

		#region Constructors
		protected internal NSIndexSet (nint raw, bool release) : base (raw, release) {}
		public NSIndexSet () {}
		/// <summary>
		/// Each of these constructors sends the matching init selector to the newly built wrapper
		/// and ignores the object it returns.
		/// </summary>
		public NSIndexSet (UInt32 value) : this() {
			initWithIndex (value);
		}
		public NSIndexSet (NSIndexSet indexSet) : this() {
			initWithIndexSet (indexSet);
		}
		public NSIndexSet (NSCoder aDecoder) : this() {
			initWithCoder (aDecoder);
		}
		public NSIndexSet (NSRange range) : this() {
			initWithIndexesInRange (range);
		}
		#endregion

		#region Instance Properties and Methods
		public UInt32 firstIndex {
			get {
                var __m2 = this;
				return (UInt32)ObjCMessaging.objc_msgSend(__m2.Raw, "firstIndex", typeof(UInt32));
			}
		}

		/// <summary>
		/// rangeCount counts runs while count counts indexes: for {2, 3, 4, 9}, rangeCount is 2,
		/// count is 4, firstIndex is 2 and lastIndex is 9.
		/// </summary>
		public UInt32 rangeCount {
			get {
                var __m3 = this;
				return (UInt32)ObjCMessaging.objc_msgSend(__m3.Raw, "rangeCount", typeof(UInt32));
			}
		}

		/// <summary>
		/// A plain property, not an override of GetHashCode; it returns the native hash as a
		/// UInt32.
		/// </summary>
		public UInt32 hash {
			get {
                var __m4 = this;
				return (UInt32)ObjCMessaging.objc_msgSend(__m4.Raw, "hash", typeof(UInt32));
			}
		}

		public Class classForCoder {
			get {
                var __m5 = this;
				return (Class)NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m5.Raw, "classForCoder", typeof(nint)));
			}
		}

		public UInt32 lastIndex {
			get {
                var __m6 = this;
				return (UInt32)ObjCMessaging.objc_msgSend(__m6.Raw, "lastIndex", typeof(UInt32));
			}
		}

		public UInt32 count {
			get {
                var __m7 = this;
				return (UInt32)ObjCMessaging.objc_msgSend(__m7.Raw, "count", typeof(UInt32));
			}
		}

		public Object _numberEnumerator {
			get {
                var __m8 = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m8.Raw, "_numberEnumerator", typeof(nint)));
			}
		}
		
		public Object _init {
			get {
                var __m9 = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m9.Raw, "_init", typeof(nint)));
			}
		}

		public Object description {
			get {
                var __m10 = this;
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m10.Raw, "description", typeof(nint)));
			}
		}

		public Boolean containsIndexes (NSIndexSet indexSet) {
            var __m11 = this;
			return (Boolean)ObjCMessaging.objc_msgSend(__m11.Raw, "containsIndexes:", typeof(Boolean), typeof(nint), NSObject.Net2NS(indexSet));
		}

		public UInt32 _indexClosestToIndex_equalAllowed_following (UInt32 p0, Char p1, Char p2) {
            var __m12 = this;
			return (UInt32)ObjCMessaging.objc_msgSend(__m12.Raw, "_indexClosestToIndex:equalAllowed:following:", typeof(UInt32), typeof(UInt32), p0, typeof(Byte), p1, typeof(Byte), p2);
		}

		/// <summary>
		/// For {2, 3, 4, 9}: indexLessThanOrEqualToIndex(4) is 4, indexLessThanIndex(4) is 3,
		/// indexGreaterThanIndex(4) is 9 and indexGreaterThanOrEqualToIndex(5) is 9. When no index
		/// qualifies, Foundation answers NSNotFound rather than 0, because 0 is a valid index.
		/// </summary>
		public UInt32 indexLessThanOrEqualToIndex (UInt32 value) {
            var __m13 = this;
			return (UInt32)ObjCMessaging.objc_msgSend(__m13.Raw, "indexLessThanOrEqualToIndex:", typeof(UInt32), typeof(UInt32), value);
		}

		public UInt32 indexLessThanIndex (UInt32 value) {
            var __m14 = this;
			return (UInt32)ObjCMessaging.objc_msgSend(__m14.Raw, "indexLessThanIndex:", typeof(UInt32), typeof(UInt32), value);
		}

		public void encodeWithCoder (Object p0) {
            var __m15 = this;
			ObjCMessaging.objc_msgSend(__m15.Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}

		public void _setContentToContentFromIndexSet (Object p0) {
            var __m16 = this;
			ObjCMessaging.objc_msgSend(__m16.Raw, "_setContentToContentFromIndexSet:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}

		public UInt32 _indexOfRangeContainingIndex (UInt32 p0) {
            var __m17 = this;
			return (UInt32)ObjCMessaging.objc_msgSend(__m17.Raw, "_indexOfRangeContainingIndex:", typeof(UInt32), typeof(UInt32), p0);
		}

		public UInt32 indexGreaterThanIndex (UInt32 value) {
            var __m18 = this;
			return (UInt32)ObjCMessaging.objc_msgSend(__m18.Raw, "indexGreaterThanIndex:", typeof(UInt32), typeof(UInt32), value);
		}

		/// <summary>
		/// Membership of a single index; for {2, 3, 4, 9}, containsIndex(5) is false and
		/// containsIndex(9) is true.
		/// </summary>
		public Boolean containsIndex (UInt32 value) {
            var __m19 = this;
			return (Boolean)ObjCMessaging.objc_msgSend(__m19.Raw, "containsIndex:", typeof(Boolean), typeof(UInt32), value);
		}

		public UInt32 indexGreaterThanOrEqualToIndex (UInt32 value) {
            var __m20 = this;
			return (UInt32)ObjCMessaging.objc_msgSend(__m20.Raw, "indexGreaterThanOrEqualToIndex:", typeof(UInt32), typeof(UInt32), value);
		}

		public Object initWithIndex (UInt32 value) {
            var __m21 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m21.Raw, "initWithIndex:", typeof(nint), typeof(UInt32), value));
		}

		public UInt32 _indexOfRangeBeforeOrContainingIndex (UInt32 p0) {
            var __m22 = this;
			return (UInt32)ObjCMessaging.objc_msgSend(__m22.Raw, "_indexOfRangeBeforeOrContainingIndex:", typeof(UInt32), typeof(UInt32), p0);
		}

		public Object init () {
            var __m23 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m23.Raw, "init", typeof(nint)));
		}

		/// <summary>
		/// indexBuffer must point to caller-owned native memory with room for bufferSize indexes.
		/// range is the address of an NSRange rather than a value. Foundation moves that range past
		/// the indexes it copied, so repeated calls page through the set; the number copied is
		/// returned.
		/// </summary>
		public UInt32 getIndexes_maxCount_inIndexRange (nint indexBuffer, UInt32 bufferSize, nint range) {
            var __m24 = this;
			return (UInt32)ObjCMessaging.objc_msgSend(__m24.Raw, "getIndexes:maxCount:inIndexRange:", typeof(UInt32), typeof(nint), indexBuffer, typeof(UInt32), bufferSize, typeof(nint), range);
		}

		public UInt32 _indexOfRangeAfterOrContainingIndex (UInt32 p0) {
            var __m25 = this;
			return (UInt32)ObjCMessaging.objc_msgSend(__m25.Raw, "_indexOfRangeAfterOrContainingIndex:", typeof(UInt32), typeof(UInt32), p0);
		}

		/// <summary>
		/// Sends dealloc directly; once it returns, Raw refers to released memory and this wrapper
		/// must not be used again.
		/// </summary>
		public void dealloc () {
            var __m26 = this;
			ObjCMessaging.objc_msgSend(__m26.Raw, "dealloc", typeof(void));
		}

		public Object replacementObjectForPortCoder (Object p0) {
            var __m27 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m27.Raw, "replacementObjectForPortCoder:", typeof(nint), typeof(nint), NSObject.Net2NS(p0)));
		}

		/// <summary>
		/// Set equality is decided natively from the contents, so two separate wrappers holding the
		/// same indexes compare equal.
		/// </summary>
		public Boolean isEqualToIndexSet (NSIndexSet indexSet) {
            var __m28 = this;
			return (Boolean)ObjCMessaging.objc_msgSend(__m28.Raw, "isEqualToIndexSet:", typeof(Boolean), typeof(nint), NSObject.Net2NS(indexSet));
		}

		public Object initWithIndexSet (NSIndexSet indexSet) {
            var __m29 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m29.Raw, "initWithIndexSet:", typeof(nint), typeof(nint), NSObject.Net2NS(indexSet)));
		}

		/// <summary>
		/// intersectsIndexesInRange is true when any index of the range is present, and
		/// containsIndexesInRange only when all are. For {2, 3, 4, 9} and location 3, length 3, the
		/// first is true and the second false because 5 is missing.
		/// </summary>
		public Boolean intersectsIndexesInRange (NSRange range) {
            var __m30 = this;
			return (Boolean)ObjCMessaging.objc_msgSend(__m30.Raw, "intersectsIndexesInRange:", typeof(Boolean), range.GetType(), range);
		}

		public Object initWithCoder (NSCoder aDecoder) {
            var __m31 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m31.Raw, "initWithCoder:", typeof(nint), typeof(nint), NSObject.Net2NS(aDecoder)));
		}

		/// <summary>
		/// The struct comes back typed as ValueType and is unboxed to NSRange; for {2, 3, 4, 9},
		/// rangeAtIndex(1) is location 9, length 1.
		/// </summary>
		public NSRange rangeAtIndex (UInt32 p0) {
            var __m32 = this;
			return (NSRange)ObjCMessaging.objc_msgSend(__m32.Raw, "rangeAtIndex:", typeof(ValueType), typeof(UInt32), p0);
		}

		/// <summary>
		/// The zone pointer is passed through unchanged, and the copy comes back as an untyped
		/// Object that callers must cast.
		/// </summary>
		public Object copyWithZone (nint p0) {
            var __m33 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m33.Raw, "copyWithZone:", typeof(nint), typeof(nint), p0));
		}

		public Boolean containsIndexesInRange (NSRange range) {
            var __m34 = this;
			return (Boolean)ObjCMessaging.objc_msgSend(__m34.Raw, "containsIndexesInRange:", typeof(Boolean), range.GetType(), range);
		}

		public Object mutableCopyWithZone (nint p0) {
            var __m35 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m35.Raw, "mutableCopyWithZone:", typeof(nint), typeof(nint), p0));
		}

		public Object initWithIndexesInRange (NSRange range) {
            var __m36 = this;
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(__m36.Raw, "initWithIndexesInRange:", typeof(nint), range.GetType(), range));
		}

		/// <summary>
		/// The result is fetched as a byte and returned as a Char, so callers compare it with '\0'
		/// rather than reading a bool.
		/// </summary>
		public Char isEqual (Object p0) {
            var __m37 = this;
			return (Char)ObjCMessaging.objc_msgSend(__m37.Raw, "isEqual:", typeof(Byte), typeof(nint), NSObject.Net2NS(p0));
		}
		#endregion
    }
}
