/*
 * Plain pair of float width and height, laid out in declaration order for native interop.
 */
namespace Apple.Foundation {
	using System.Runtime.InteropServices;

	[StructLayout (LayoutKind.Sequential)]
	public struct NSSize {
		public float width;
		public float height;

		public NSSize (float width, float height){
			this.width = width;
			this.height = height;
		}
	}
}
