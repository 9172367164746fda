/*
 * Wraps a native script class description object so managed code can query and drive it. Every
 * property and instance method sends one Objective-C message, with a fixed selector, to the object
 * held in Raw through ObjCMessaging.objc_msgSend. Every static method sends its message to the
 * class pointer instead, which is looked up by name on first use. Arguments go out as pairs of a
 * declared native type and a value, with object arguments passed through Net2NS. Most pointer
 * results come back through NS2Net and are cast where the member declares a narrower type. The
 * only managed-side state is the cached class pointer, so every property read sends a fresh
 * message.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSScriptClassDescription : NSClassDescription
	{

		/// <summary>
		/// Cache for the native class pointer, shared by all static methods. It stays IntPtr.Zero
		/// until NSScriptClassDescription_classPtr is first read.
		/// </summary>
		protected internal static IntPtr _NSScriptClassDescription_classPtr;

		/// <summary>
		/// Wraps an existing native pointer; raw and the release flag are passed unchanged to
		/// NSClassDescription's constructor.
		/// </summary>
		protected internal NSScriptClassDescription (IntPtr raw, bool release) : base (raw, release) { }

		public NSScriptClassDescription () {}

		/// <summary>
		/// Runs the parameterless constructor first, then sends
		/// initWithSuiteName:className:dictionary: to Raw. The object that the init message returns
		/// is not kept, so this wrapper goes on using its own Raw.
		/// </summary>
		public NSScriptClassDescription (string suiteName, string className, NSDictionary dict) : this()
		{
			initWithSuiteName_className_dictionary (suiteName, className, dict);
		}		

		/// <summary>
		/// Looks the class up by name only while the cache holds IntPtr.Zero. A lookup that yields
		/// zero is therefore not remembered and is retried on the next access.
		/// </summary>
		protected internal static IntPtr NSScriptClassDescription_classPtr
		{
			get
			{
				if (_NSScriptClassDescription_classPtr == IntPtr.Zero)
				{
					_NSScriptClassDescription_classPtr = Class.Get("NSScriptClassDescription");
				}
				return _NSScriptClassDescription_classPtr;
			}
		}
		/// <summary>
		/// Like the other read-only properties here, each read sends the selector anew and nothing
		/// is cached. The result stays typed as object, exactly as NS2Net returns it.
		/// </summary>
		public object toOneRelationshipKeys
		{
			get {
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"toOneRelationshipKeys",
						typeof (IntPtr)
					)
				);
			}
		}
		/// <summary>
		/// Asks objc_msgSend for a UInt32 return type, so the code comes back as a number and never
		/// passes through NS2Net.
		/// </summary>
		public UInt32 appleEventCode
		{
			get {
				return (UInt32)ObjCMessaging.objc_msgSend(
					Raw,
					"appleEventCode",
					typeof (UInt32)
				);
			}
		}
		public object toManyRelationshipKeys
		{
			get {
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"toManyRelationshipKeys",
						typeof (IntPtr)
					)
				);
			}
		}
		public object _toOneRelationshipTerminologyKeys
		{
			get {
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"_toOneRelationshipTerminologyKeys",
						typeof (IntPtr)
					)
				);
			}
		}
		public object description
		{
			get {
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"description",
						typeof (IntPtr)
					)
				);
			}
		}
		public object _classTerminologyDictionary
		{
			get {
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"_classTerminologyDictionary",
						typeof (IntPtr)
					)
				);
			}
		}
		/// <summary>
		/// The NS2Net result is cast to NSScriptClassDescription. A null result passes through the
		/// cast as null, but an object of another managed type would raise InvalidCastException.
		/// </summary>
		public NSScriptClassDescription superclassDescription
		{
			get {
				return (NSScriptClassDescription)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"superclassDescription",
						typeof (IntPtr)
					)
				);
			}
		}
		public object attributeKeys
		{
			get {
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"attributeKeys",
						typeof (IntPtr)
					)
				);
			}
		}
		/// <summary>
		/// Cast to string, as suiteName and defaultSubcontainerAttributeKey are too. For the cast
		/// to succeed, NS2Net must hand back a managed string or null.
		/// </summary>
		public string className
		{
			get {
				return (string)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"className",
						typeof (IntPtr)
					)
				);
			}
		}
		public object _terminologyRegistry
		{
			get {
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"_terminologyRegistry",
						typeof (IntPtr)
					)
				);
			}
		}
		public string defaultSubcontainerAttributeKey
		{
			get {
				return (string)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"defaultSubcontainerAttributeKey",
						typeof (IntPtr)
					)
				);
			}
		}
		public string suiteName
		{
			get {
				return (string)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"suiteName",
						typeof (IntPtr)
					)
				);
			}
		}

		/// <summary>
		/// Selectors with a leading underscore are forwarded the same way as public ones.
		/// Parameters named p0, p1 and so on are typed only as object and are converted with Net2NS
		/// before sending.
		/// </summary>
		public object _attributeTerminologyDictionary (object p0)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"_attributeTerminologyDictionary:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0)
				)
			);
		}
		/// <summary>
		/// Sends a UInt32 followed by two converted objects and reads the reply as a 16-bit
		/// integer. The argument order must match the three colon-separated parts of the selector.
		/// </summary>
		public Int16 _readPluralNameForCode_fromDict_dataStream (UInt32 p0, object p1, object p2)
		{
			return (Int16)ObjCMessaging.objc_msgSend(
				Raw,
				"_readPluralNameForCode:fromDict:dataStream:",
				typeof(Int16),
				typeof(UInt32), (UInt32)p0,
				typeof(IntPtr), Net2NS(p1),
				typeof(IntPtr), Net2NS(p2)
			);
		}
		/// <summary>
		/// The reverse of appleEventCodeForKey: a numeric code goes in and a key string comes out
		/// through NS2Net.
		/// </summary>
		public string keyWithAppleEventCode (UInt32 code)
		{
			return (string)NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"keyWithAppleEventCode:",
					typeof(IntPtr),
					typeof(UInt32), (UInt32)code
				)
			);
		}
		/// <summary>
		/// Sends init to Raw and returns the reply as an object; Raw is not replaced with it.
		/// </summary>
		public object init ()
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"init",
					typeof(IntPtr)
				)
			);
		}
		public string typeForKey (string key)
		{
			return (string)NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"typeForKey:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(key)
				)
			);
		}
		/// <summary>
		/// Mixes an object argument and a UInt32 argument. Each value is preceded by the native
		/// type objc_msgSend should marshal it as.
		/// </summary>
		public object _initWithClassDescription_synonymClassCode (object p0, UInt32 p1)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"_initWithClassDescription:synonymClassCode:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0),
					typeof(UInt32), (UInt32)p1
				)
			);
		}
		public Int16 _readClass (object p0)
		{
			return (Int16)ObjCMessaging.objc_msgSend(
				Raw,
				"_readClass:",
				typeof(Int16),
				typeof(IntPtr), Net2NS(p0)
			);
		}
		/// <summary>
		/// Forwards dealloc straight to the native object; nothing on the managed side, Raw
		/// included, is changed here.
		/// </summary>
		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend(
				Raw,
				"dealloc",
				typeof(void)
			);
		}
		public object _terminologyDictionaryForToOneRelationship (object p0)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"_terminologyDictionaryForToOneRelationship:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0)
				)
			);
		}
		public object _propertyDictionaryForKey (object p0)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"_propertyDictionaryForKey:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0)
				)
			);
		}
		public object inverseForRelationshipKey (object p0)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"inverseForRelationshipKey:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0)
				)
			);
		}
		public Boolean matchesAppleEventCode (UInt32 code)
		{
			return (Boolean)ObjCMessaging.objc_msgSend(
				Raw,
				"matchesAppleEventCode:",
				typeof(Boolean),
				typeof(UInt32), code
			);
		}
		public UInt32 appleEventCodeForKey (string key)
		{
			return (UInt32)ObjCMessaging.objc_msgSend(
				Raw,
				"appleEventCodeForKey:",
				typeof(UInt32),
				typeof(IntPtr), Net2NS(key)
			);
		}
		public Int16 _appendPropertyForAttributeOrToOneRelationship_withTerminologyDictionary_toAETEData (object p0, object p1, object p2)
		{
			return (Int16)ObjCMessaging.objc_msgSend(
				Raw,
				"_appendPropertyForAttributeOrToOneRelationship:withTerminologyDictionary:toAETEData:",
				typeof(Int16),
				typeof(IntPtr), Net2NS(p0),
				typeof(IntPtr), Net2NS(p1),
				typeof(IntPtr), Net2NS(p2)
			);
		}
		/// <summary>
		/// Unlike classDescriptionForDestinationKey, which returns an untyped object, this lookup
		/// casts its result to NSScriptClassDescription.
		/// </summary>
		public NSScriptClassDescription classDescriptionForKey (string key)
		{
			return (NSScriptClassDescription)NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"classDescriptionForKey:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(key)
				)
			);
		}
		public object _methodNameForCommand (object p0)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"_methodNameForCommand:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0)
				)
			);
		}
		/// <summary>
		/// The second and third arguments are sent as raw IntPtr values exactly as given, without
		/// Net2NS, so the caller must supply native addresses.
		/// </summary>
		public void _forKey_getType_andSuite (object p0, IntPtr p1, IntPtr p2)
		{
			ObjCMessaging.objc_msgSend(
				Raw,
				"_forKey:getType:andSuite:",
				typeof(void),
				typeof(IntPtr), Net2NS(p0),
				typeof(IntPtr), p1,
				typeof(IntPtr), p2
			);
		}
		/// <summary>
		/// Called by the three-argument constructor. Each managed argument, the NSDictionary
		/// included, goes through Net2NS.
		/// </summary>
		public object initWithSuiteName_className_dictionary (string suiteName, string className, NSDictionary dict)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"initWithSuiteName:className:dictionary:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(suiteName),
					typeof(IntPtr), Net2NS(className),
					typeof(IntPtr), Net2NS(dict)
				)
			);
		}
		public Boolean supportsCommand (NSScriptCommandDescription commandDef)
		{
			return (Boolean)ObjCMessaging.objc_msgSend(
				Raw,
				"supportsCommand:",
				typeof(Boolean),
				typeof(IntPtr), Net2NS(commandDef)
			);
		}
		public void _appendElementClassesToAETEData (object p0)
		{
			ObjCMessaging.objc_msgSend(
				Raw,
				"_appendElementClassesToAETEData:",
				typeof(void),
				typeof(IntPtr), Net2NS(p0)
			);
		}
		public Boolean isReadOnlyKey (string key)
		{
			return (Boolean)ObjCMessaging.objc_msgSend(
				Raw,
				"isReadOnlyKey:",
				typeof(Boolean),
				typeof(IntPtr), Net2NS(key)
			);
		}
		public void _appendPropertiesToAETEData (object p0)
		{
			ObjCMessaging.objc_msgSend(
				Raw,
				"_appendPropertiesToAETEData:",
				typeof(void),
				typeof(IntPtr), Net2NS(p0)
			);
		}
		public void _appendElementClassForRelationship_toAETEData (object p0, object p1)
		{
			ObjCMessaging.objc_msgSend(
				Raw,
				"_appendElementClassForRelationship:toAETEData:",
				typeof(void),
				typeof(IntPtr), Net2NS(p0),
				typeof(IntPtr), Net2NS(p1)
			);
		}
		/// <summary>
		/// Unlike the other lookups, the returned pointer is treated as a selector.
		/// NSString.FromSEL wraps it, and ToString produces the managed string that is returned.
		/// </summary>
		public string selectorForCommand (NSScriptCommandDescription commandDef)
		{
			return NSString.FromSEL(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"selectorForCommand:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(commandDef)
				)
			).ToString();
		}
		public object classDescriptionForDestinationKey (object p0)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"classDescriptionForDestinationKey:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0)
				)
			);
		}
		public Int16 _readSynonym_inSuite_dataStream (object p0, object p1, object p2)
		{
			return (Int16)ObjCMessaging.objc_msgSend(
				Raw,
				"_readSynonym:inSuite:dataStream:",
				typeof(Int16),
				typeof(IntPtr), Net2NS(p0),
				typeof(IntPtr), Net2NS(p1),
				typeof(IntPtr), Net2NS(p2)
			);
		}
		public Boolean isLocationRequiredToCreateForKey (string toManyRelationshipKey)
		{
			return (Boolean)ObjCMessaging.objc_msgSend(
				Raw,
				"isLocationRequiredToCreateForKey:",
				typeof(Boolean),
				typeof(IntPtr), Net2NS(toManyRelationshipKey)
			);
		}

		/// <summary>
		/// Static methods from here on send their message to the class pointer rather than Raw, so
		/// they need no instance. Reading NSScriptClassDescription_classPtr triggers the name
		/// lookup on first use.
		/// </summary>
		public static void _removeInstance (object p0)
		{
			ObjCMessaging.objc_msgSend(
				NSScriptClassDescription_classPtr,
				"_removeInstance:",
				typeof(void),
				typeof(IntPtr), Net2NS(p0)
			);
		}
		public static void _addInstance (object p0)
		{
			ObjCMessaging.objc_msgSend(
				NSScriptClassDescription_classPtr,
				"_addInstance:",
				typeof(void),
				typeof(IntPtr), Net2NS(p0)
			);
		}
		/// <summary>
		/// The Class argument is converted with Net2NS like any other object argument.
		/// </summary>
		public static object ClassDescriptionForClass (Class p0)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					NSScriptClassDescription_classPtr,
					"classDescriptionForClass:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0)
				)
			);
		}
		public static object _synonymTerminologyDictionaryForCode_inSuite (object p0, object p1)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					NSScriptClassDescription_classPtr,
					"_synonymTerminologyDictionaryForCode:inSuite:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0),
					typeof(IntPtr), Net2NS(p1)
				)
			);
		}
		public static object _allSubclassDescriptionsForClassDescription (object p0)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					NSScriptClassDescription_classPtr,
					"_allSubclassDescriptionsForClassDescription:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0)
				)
			);
		}
		/// <summary>
		/// Both arguments are untyped objects converted with Net2NS, and the reply stays untyped.
		/// </summary>
		public static object _classDescriptionForType_inSuite (object p0, object p1)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					NSScriptClassDescription_classPtr,
					"_classDescriptionForType:inSuite:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0),
					typeof(IntPtr), Net2NS(p1)
				)
			);
		}
	}
}
