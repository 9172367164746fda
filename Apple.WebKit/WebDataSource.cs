/*
 * Binds WebKit's data source class, with only the two constructors.
 */
using System;
using Apple.Foundation;

namespace Apple.WebKit
{
	public class WebDataSource : NSObject
	{
		protected internal WebDataSource (IntPtr raw, bool release) : base (raw, release) {}
		public WebDataSource () {}
	}
}
