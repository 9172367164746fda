/*
 * Wraps a native script command description and provides the coding entry points of INSCoding. An
 * instance can be built from an NSCoder through initWithCoder, or from a suite name, a command
 * name and a definition dictionary through initWithSuiteName:commandName:dictionary:. Each
 * property read and method call sends one Objective-C message to Raw through objc_msgSend. Object
 * arguments are converted by Net2NS and pointer results are turned back by NS2Net, while numeric
 * codes are returned directly as UInt32. The class pointer is found by name on first use and
 * cached in a static field, though no member here sends a message to it.
 */
using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSScriptCommandDescription : NSObject, INSCoding
	{

		protected internal static IntPtr _NSScriptCommandDescription_classPtr;

		protected internal NSScriptCommandDescription (IntPtr raw, bool release) : base (raw, release) { }

		public NSScriptCommandDescription () {}

		/// <summary>
		/// Calls the parameterless constructor, then sends initWithCoder: to Raw; the returned
		/// object is discarded.
		/// </summary>
		public NSScriptCommandDescription (NSCoder aDecoder) : this()
		{
			initWithCoder (aDecoder);
		}

		/// <summary>
		/// Follows the same pattern as the coder constructor but uses the three-argument
		/// initializer. The arguments go in the order of the selector's parts.
		/// </summary>
		public NSScriptCommandDescription (string suiteName, string commandName, NSDictionary commandDefDict) : this()
		{
			initWithSuiteName_commandName_dictionary (suiteName, commandName, commandDefDict);
		}		

		protected internal static IntPtr NSScriptCommandDescription_classPtr
		{
			get
			{
				if (_NSScriptCommandDescription_classPtr == IntPtr.Zero)
				{
					_NSScriptCommandDescription_classPtr = Class.Get("NSScriptCommandDescription");
				}
				return _NSScriptCommandDescription_classPtr;
			}
		}
		/// <summary>
		/// Although written as a property, each read sends createCommandInstance again and nothing
		/// is cached, so two reads issue two native calls.
		/// </summary>
		public NSScriptCommand createCommandInstance
		{
			get {
				return (NSScriptCommand)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"createCommandInstance",
						typeof (IntPtr)
					)
				);
			}
		}
		/// <summary>
		/// The class code and appleEventCode are separate UInt32 values, each read with its own
		/// selector and never combined here.
		/// </summary>
		public UInt32 appleEventClassCode
		{
			get {
				return (UInt32)ObjCMessaging.objc_msgSend(
					Raw,
					"appleEventClassCode",
					typeof (UInt32)
				);
			}
		}
		public string commandName
		{
			get {
				return (string)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"commandName",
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
		public object _unnamedArgumentDescription
		{
			get {
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"_unnamedArgumentDescription",
						typeof (IntPtr)
					)
				);
			}
		}
		/// <summary>
		/// Cast to NSArray, so NS2Net must return an NSArray wrapper or null.
		/// </summary>
		public NSArray argumentNames
		{
			get {
				return (NSArray)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"argumentNames",
						typeof (IntPtr)
					)
				);
			}
		}
		public UInt32 appleEventCodeForReturnType
		{
			get {
				return (UInt32)ObjCMessaging.objc_msgSend(
					Raw,
					"appleEventCodeForReturnType",
					typeof (UInt32)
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
		public string returnType
		{
			get {
				return (string)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"returnType",
						typeof (IntPtr)
					)
				);
			}
		}
		public string commandClassName
		{
			get {
				return (string)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"commandClassName",
						typeof (IntPtr)
					)
				);
			}
		}
		public object _commandTerminologyDictionary
		{
			get {
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						Raw,
						"_commandTerminologyDictionary",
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
		public Boolean isOptionalArgumentWithName (string argName)
		{
			return (Boolean)ObjCMessaging.objc_msgSend(
				Raw,
				"isOptionalArgumentWithName:",
				typeof(Boolean),
				typeof(IntPtr), Net2NS(argName)
			);
		}
		public UInt32 appleEventCodeForArgumentWithName (string argName)
		{
			return (UInt32)ObjCMessaging.objc_msgSend(
				Raw,
				"appleEventCodeForArgumentWithName:",
				typeof(UInt32),
				typeof(IntPtr), Net2NS(argName)
			);
		}
		/// <summary>
		/// Implements the encoding side of INSCoding. The coder parameter is typed object, so any
		/// value Net2NS accepts is forwarded.
		/// </summary>
		public void encodeWithCoder (object p0)
		{
			ObjCMessaging.objc_msgSend(
				Raw,
				"encodeWithCoder:",
				typeof(void),
				typeof(IntPtr), Net2NS(p0)
			);
		}
		/// <summary>
		/// The zone pointer is sent as given, without conversion, and the reply is cast to
		/// NSScriptCommand.
		/// </summary>
		public NSScriptCommand createCommandInstanceWithZone (IntPtr zone)
		{
			return (NSScriptCommand)NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"createCommandInstanceWithZone:",
					typeof(IntPtr),
					typeof(IntPtr), zone
				)
			);
		}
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
		/// <summary>
		/// The first argument is a numeric code sent as UInt32 and the second an object converted
		/// by Net2NS. The reply is read as a 16-bit integer.
		/// </summary>
		public Int16 _readCommand_dataStream (UInt32 p0, object p1)
		{
			return (Int16)ObjCMessaging.objc_msgSend(
				Raw,
				"_readCommand:dataStream:",
				typeof(Int16),
				typeof(UInt32), (UInt32)p0,
				typeof(IntPtr), Net2NS(p1)
			);
		}
		public object initWithCoder (NSCoder aDecoder)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"initWithCoder:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(aDecoder)
				)
			);
		}
		public object _argumentTerminologyDictionary (object p0)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"_argumentTerminologyDictionary:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0)
				)
			);
		}
		public void dealloc ()
		{
			ObjCMessaging.objc_msgSend(
				Raw,
				"dealloc",
				typeof(void)
			);
		}
		public void _readNamedArguments_dataStream (object p0, object p1)
		{
			ObjCMessaging.objc_msgSend(
				Raw,
				"_readNamedArguments:dataStream:",
				typeof(void),
				typeof(IntPtr), Net2NS(p0),
				typeof(IntPtr), Net2NS(p1)
			);
		}
		public Int16 _appendParameterForArgument_withTerminologyDictionary_toAETEData (object p0, object p1, object p2)
		{
			return (Int16)ObjCMessaging.objc_msgSend(
				Raw,
				"_appendParameterForArgument:withTerminologyDictionary:toAETEData:",
				typeof(Int16),
				typeof(IntPtr), Net2NS(p0),
				typeof(IntPtr), Net2NS(p1),
				typeof(IntPtr), Net2NS(p2)
			);
		}
		public object replacementObjectForPortCoder (object p0)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"replacementObjectForPortCoder:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0)
				)
			);
		}
		public string typeForArgumentWithName (string argName)
		{
			return (string)NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"typeForArgumentWithName:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(argName)
				)
			);
		}
		/// <summary>
		/// Used by the three-argument constructor, which drops its return value.
		/// </summary>
		public object initWithSuiteName_commandName_dictionary (string suiteName, string commandName, NSDictionary commandDefDict)
		{
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					Raw,
					"initWithSuiteName:commandName:dictionary:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(suiteName),
					typeof(IntPtr), Net2NS(commandName),
					typeof(IntPtr), Net2NS(commandDefDict)
				)
			);
		}
	}
}
