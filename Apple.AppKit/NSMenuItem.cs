/*
 * Declares the menu item property and method set, plus a menu item class built on NSObject with
 * two constructors.
 */
using System;
namespace Apple.AppKit
{
	#region ==========  Interface ==========
	public interface INSMenuItem
	{
		bool alternate{ get; set; }
		string title{ get; set; }
		uint keyEquivalentModifierMask{ get; set; }
		object target{ get; set; }
		string toolTip{ get; set; }
		int indentationLevel{ get; set; }
		bool enabled{ get; set; }
		NSImage mixedStateImage{ get; set; }
		int tag{ get; set; }
		NSMenu submenu{ get; set; }
		int state{ get; set; }
		string keyEquivalent{ get; set; }
		NSImage image{ get; set; }
		bool isSeparatorItem{ get; }
		string userKeyEquivalent{ get; }
		Apple.Foundation.NSAttributedString attributedTitle{ get; set; }
		NSMenu menu{ get; set; }
		/// <summary>
		/// Write-only: no getter is declared.
		/// </summary>
		string titleWithMnemonic{ set; }
		uint userKeyEquivalentModifierMask{ get; }
		NSImage onStateImage{ get; set; }
		object representedObject{ get; set; }
		NSImage offStateImage{ get; set; }
		string mnemonic{ get; }
		uint mnemonicLocation{ get; set; }
		/// <summary>
		/// The action is held as a string rather than as a delegate.
		/// </summary>
		string action{ get; set; }
		bool hasSubmenu{ get; }
		/// <summary>
		/// Returns object, so callers cast the result.
		/// </summary>
		object initWithTitle_action_keyEquivalent (string aString, string aSelector, string charCode);
	}
	#endregion
	public class NSMenuItem : Apple.Foundation.NSObject
	{
		/// <summary>
		/// Passes the raw pointer and release flag unchanged to the NSObject base constructor.
		/// </summary>
		protected internal NSMenuItem (IntPtr raw, bool release) : base (raw, release) {}
		public NSMenuItem () {}
	}
}
