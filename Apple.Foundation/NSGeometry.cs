/*
 * Geometry structs and a comparison enum that messages take and answer by value.
 */
namespace Apple.Foundation {
	using System.Runtime.InteropServices;

	[StructLayout (LayoutKind.Sequential)]
	public struct NSPoint {
		public float x;
		public float y;

		public NSPoint (float x, float y){
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// Flattened by ObjCMessaging as origin's two floats then size's fields; each is widened or
	/// narrowed to whatever the native encoding's code asks.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public struct NSRect {
		public NSPoint origin;
		public NSSize size;

		public NSRect (float x, float y, float width, float height){
			this.origin = new NSPoint (x, y);
			this.size = new NSSize (width, height);
		}
	}

	/// <summary>
	/// Its int values are what Convert produces when an answer is requested as this enum.
	/// </summary>
	public enum NSComparisonResult : int {
		NSOrderedAscending = -1,
		NSOrderedSame = 0,
		NSOrderedDescending = 1,
	}
}
