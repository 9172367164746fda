/*
 * Wraps the Objective-C NSNameSpecifier class for .NET code. Each property and method sends one
 * message, named by a selector string, to the native object behind Raw through
 * ObjCMessaging.objc_msgSend. Managed arguments are converted with NSObject.Net2NS, and native
 * object results come back through NSObject.NS2Net. Each public constructor first runs the
 * parameterless constructor and then sends the matching init message to that object. The class
 * pointer is looked up once by name and cached in a static field shared by all instances.
 */
namespace Apple.Foundation {
	using System;
	using Apple;
	using Apple.Tools;
	
	public class NSNameSpecifier : NSScriptObjectSpecifier
	{
		/// <summary>
		/// Holds the native class handle once NSNameSpecifier_classPtr has fetched it; zero means
		/// it has not been looked up yet.
		/// </summary>
		internal protected static nint _NSNameSpecifier_classPtr;
		
		/// <summary>
		/// Wraps an existing native object pointer; the release flag is passed to the base class,
		/// which decides what happens to that pointer.
		/// </summary>
		internal protected NSNameSpecifier(nint raw, bool release)
		: base(raw, release)
		{
		}
		
		public  NSNameSpecifier()
		{
		}
		
		public  NSNameSpecifier(object p0)
		: this()
		{
			// The init message's return value is discarded here and in every other constructor, so
			// the wrapper keeps the Raw pointer set up by the parameterless constructor.
			initWithCoder(p0);
		}
		
		public  NSNameSpecifier(NSScriptClassDescription classDesc, NSScriptObjectSpecifier container, string property, string name)
		: this()
		{
			initWithContainerClassDescription_containerSpecifier_key_name(classDesc, container, property, name);
		}
		
		public  NSNameSpecifier(object p0, object p1, object p2)
		: this()
		{
			initWithContainerClassDescription_containerSpecifier_key(p0, p1, p2);
		}
		
		public  NSNameSpecifier(NSCoder aDecoder)
		: this()
		{
			initWithCoder(aDecoder);
		}
		
		public  NSNameSpecifier(NSScriptClassDescription classDesc, NSScriptObjectSpecifier container, string property)
		: this()
		{
			initWithContainerClassDescription_containerSpecifier_key(classDesc, container, property);
		}
		
		public  NSNameSpecifier(NSScriptObjectSpecifier container, string property)
		: this()
		{
			initWithContainerSpecifier_key(container, property);
		}
		
		internal protected static nint NSNameSpecifier_classPtr
		{
			get
			{
				// The first read asks Class.Get for the class by name, and later reads return the
				// cached handle; a lookup that yields zero leaves the field at zero, so the next
				// read tries again.
				if(_NSNameSpecifier_classPtr == IntPtr.Zero) {
					_NSNameSpecifier_classPtr = Class.Get("NSNameSpecifier");
				}
				return _NSNameSpecifier_classPtr;
			}
		}
		
		public string name
		{
			get
			{
				// The native string comes back as a pointer and NS2Net converts it; the cast to
				// string throws InvalidCastException if the conversion yields some other type.
				return (string) NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "name", typeof(nint)));
			}
			set
			{
				ObjCMessaging.objc_msgSend(Raw, "setName:", typeof(void), typeof(nint), NSObject.Net2NS(value));
			}
		}
		
		public object _simpleDescription
		{
			get
			{
				return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "_simpleDescription", typeof(nint)));
			}
		}
		
		public char _putKeyFormAndDataInRecord(object p0)
		{
			// The selector's result is read as a single byte and widened to char, so a zero byte
			// gives '\0' and any other value gives a non-zero char.
			return (char) ObjCMessaging.objc_msgSend(Raw, "_putKeyFormAndDataInRecord:", typeof(byte), typeof(nint), NSObject.Net2NS(p0));
		}
		
		public new void dealloc()
		{
			ObjCMessaging.objc_msgSend(Raw, "dealloc", typeof(void));
		}
		
		public new object initWithCoder(object p0)
		{
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint)        , NSObject.Net2NS(p0)));
		}
		
		public object _initFromRecord_inCommandConstructionContext(object p0, object p1)
		{
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "_initFromRecord:inCommandConstructionContext:", typeof(nint), typeof(nint)                                            , NSObject.Net2NS(p0), typeof(nint), NSObject.Net2NS(p1)));
		}
		
		public object initWithContainerClassDescription_containerSpecifier_key_name(NSScriptClassDescription classDesc, NSScriptObjectSpecifier container, string property, string name)
		{
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithContainerClassDescription:containerSpecifier:key:name:", typeof(nint), typeof(nint)                                                                                     , NSObject.Net2NS(classDesc), typeof(nint), NSObject.Net2NS(container), typeof(nint), NSObject.Net2NS(property), typeof(nint), NSObject.Net2NS(name)));
		}
		
		public object objectsByEvaluatingWithContainers(object p0)
		{
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "objectsByEvaluatingWithContainers:", typeof(nint), typeof(nint)                 , NSObject.Net2NS(p0)));
		}
		
		public object initWithContainerClassDescription_containerSpecifier_key(object p0, object p1, object p2)
		{
			return NSObject.NS2Net(ObjCMessaging.objc_msgSend(Raw, "initWithContainerClassDescription:containerSpecifier:key:", typeof(nint), typeof(nint)                                                                  , NSObject.Net2NS(p0), typeof(nint), NSObject.Net2NS(p1), typeof(nint), NSObject.Net2NS(p2)));
		}
		
		public nint _internalIndicesOfObjectsByEvaluatingWithContainer_count(object p0, nint p1)
		{
			// The count argument p1 is passed through as a raw nint without Net2NS conversion, and
			// the native integer result is returned unchanged.
			return (nint) ObjCMessaging.objc_msgSend(Raw, "_internalIndicesOfObjectsByEvaluatingWithContainer:count:", typeof(nint), typeof(nint)                                                                    , NSObject.Net2NS(p0), typeof(nint), p1);
		}
		
		public new void encodeWithCoder(object p0)
		{
			ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), typeof(nint), NSObject.Net2NS(p0));
		}
	}
}
