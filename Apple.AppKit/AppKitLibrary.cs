using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Apple.AppKit
{
	// Loads GNUstep's AppKit before the first AppKit class is looked up.
	static class AppKitLibrary
	{
		/// <summary>
		/// Runs once as a module initializer, before any code in this module that looks up an
		/// AppKit class.
		/// </summary>
		[ModuleInitializer]
		internal static void Load ()
		{
			if (OperatingSystem.IsLinux ())
				NativeLibrary.Load ("libgnustep-gui.so.0.29");
		}
	}
}
