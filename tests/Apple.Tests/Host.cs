/*
 * Gives the test classes their setting and helpers, and tests run one at a time. Pooled loads the
 * native library once in its static constructor, opens an autorelease pool per test instance and
 * releases it on Dispose. WithApplication also makes the shared NSApplication before its first
 * test. Send turns class names, wrappers, strings and values into a typed objc_msgSend. Recorder
 * defines a runtime class whose delegate methods all land in one unmanaged function that logs to
 * the matching managed object. RunUntil spins the run loop so those messages arrive.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
			// Runs once, before the first Pooled test is constructed, so the library is loaded
			// before any test sends a message.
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

		protected static NSData Data (string text) => (NSData)Send ("NSData", "dataWithBytes:length:", Marshal.StringToHGlobalAnsi (text), (IntPtr)text.Length);

		protected static string Text (NSData data)
		{
			// Reads length bytes from the data's buffer as UTF-8, so no terminating zero is
			// needed.
			int length = (int)(uint)ObjCMessaging.objc_msgSend (data.Raw, "length", typeof (uint));
			return Marshal.PtrToStringUTF8 ((IntPtr)ObjCMessaging.objc_msgSend (data.Raw, "bytes", typeof (IntPtr)), length);
		}

		protected static object Send (object receiver, string selector, params object[] arguments)
		{
			// Arguments become type and value pairs: value types other than IntPtr keep their own
			// type, while objects, strings, null and IntPtr are sent as IntPtr through Net2NS. A
			// string receiver names a class. For example, initWithSize: with an NSSize sends the
			// pair (NSSize, size).
			var typesAndValues = new object [2 * arguments.Length];
			for (int i = 0; i < arguments.Length; i++) {
				bool value = arguments [i] is ValueType && !(arguments [i] is IntPtr);
				typesAndValues [2 * i] = value ? arguments [i].GetType () : typeof (IntPtr);
				typesAndValues [2 * i + 1] = value ? arguments [i] : NSObject.Net2NS (arguments [i]);
			}
			IntPtr target = receiver is string name ? Class.Get (name) : NSObject.Net2NS (receiver);
			// The return is always read as IntPtr and converted by NS2Net, which answers null for
			// nil.
			return NSObject.NS2Net (ObjCMessaging.objc_msgSend (target, selector, typeof (IntPtr), typesAndValues));
		}
	}

	public abstract class WithApplication : Pooled
	{
		static WithApplication ()
		{
			// Runs the module constructor of the assembly holding NSShadow before the shared
			// NSApplication is made, as the example program also does.
			RuntimeHelpers.RunModuleConstructor (typeof (NSShadow).Module.ModuleHandle);
			Send ("NSApplication", "sharedApplication");
		}
	}

	// A delegate as a caller makes one: an Objective-C object of a class defined on the runtime.
	// It records each delegate message it is sent: the selector, the sender (kept, so that it can be
	// read after the run loop lets it go) and the argument after the sender.
	public sealed unsafe class Recorder
	{
		[DllImport ("libobjc.so.4")] static extern IntPtr objc_allocateClassPair (IntPtr superclass, string name, IntPtr extraBytes);
		[DllImport ("libobjc.so.4")] static extern byte class_addMethod (IntPtr cls, IntPtr sel, IntPtr imp, string types);
		[DllImport ("libobjc.so.4")] static extern void objc_registerClassPair (IntPtr cls);

		/// <summary>
		/// Pairs of selector and type encoding: even entries name the selector, odd ones its
		/// encoding.
		/// </summary>
		static readonly string[] messages = {
			"download:didReceiveResponse:", "v@:@@", "download:didReceiveDataOfLength:", "v@:@Q",
			"downloadDidFinish:", "v@:@", "download:didFailWithError:", "v@:@@",
			"netServiceDidPublish:", "v@:@", "netService:didNotPublish:", "v@:@@",
			"netServiceBrowser:didFindService:moreComing:", "v@:@@C", "handlePortMessage:", "v@:@",
		};
		/// <summary>
		/// Record is static, so it finds its Recorder by the self pointer it receives.
		/// </summary>
		static readonly ConcurrentDictionary<IntPtr, Recorder> recorders = new ConcurrentDictionary<IntPtr, Recorder> ();
		/// <summary>
		/// Lazy makes the class once, on the first Recorder; methods are added before
		/// objc_registerClassPair.
		/// </summary>
		static readonly Lazy<IntPtr> recorderClass = new Lazy<IntPtr> (() => {
			IntPtr cls = objc_allocateClassPair (Class.Get ("NSObject"), "DelegateRecorder", 0);
			for (int i = 0; i < messages.Length; i += 2)
				class_addMethod (cls, ObjCMessaging.Selector (messages [i]), (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>)&Record, messages [i + 1]);
			objc_registerClassPair (cls);
			return cls;
		});

		public readonly IntPtr Raw;
		public readonly List<(string Selector, IntPtr Sender, IntPtr Argument)> Messages = new List<(string, IntPtr, IntPtr)> ();

		public Recorder ()
		{
			Raw = (IntPtr)ObjCMessaging.objc_msgSend ((IntPtr)ObjCMessaging.objc_msgSend (recorderClass.Value, "alloc", typeof (IntPtr)), "init", typeof (IntPtr));
			recorders [Raw] = this;
		}

		[UnmanagedCallersOnly]
		static void Record (IntPtr self, IntPtr sel, IntPtr sender, IntPtr argument)
		{
			ObjCMessaging.objc_msgSend (sender, "retain", typeof (IntPtr));
			recorders [self].Messages.Add ((ObjCMessaging.SelectorName (sel), sender, argument));
		}

		public bool Heard (string selector) => Messages.Exists (m => m.Selector == selector);

		public bool RunUntil (string selector, double seconds = 10) => RunUntil (() => Heard (selector), seconds);

		// Runs the current run loop, as a Cocoa program's main loop does, until done.
		public static bool RunUntil (Func<bool> done, double seconds = 10)
		{
			IntPtr loop = (IntPtr)ObjCMessaging.objc_msgSend (Class.Get ("NSRunLoop"), "currentRunLoop", typeof (IntPtr));
			// Runs the loop in 0.05 s slices until done answers true or the time is up; the 10 s
			// default allows about 200 slices.
			for (var end = DateTime.Now.AddSeconds (seconds); !done () && DateTime.Now < end; ) {
				IntPtr soon = (IntPtr)ObjCMessaging.objc_msgSend (Class.Get ("NSDate"), "dateWithTimeIntervalSinceNow:", typeof (IntPtr), typeof (double), 0.05);
				ObjCMessaging.objc_msgSend (loop, "runUntilDate:", typeof (void), typeof (IntPtr), soon);
			}
			// Checks done once more, so a condition met in the last slice still counts.
			return done ();
		}
	}
}
