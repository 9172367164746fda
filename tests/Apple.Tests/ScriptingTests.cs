/*
 * Checks GNUstep's scripting bindings: suite definitions written as property-list text are parsed
 * into dictionaries and loaded into the shared suite registry, and class and command descriptions,
 * Apple event codes, the coercion handler, the execution context, object specifiers and the set
 * command are checked against them. ItemText and RenameText are spliced into SuiteText, so Item
 * and rename are described the same whether they come from the registry or are built directly. The
 * registry, coercion handler and execution context are shared instances, so what one test
 * registers or sets stays in place for later tests in the same process.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Apple.Foundation;
using Apple.Tools;
using Xunit;

namespace Apple.Tests
{
	public class ScriptingTests : Pooled
	{
		/// <summary>
		/// Converts the C# string to an NSString and sends it propertyList, which parses the {key =
		/// value;} syntax used below; the answer is cast to NSDictionary, so the text must hold a
		/// dictionary at top level.
		/// </summary>
		static NSDictionary Plist (string text) => (NSDictionary)NSObject.NS2Net (ObjCMessaging.objc_msgSend (NSObject.Net2NS (text), "propertyList", typeof (IntPtr)));

		/// <summary>
		/// Item subclasses Base, has code item and parts as default subcontainer, a writable string
		/// attribute name coded pnam, a read-only number id, a to-many parts relation of Items
		/// coded part that needs a location to create, and maps Demo.rename to handleRename:.
		/// </summary>
		static readonly string ItemText = "{ Superclass = Demo.Base; AppleEventCode = item; DefaultSubcontainerAttribute = parts;"
			+ " Attributes = { name = { Type = NSString; AppleEventCode = pnam; }; id = { Type = NSNumber; ReadOnly = YES; }; };"
			+ " ToManyRelationships = { parts = { Type = Item; AppleEventCode = part; LocationRequiredToCreate = YES; }; };"
			+ " SupportedCommands = { Demo.rename = handleRename:; }; }";
		/// <summary>
		/// rename is run by NSScriptCommand, returns an NSString coded TEXT, and takes a required
		/// string argument to, coded tota, and an optional number how.
		/// </summary>
		static readonly string RenameText = "{ CommandClass = NSScriptCommand; Type = NSString; AppleEventCode = rnam; ResultAppleEventCode = TEXT;"
			+ " Arguments = { to = { Type = NSString; AppleEventCode = tota; }; how = { Type = NSNumber; Optional = YES; }; }; }";
		/// <summary>
		/// Doubled braces are literal braces in the interpolated parts; suite Demo, coded demo,
		/// holds Item and a Base class that handles Demo.set with handleSet:, plus the rename
		/// command and a set command coded setd.
		/// </summary>
		static readonly string SuiteText = $"{{ Name = Demo; AppleEventCode = demo; Classes = {{ Item = {ItemText};"
			+ " Base = { AppleEventCode = base; SupportedCommands = { Demo.set = handleSet:; }; }; };"
			+ $" Commands = {{ rename = {RenameText}; set = {{ AppleEventCode = setd; }}; }}; }}";

		/// <summary>
		/// Sends containsObject: with the item converted to NSString and answers the resulting
		/// BOOL.
		/// </summary>
		static bool Holds (object collection, string item) => (bool)ObjCMessaging.objc_msgSend (((NSObject)collection).Raw, "containsObject:", typeof (bool), typeof (IntPtr), NSObject.Net2NS (item));

		/// <summary>
		/// Builds Item's description directly from its text, outside the registry, under suite
		/// Demo.
		/// </summary>
		static NSScriptClassDescription ItemDescription () => new NSScriptClassDescription ("Demo", "Item", Plist (ItemText));

		// A container whose "items" are three objects named a, b and c.
		static NSDictionary Container ()
		{
			// Each item is a mutable dictionary, so the set command can change its name; the array
			// keeps the order a, b, c under the key "items".
			var items = (NSMutableArray)Send ("NSMutableArray", "array");
			foreach (string name in new[] { "a", "b", "c" })
				Send (items, "addObject:", Send ("NSMutableDictionary", "dictionaryWithObject:forKey:", name, "name"));
			return (NSDictionary)Send ("NSDictionary", "dictionaryWithObject:forKey:", items, "items");
		}

		[Fact]
		public void SuitesAndDescriptions ()
		{
			// Loading with the main bundle registers Demo; the class and command descriptions are
			// then looked up by name in the dictionaries the registry answers.
			var registry = NSScriptSuiteRegistry.SharedScriptSuiteRegistry;
			registry.loadSuiteWithDictionary_fromBundle (Plist (SuiteText), (NSBundle)Send ("NSBundle", "mainBundle"));
			Assert.True (Holds (registry.suiteNames, "Demo"));
			Assert.Equal ("Item", ((NSScriptClassDescription)Send (registry.classDescriptionsInSuite ("Demo"), "objectForKey:", "Item")).className);
			Assert.Equal ("rename", ((NSScriptCommandDescription)Send (registry.commandDescriptionsInSuite ("Demo"), "objectForKey:", "rename")).commandName);

			// The directly built description agrees with the text: name is an NSString and
			// writable, id is read-only.
			var item = ItemDescription ();
			Assert.Equal (("Item", "Demo"), (item.className, item.suiteName));
			Assert.True (Holds (item.attributeKeys, "name"));
			Assert.Equal ("NSString", item.typeForKey ("name"));
			Assert.False (item.isReadOnlyKey ("name"));
			Assert.True (item.isReadOnlyKey ("id"));

			var rename = new NSScriptCommandDescription ("Demo", "rename", Plist (RenameText));
			Assert.Equal (("rename", "Demo", "NSScriptCommand"), (rename.commandName, rename.suiteName, rename.commandClassName));
			Assert.True (Holds (rename.argumentNames, "to"));
			Assert.Equal ("NSString", rename.typeForArgumentWithName ("to"));
			Assert.False (rename.isOptionalArgumentWithName ("to"));
			Assert.True (rename.isOptionalArgumentWithName ("how"));
			Assert.Equal ("NSString", rename.returnType);
			// createCommandInstance answers an object of the described command class,
			// NSScriptCommand.
			Assert.Equal ("NSScriptCommand", rename.createCommandInstance.ClassName);
		}

		// Apple event codes are the four characters, big-endian: "item" is 0x6974656D.
		[Fact]
		public void AppleEventCodesSuperclassesAndCommands ()
		{
			// The suite is loaded again, here with no bundle; the descriptions are taken from the
			// registry, which also holds Base, the class superclassDescription answers below.
			var registry = NSScriptSuiteRegistry.SharedScriptSuiteRegistry;
			registry.loadSuiteWithDictionary_fromBundle (Plist (SuiteText), null);
			var item = (NSScriptClassDescription)Send (registry.classDescriptionsInSuite ("Demo"), "objectForKey:", "Item");
			var rename = (NSScriptCommandDescription)Send (registry.commandDescriptionsInSuite ("Demo"), "objectForKey:", "rename");
			var set = (NSScriptCommandDescription)Send (registry.commandDescriptionsInSuite ("Demo"), "objectForKey:", "set");

			Assert.Equal (0x6974656Du, item.appleEventCode);
			Assert.Equal ("Base", item.superclassDescription.className);
			// Matching also accepts the superclass's code: 0x62617365 spells base, while
			// 0x646F6375, docu, belongs to neither Item nor Base.
			Assert.True (item.matchesAppleEventCode (0x62617365u));
			Assert.False (item.matchesAppleEventCode (0x646F6375u));
			// The name attribute's code pnam is 0x706E616D; 0x70617274, part, maps back to the key
			// parts, and an unknown code gives null.
			Assert.Equal (0x706E616Du, item.appleEventCodeForKey ("name"));
			Assert.Equal ("parts", item.keyWithAppleEventCode (0x70617274u));
			Assert.Null (item.keyWithAppleEventCode (0x646F6375u));
			// parts holds Items, so its class description is Item's own, the same native object.
			Assert.Equal (item.Raw, item.classDescriptionForKey ("parts").Raw);
			Assert.Equal ("parts", item.defaultSubcontainerAttributeKey);
			Assert.True (item.isLocationRequiredToCreateForKey ("parts"));
			// Commands: the class's own, then its superclass description's.
			Assert.Equal ((true, "handleRename:"), (item.supportsCommand (rename), item.selectorForCommand (rename)));
			Assert.Equal ((true, "handleSet:"), (item.supportsCommand (set), item.selectorForCommand (set)));
			// The lookup runs upward only: Base itself does not support the subclass's rename.
			Assert.False (item.superclassDescription.supportsCommand (rename));

			// The suite's code demo is 0x64656D6F; a command is found by that code as its class
			// plus its own code rnam, 0x726E616D, while under class code core, 0x636F7265, nothing
			// matches.
			Assert.Equal (0x64656D6Fu, registry.appleEventCodeForSuite ("Demo"));
			Assert.Equal ("Demo", registry.suiteForAppleEventCode (0x64656D6Fu));
			Assert.Equal (item.Raw, registry.classDescriptionWithAppleEventCode (0x6974656Du).Raw);
			Assert.Equal (rename.Raw, registry.commandDescriptionWithAppleEventClass_andAppleEventCode (0x64656D6Fu, 0x726E616Du).Raw);
			Assert.Null (registry.commandDescriptionWithAppleEventClass_andAppleEventCode (0x636F7265u, 0x726E616Du));
			Assert.Equal ((0x64656D6Fu, 0x726E616Du), (rename.appleEventClassCode, rename.appleEventCode));
			// The to argument is coded tota and the return type TEXT, 0x54455854.
			Assert.Equal ((0x746F7461u, 0x54455854u), (rename.appleEventCodeForArgumentWithName ("to"), rename.appleEventCodeForReturnType));
			Assert.Equal ("NSScriptCommand", rename.createCommandInstanceWithZone (IntPtr.Zero).ClassName);

			// Descriptions registered one at a time create suite Extra with no dictionary loaded
			// for it; jot_ keeps the code four characters long.
			registry.registerClassDescription (new NSScriptClassDescription ("Extra", "Note", Plist ("{ AppleEventCode = note; }")));
			registry.registerCommandDescription (new NSScriptCommandDescription ("Extra", "jot", Plist ("{ AppleEventCode = jot_; }")));
			// 0x6E6F7465 spells note, the code given to Note.
			Assert.Equal ("Note", registry.classDescriptionWithAppleEventCode (0x6E6F7465u).className);
			Assert.Equal ("jot", ((NSScriptCommandDescription)Send (registry.commandDescriptionsInSuite ("Extra"), "objectForKey:", "jot")).commandName);
		}

		[Fact]
		public void SuitesFromABundle ()
		{
			// A fresh temporary bundle directory holds one .scriptSuite file under Resources,
			// which loadSuitesFromBundle finds and loads.
			string path = Path.Combine (Path.GetTempPath (), $"suites-{Guid.NewGuid ()}.bundle");
			Directory.CreateDirectory (Path.Combine (path, "Resources"));
			File.WriteAllText (Path.Combine (path, "Resources", "Bundled.scriptSuite"), "{ Name = Bundled; AppleEventCode = bndl; Classes = { Thing = { AppleEventCode = thng; }; }; }");
			try {
				var registry = NSScriptSuiteRegistry.SharedScriptSuiteRegistry;
				var bundle = (NSBundle)Send ("NSBundle", "bundleWithPath:", path);
				registry.loadSuitesFromBundle (bundle);
				Assert.True (Holds (registry.suiteNames, "Bundled"));
				// The registry remembers which bundle each suite came from; an unknown suite name
				// gives null.
				Assert.Equal (bundle.Raw, registry.bundleForSuite ("Bundled").Raw);
				Assert.Equal ("Thing", registry.classDescriptionWithAppleEventCode (0x74686E67u).className);
				Assert.Null (registry.bundleForSuite ("Nowhere"));
			} finally {
				// The bundle directory is removed recursively whether or not the assertions pass.
				Directory.Delete (path, true);
			}
		}

		[Fact]
		public void CoercionAndExecutionContext ()
		{
			// With no coercer registered, a string passes unchanged to NSString but gives null for
			// NSNumber.
			var handler = NSScriptCoercionHandler.SharedCoercionHandler;
			var number = new Class ("NSNumber");
			Assert.Equal ("x", handler.coerceValue_toClass ("x", new Class ("NSString")));
			Assert.Null (handler.coerceValue_toClass ("5", number));
			// The coercer is sent the value and the class: here it makes a dictionary of them.
			handler.registerCoercer_selector_toConvertFromClass_toClass (new Class ("NSDictionary"), "dictionaryWithObject:forKey:", new Class ("NSString"), number);
			// The coercer dictionaryWithObject:forKey: takes the value as object and the target
			// class as key, so the answer maps the NSNumber class to "5" and is read back by that
			// class.
			var coerced = (NSDictionary)handler.coerceValue_toClass ("5", number);
			Assert.Equal ("5", Send (coerced, "objectForKey:", number));

			// The shared context keeps whatever objects are assigned, and each property reads back
			// the same object.
			var context = NSScriptExecutionContext.SharedScriptExecutionContext;
			var top = Container ();
			context.topLevelObject = top;
			context.objectBeingTested = "tested";
			context.rangeContainerObject = "range";
			Assert.Equal (top.Raw, ((NSObject)context.topLevelObject).Raw);
			Assert.Equal (("tested", "range"), (context.objectBeingTested, context.rangeContainerObject));
		}

		[Fact]
		public void SpecifiersAndTheSetCommand ()
		{
			// With no container specifier, the name specifier evaluates against the container's
			// "items" and finds the dictionary whose name is b.
			var container = Container ();
			var named = new NSNameSpecifier (ItemDescription (), null, "items", "b");
			Assert.Equal ("b", named.name);
			Assert.Equal ("b", Send (named.objectsByEvaluatingWithContainers (container), "objectForKey:", "name"));
			// No item is named z, so evaluation gives null; the name goes back to b because later
			// steps evaluate through this specifier.
			named.name = "z";
			Assert.Equal ("z", named.name);
			Assert.Null (named.objectsByEvaluatingWithContainers (container));
			named.name = "b";

			// Made without a class description, the middle specifier picks the second of three
			// items, b.
			var middleOfItems = new NSMiddleSpecifier (null, "items");
			Assert.Equal ("b", Send (Send (middleOfItems, "objectsByEvaluatingWithContainers:", container), "objectForKey:", "name"));

			var middle = new NSMiddleSpecifier (ItemDescription (), null, "items");
			// The internal call writes the number of matches into the 8-byte count buffer and
			// answers a pointer to the indices; for three items both reads give 1: one match, at
			// index 1.
			IntPtr count = Marshal.AllocHGlobal (8);
			try {
				IntPtr indices = middle._internalIndicesOfObjectsByEvaluatingWithContainer_count (container, count);
				Assert.Equal ((1L, 1L), (Marshal.ReadInt64 (count), Marshal.ReadInt64 (indices)));
			} finally {
				Marshal.FreeHGlobal (count);
			}

			// A set command whose class is NSSetCommand and whose one argument, Value, is a
			// string.
			var description = new NSScriptCommandDescription ("Demo", "set", Plist ("{ CommandClass = NSSetCommand; Arguments = { Value = { Type = NSString; }; }; }"));
			var set = new NSSetCommand (description);
			// nameOfB names the name key of the item named b, so evaluating it gives "b".
			var nameOfB = new NSScriptObjectSpecifier ();
			nameOfB.initWithContainerSpecifier_key (named, "name");
			Assert.Equal ("b", Send (nameOfB, "objectsByEvaluatingWithContainers:", container));
			// Given a key specifier as receivers, the set command keeps its container, named, as
			// receivers and the key specifier itself as keySpecifier.
			set.receiversSpecifier = nameOfB;
			Assert.Equal (named.Raw, (IntPtr)ObjCMessaging.objc_msgSend (set.Raw, "receiversSpecifier", typeof (IntPtr)));
			Assert.Equal (nameOfB.Raw, set.keySpecifier.Raw);
			// Value bee becomes the new name; the container is made the context's top-level
			// object, which named, having no container specifier of its own, is evaluated against.
			Send (set, "setArguments:", Send ("NSDictionary", "dictionaryWithObject:forKey:", "bee", "Value"));
			NSScriptExecutionContext.SharedScriptExecutionContext.topLevelObject = container;
			// The default implementation answers null, and the item at index 1, formerly b, is now
			// named bee.
			Assert.Null (set.performDefaultImplementation);
			Assert.Equal ("bee", Send (Send (Send (container, "objectForKey:", "items"), "objectAtIndex:", (IntPtr)1), "objectForKey:", "name"));
		}
	}
}
