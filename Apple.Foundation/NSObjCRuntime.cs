/*
 * Declares sequential-layout structs and int enums for Objective-C runtime values. NSRange holds
 * two uints set together by its constructor, while the other structs each wrap one private byte
 * with no public members, so managed code can only create, copy and pass them.
 */
using System.Runtime.InteropServices;

namespace Apple.Foundation {
	[StructLayout(LayoutKind.Sequential)]
	public struct NSObjCValue {
		private byte o;
	}
	/// <summary>
	/// The NS_ and CFByteOrder names share the values 0, 1 and 2, so ToString on such a value may
	/// return either name.
	/// </summary>
	public enum _NSByteOrder : int {
		NS_LittleEndian = 1,
		CFByteOrderUnknown = 0,
		NS_UnknownByteOrder = 0,
		CFByteOrderBigEndian = 2,
		CFByteOrderLittleEndian = 1,
		NS_BigEndian = 2,
	}
	public enum _NSObjCValueType : int {
		NSObjCLonglongType = 113,
		NSObjCStringType = 42,
		NSObjCVoidType = 118,
		NSObjCNoType = 0,
		NSObjCFloatType = 102,
		NSObjCBitfield = 98,
		NSObjCUnionType = 40,
		NSObjCStructType = 123,
		NSObjCSelectorType = 58,
		NSObjCShortType = 115,
		NSObjCObjectType = 64,
		NSObjCDoubleType = 100,
		NSObjCArrayType = 91,
		NSObjCCharType = 99,
		NSObjCPointerType = 94,
		NSObjCLongType = 108,
		NSObjCBoolType = 66,
	}
	[StructLayout(LayoutKind.Sequential)]
	public struct NSRange {
		public uint location;
		public uint length;

		public NSRange (uint location, uint length) {
			this.location = location;
			this.length = length;
		}
	}
	[StructLayout(LayoutKind.Sequential)]
	public struct NSSwappedDouble {
		private byte q;
	}
	[StructLayout(LayoutKind.Sequential)]
	public struct NSSwappedFloat {
		private byte u;
	}
	[StructLayout(LayoutKind.Sequential)]
	public struct NSZone {
		private byte v;
	}
}
