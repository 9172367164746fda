using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Apple.AppKit;
using Apple.Foundation;
using Apple.Tools;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Apple.Tests
{
	// What a caller does around the binding: an autorelease pool per test, and for AppKit
	// the shared NSApplication (on the display the test command's Xvfb gives).
	public abstract class Pooled : IDisposable
	{
		readonly NSAutoreleasePool pool = new NSAutoreleasePool ();

		// The stand-ins for classes GNUstep lacks (stubs/), built by the test command.
		static Pooled ()
		{
			NativeLibrary.Load (Path.Combine (AppContext.BaseDirectory, "libCocoaStubs.so"));
		}

		protected Pooled ()
		{
			pool.init ();
		}

		public void Dispose ()
		{
			pool.release ();
		}

		protected static uint Count (object collection) => (uint)ObjCMessaging.objc_msgSend (NSObject.Net2NS (collection), "count", typeof (uint));

		protected static NSMutableArray Array (params string[] items)
		{
			var array = (NSMutableArray)Send ("NSMutableArray", "array");
			foreach (string item in items)
				Send (array, "addObject:", item);
			return array;
		}

		protected static object Send (object receiver, string selector, params object[] arguments)
		{
			var typesAndValues = new object [2 * arguments.Length];
			for (int i = 0; i < arguments.Length; i++) {
				bool value = arguments [i] is ValueType && !(arguments [i] is IntPtr);
				typesAndValues [2 * i] = value ? arguments [i].GetType () : typeof (IntPtr);
				typesAndValues [2 * i + 1] = value ? arguments [i] : NSObject.Net2NS (arguments [i]);
			}
			IntPtr target = receiver is string name ? Class.Get (name) : NSObject.Net2NS (receiver);
			return NSObject.NS2Net (ObjCMessaging.objc_msgSend (target, selector, typeof (IntPtr), typesAndValues));
		}
	}

	public abstract class WithApplication : Pooled
	{
		static WithApplication ()
		{
			RuntimeHelpers.RunModuleConstructor (typeof (NSShadow).Module.ModuleHandle);
			Send ("NSApplication", "sharedApplication");
		}
	}
}
