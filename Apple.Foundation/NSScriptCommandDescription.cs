using System;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSScriptCommandDescription : NSObject, INSCoding
	{

		protected internal static IntPtr _NSScriptCommandDescription_classPtr;

		protected internal NSScriptCommandDescription (IntPtr raw, bool release) : base (raw, release) { }

		public NSScriptCommandDescription () {}

		public NSScriptCommandDescription (NSCoder aDecoder) : this()
		{
			initWithCoder (aDecoder);
		}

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
		public NSScriptCommand createCommandInstance
		{
			get {
				NSScriptCommandDescription _this = this;
				return (NSScriptCommand)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"createCommandInstance",
						typeof (IntPtr)
					)
				);
			}
		}
		public UInt32 appleEventClassCode
		{
			get {
				NSScriptCommandDescription _this = this;
				return (UInt32)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"appleEventClassCode",
					typeof (UInt32)
				);
			}
		}
		public string commandName
		{
			get {
				NSScriptCommandDescription _this = this;
				return (string)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"commandName",
						typeof (IntPtr)
					)
				);
			}
		}
		public string suiteName
		{
			get {
				NSScriptCommandDescription _this = this;
				return (string)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"suiteName",
						typeof (IntPtr)
					)
				);
			}
		}
		public UInt32 appleEventCode
		{
			get {
				NSScriptCommandDescription _this = this;
				return (UInt32)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"appleEventCode",
					typeof (UInt32)
				);
			}
		}
		public object _unnamedArgumentDescription
		{
			get {
				NSScriptCommandDescription _this = this;
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"_unnamedArgumentDescription",
						typeof (IntPtr)
					)
				);
			}
		}
		public NSArray argumentNames
		{
			get {
				NSScriptCommandDescription _this = this;
				return (NSArray)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"argumentNames",
						typeof (IntPtr)
					)
				);
			}
		}
		public UInt32 appleEventCodeForReturnType
		{
			get {
				NSScriptCommandDescription _this = this;
				return (UInt32)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"appleEventCodeForReturnType",
					typeof (UInt32)
				);
			}
		}
		public object _terminologyRegistry
		{
			get {
				NSScriptCommandDescription _this = this;
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"_terminologyRegistry",
						typeof (IntPtr)
					)
				);
			}
		}
		public string returnType
		{
			get {
				NSScriptCommandDescription _this = this;
				return (string)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"returnType",
						typeof (IntPtr)
					)
				);
			}
		}
		public string commandClassName
		{
			get {
				NSScriptCommandDescription _this = this;
				return (string)NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"commandClassName",
						typeof (IntPtr)
					)
				);
			}
		}
		public object _commandTerminologyDictionary
		{
			get {
				NSScriptCommandDescription _this = this;
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"_commandTerminologyDictionary",
						typeof (IntPtr)
					)
				);
			}
		}
		public object description
		{
			get {
				NSScriptCommandDescription _this = this;
				return NS2Net(
					(IntPtr)ObjCMessaging.objc_msgSend(
						_this.Raw,
						"description",
						typeof (IntPtr)
					)
				);
			}
		}
		public Boolean isOptionalArgumentWithName (string argName)
		{
			NSScriptCommandDescription _this = this;
			return (Boolean)ObjCMessaging.objc_msgSend(
				_this.Raw,
				"isOptionalArgumentWithName:",
				typeof(Boolean),
				typeof(IntPtr), Net2NS(argName)
			);
		}
		public UInt32 appleEventCodeForArgumentWithName (string argName)
		{
			NSScriptCommandDescription _this = this;
			return (UInt32)ObjCMessaging.objc_msgSend(
				_this.Raw,
				"appleEventCodeForArgumentWithName:",
				typeof(UInt32),
				typeof(IntPtr), Net2NS(argName)
			);
		}
		public void encodeWithCoder (object p0)
		{
			NSScriptCommandDescription _this = this;
			ObjCMessaging.objc_msgSend(
				_this.Raw,
				"encodeWithCoder:",
				typeof(void),
				typeof(IntPtr), Net2NS(p0)
			);
		}
		public NSScriptCommand createCommandInstanceWithZone (IntPtr zone)
		{
			NSScriptCommandDescription _this = this;
			return (NSScriptCommand)NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"createCommandInstanceWithZone:",
					typeof(IntPtr),
					typeof(IntPtr), zone
				)
			);
		}
		public object init ()
		{
			NSScriptCommandDescription _this = this;
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"init",
					typeof(IntPtr)
				)
			);
		}
		public Int16 _readCommand_dataStream (UInt32 p0, object p1)
		{
			NSScriptCommandDescription _this = this;
			return (Int16)ObjCMessaging.objc_msgSend(
				_this.Raw,
				"_readCommand:dataStream:",
				typeof(Int16),
				typeof(UInt32), (UInt32)p0,
				typeof(IntPtr), Net2NS(p1)
			);
		}
		public object initWithCoder (NSCoder aDecoder)
		{
			NSScriptCommandDescription _this = this;
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"initWithCoder:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(aDecoder)
				)
			);
		}
		public object _argumentTerminologyDictionary (object p0)
		{
			NSScriptCommandDescription _this = this;
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"_argumentTerminologyDictionary:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0)
				)
			);
		}
		public void dealloc ()
		{
			NSScriptCommandDescription _this = this;
			ObjCMessaging.objc_msgSend(
				_this.Raw,
				"dealloc",
				typeof(void)
			);
		}
		public void _readNamedArguments_dataStream (object p0, object p1)
		{
			NSScriptCommandDescription _this = this;
			ObjCMessaging.objc_msgSend(
				_this.Raw,
				"_readNamedArguments:dataStream:",
				typeof(void),
				typeof(IntPtr), Net2NS(p0),
				typeof(IntPtr), Net2NS(p1)
			);
		}
		public Int16 _appendParameterForArgument_withTerminologyDictionary_toAETEData (object p0, object p1, object p2)
		{
			NSScriptCommandDescription _this = this;
			return (Int16)ObjCMessaging.objc_msgSend(
				_this.Raw,
				"_appendParameterForArgument:withTerminologyDictionary:toAETEData:",
				typeof(Int16),
				typeof(IntPtr), Net2NS(p0),
				typeof(IntPtr), Net2NS(p1),
				typeof(IntPtr), Net2NS(p2)
			);
		}
		public object replacementObjectForPortCoder (object p0)
		{
			NSScriptCommandDescription _this = this;
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"replacementObjectForPortCoder:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(p0)
				)
			);
		}
		public string typeForArgumentWithName (string argName)
		{
			NSScriptCommandDescription _this = this;
			return (string)NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					_this.Raw,
					"typeForArgumentWithName:",
					typeof(IntPtr),
					typeof(IntPtr), Net2NS(argName)
				)
			);
		}
		public object initWithSuiteName_commandName_dictionary (string suiteName, string commandName, NSDictionary commandDefDict)
		{
			NSScriptCommandDescription _this = this;
			return NS2Net(
				(IntPtr)ObjCMessaging.objc_msgSend(
					_this.Raw,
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
