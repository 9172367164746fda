using System;
using System.Runtime.InteropServices;
using Apple.Foundation;
using Apple.Tools;
using Xunit;

namespace Apple.Tests
{
	public class ScriptingTests : Pooled
	{
		static NSDictionary Plist (string text) => (NSDictionary)NSObject.NS2Net (ObjCMessaging.objc_msgSend (NSObject.Net2NS (text), "propertyList", typeof (IntPtr)));

		static readonly string ItemText = "{ Attributes = { name = { Type = NSString; }; id = { Type = NSNumber; ReadOnly = YES; }; }; }";
		static readonly string RenameText = "{ CommandClass = NSScriptCommand; Type = NSString; Arguments = { to = { Type = NSString; }; how = { Type = NSNumber; Optional = YES; }; }; }";

		static bool Holds (object collection, string item) => (bool)ObjCMessaging.objc_msgSend (((NSObject)collection).Raw, "containsObject:", typeof (bool), typeof (IntPtr), NSObject.Net2NS (item));

		static NSScriptClassDescription ItemDescription () => new NSScriptClassDescription ("Demo", "Item", Plist (ItemText));

		// A container whose "items" are three objects named a, b and c.
		static NSDictionary Container ()
		{
			var items = (NSMutableArray)Send ("NSMutableArray", "array");
			foreach (string name in new[] { "a", "b", "c" })
				Send (items, "addObject:", Send ("NSMutableDictionary", "dictionaryWithObject:forKey:", name, "name"));
			return (NSDictionary)Send ("NSDictionary", "dictionaryWithObject:forKey:", items, "items");
		}

		[Fact]
		public void SuitesAndDescriptions ()
		{
			var registry = NSScriptSuiteRegistry.SharedScriptSuiteRegistry;
			var suite = Plist ($"{{ Name = Demo; Classes = {{ Item = {ItemText}; }}; Commands = {{ rename = {RenameText}; }}; }}");
			registry.loadSuiteWithDictionary_fromBundle (suite, (NSBundle)Send ("NSBundle", "mainBundle"));
			Assert.True (Holds (registry.suiteNames, "Demo"));
			Assert.Equal ("Item", ((NSScriptClassDescription)Send (registry.classDescriptionsInSuite ("Demo"), "objectForKey:", "Item")).className);
			Assert.Equal ("rename", ((NSScriptCommandDescription)Send (registry.commandDescriptionsInSuite ("Demo"), "objectForKey:", "rename")).commandName);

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
			Assert.Equal ("NSScriptCommand", rename.createCommandInstance.ClassName);
		}

		[Fact]
		public void CoercionAndExecutionContext ()
		{
			var handler = NSScriptCoercionHandler.SharedCoercionHandler;
			var number = new Class ("NSNumber");
			Assert.Equal ("x", handler.coerceValue_toClass ("x", new Class ("NSString")));
			Assert.Null (handler.coerceValue_toClass ("5", number));
			// The coercer is sent the value and the class: here it makes a dictionary of them.
			handler.registerCoercer_selector_toConvertFromClass_toClass (new Class ("NSDictionary"), "dictionaryWithObject:forKey:", new Class ("NSString"), number);
			var coerced = (NSDictionary)handler.coerceValue_toClass ("5", number);
			Assert.Equal ("5", Send (coerced, "objectForKey:", number));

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
			var container = Container ();
			var named = new NSNameSpecifier (ItemDescription (), null, "items", "b");
			Assert.Equal ("b", named.name);
			Assert.Equal ("b", Send (named.objectsByEvaluatingWithContainers (container), "objectForKey:", "name"));
			named.name = "z";
			Assert.Equal ("z", named.name);
			Assert.Null (named.objectsByEvaluatingWithContainers (container));
			named.name = "b";

			var middle = new NSMiddleSpecifier (ItemDescription (), null, "items");
			IntPtr count = Marshal.AllocHGlobal (8);
			try {
				IntPtr indices = middle._internalIndicesOfObjectsByEvaluatingWithContainer_count (container, count);
				Assert.Equal ((1L, 1L), (Marshal.ReadInt64 (count), Marshal.ReadInt64 (indices)));
			} finally {
				Marshal.FreeHGlobal (count);
			}

			var description = new NSScriptCommandDescription ("Demo", "set", Plist ("{ CommandClass = NSSetCommand; Arguments = { Value = { Type = NSString; }; }; }"));
			var set = new NSSetCommand (description);
			var nameOfB = new NSScriptObjectSpecifier ();
			nameOfB.initWithContainerClassDescription_containerSpecifier_key (ItemDescription (), named, "name");
			set.receiversSpecifier = nameOfB;
			Assert.Equal (named.Raw, (IntPtr)ObjCMessaging.objc_msgSend (set.Raw, "receiversSpecifier", typeof (IntPtr)));
			Assert.Equal (nameOfB.Raw, set.keySpecifier.Raw);
			Send (set, "setArguments:", Send ("NSDictionary", "dictionaryWithObject:forKey:", "bee", "Value"));
			NSScriptExecutionContext.SharedScriptExecutionContext.topLevelObject = container;
			Assert.Null (set.performDefaultImplementation);
			Assert.Equal ("bee", Send (Send (Send (container, "objectForKey:", "items"), "objectAtIndex:", (IntPtr)1), "objectForKey:", "name"));
		}
	}
}
