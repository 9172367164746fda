namespace Apple.Foundation {
	using System;
	using System.Runtime.CompilerServices;
	using Apple;
	using Apple.Tools;
	using Object = Apple.Foundation.NSObject;
	
	public class NSNameSpecifier : NSScriptObjectSpecifier
	{
		internal protected static nint _NSNameSpecifier_classPtr;
		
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
				var this_ = this;
				return (string) Object.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "name", typeof(nint)));
			}
			set
			{
				var this_ = this;
				ObjCMessaging.objc_msgSend(this_.Raw, "setName:", typeof(void), typeof(nint), Object.Net2NS(value));
			}
		}
		
		public object _simpleDescription
		{
			get
			{
				var this_ = this;
				return Object.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "_simpleDescription", typeof(nint)));
			}
		}
		
		public char _putKeyFormAndDataInRecord(object p0)
		{
			var this_ = this;
			return (char) ObjCMessaging.objc_msgSend(this_.Raw, "_putKeyFormAndDataInRecord:", typeof(byte), typeof(nint), Object.Net2NS(p0));
		}
		
		public new void dealloc()
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "dealloc", typeof(void));
		}
		
		public new object initWithCoder(object p0)
		{
			var this_ = this;
			return Object.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "initWithCoder:", typeof(nint), typeof(nint)        , Object.Net2NS(p0)));
		}
		
		public object _initFromRecord_inCommandConstructionContext(object p0, object p1)
		{
			var this_ = this;
			return Object.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "_initFromRecord:inCommandConstructionContext:", typeof(nint), typeof(nint)                                            , Object.Net2NS(p0), typeof(nint), Object.Net2NS(p1)));
		}
		
		public object initWithContainerClassDescription_containerSpecifier_key_name(NSScriptClassDescription classDesc, NSScriptObjectSpecifier container, string property, string name)
		{
			var this_ = this;
			return Object.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "initWithContainerClassDescription:containerSpecifier:key:name:", typeof(nint), typeof(nint)                                                                                     , Object.Net2NS(classDesc), typeof(nint), Object.Net2NS(container), typeof(nint), Object.Net2NS(property), typeof(nint), Object.Net2NS(name)));
		}
		
		public object objectsByEvaluatingWithContainers(object p0)
		{
			var this_ = this;
			return Object.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "objectsByEvaluatingWithContainers:", typeof(nint), typeof(nint)                 , Object.Net2NS(p0)));
		}
		
		public object initWithContainerClassDescription_containerSpecifier_key(object p0, object p1, object p2)
		{
			var this_ = this;
			return Object.NS2Net(ObjCMessaging.objc_msgSend(this_.Raw, "initWithContainerClassDescription:containerSpecifier:key:", typeof(nint), typeof(nint)                                                                  , Object.Net2NS(p0), typeof(nint), Object.Net2NS(p1), typeof(nint), Object.Net2NS(p2)));
		}
		
		public nint _internalIndicesOfObjectsByEvaluatingWithContainer_count(object p0, nint p1)
		{
			var this_ = this;
			return (nint) ObjCMessaging.objc_msgSend(this_.Raw, "_internalIndicesOfObjectsByEvaluatingWithContainer:count:", typeof(nint), typeof(nint)                                                                    , Object.Net2NS(p0), typeof(nint), p1);
		}
		
		public new void encodeWithCoder(object p0)
		{
			var this_ = this;
			ObjCMessaging.objc_msgSend(this_.Raw, "encodeWithCoder:", typeof(void), typeof(nint), Object.Net2NS(p0));
		}
	}
}
