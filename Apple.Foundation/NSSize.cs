namespace Apple.Foundation {
	using System.Runtime.InteropServices;

	[StructLayout (LayoutKind.Sequential)]
	public struct NSSize {
		public float width;
		public float height;

		public NSSize (float a, float b){
			this.width = a;
			this.height = b;
		}
	}
}
