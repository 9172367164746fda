// A caller of the binding: dates and index sets from Foundation, then a shadow from AppKit
// (GNUstep's AppKit needs the shared NSApplication, on a display such as Xvfb's).
using System;
using System.Runtime.CompilerServices;
using Apple.AppKit;
using Apple.Foundation;
using Apple.Tools;

var pool = new NSAutoreleasePool ();
pool.init ();

var date = new NSDate (1000000000.0);
Console.WriteLine ($"date: {date.description}, {date.timeIntervalSince1970} s since 1970");

var indexes = new NSIndexSet (new NSRange (2, 3));
Console.WriteLine ($"indexes: count {indexes.count}, last {indexes.lastIndex}");

RuntimeHelpers.RunModuleConstructor (typeof (NSShadow).Module.ModuleHandle);
ObjCMessaging.objc_msgSend (Class.Get ("NSApplication"), "sharedApplication", typeof (IntPtr));
var shadow = new NSShadow ();
shadow.init ();
shadow.shadowBlurRadius = 2.5f;
shadow.shadowOffset = new NSSize (3, -3);
Console.WriteLine ($"shadow: blur {shadow.shadowBlurRadius}, offset ({shadow.shadowOffset.width}, {shadow.shadowOffset.height})");

pool.release ();
