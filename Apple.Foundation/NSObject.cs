/*
 * Holds one native object pointer per .NET wrapper and converts values between the two sides. The
 * parameterless constructor only sends alloc to the class its nearest binding type names; a later
 * init message may answer another object, and Reinitialized then moves the wrapper there through
 * the weak table of allocating wrappers. NS2Net turns a native answer into null, a Class, a .NET
 * string or an instance of the most derived binding type found along the object's class chain, and
 * Net2NS goes the other way for arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Apple.Tools;

namespace Apple.Foundation
{
	public class NSObject
	{
		// Wrappers that allocated their object, by that object: an init that answers another
		// object moves its wrapper there.
		static readonly Dictionary<IntPtr, WeakReference<NSObject>> allocated = new Dictionary<IntPtr, WeakReference<NSObject>> ();
		// Binding types by the name of the class they stand for; made anew when an assembly loads.
		static Dictionary<string, Type> boundTypes;

		/// <summary>
		/// Clearing the cache on every assembly load makes the next lookup include binding types
		/// from the new assembly.
		/// </summary>
		static NSObject ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (sender, e) => boundTypes = null;
		}

		/// <summary>
		/// Can change after construction when an init answers a different object.
		/// </summary>
		IntPtr raw;

		/// <summary>
		/// Adopting an existing pointer registers nothing, so such a wrapper is never moved by an
		/// init.
		/// </summary>
		protected internal NSObject (IntPtr raw, bool release)
		{
			this.raw = raw;
		}

		public NSObject ()
		{
			Type type = GetType ();
			// A user subclass such as a type deriving from NSView is walked up to NSView, the
			// first type in an "Apple." assembly.
			while (!IsBinding (type.Assembly))
				type = type.BaseType;
			IntPtr cls = Class.Get (BoundName (type));
			if (cls == IntPtr.Zero)
				throw new TypeLoadException ($"the Objective-C runtime has no class {BoundName (type)}");
			// Only alloc is sent; an init message must follow before the object is used.
			raw = (IntPtr)ObjCMessaging.objc_msgSend (cls, "alloc", typeof (IntPtr));
			lock (allocated) {
				// Past 1024 entries, entries whose wrappers were collected are removed before
				// adding.
				if (allocated.Count > 1024)
					foreach (var dead in allocated.Where (e => !e.Value.TryGetTarget (out _)).ToList ())
						allocated.Remove (dead.Key);
				// Weak, so the table does not keep wrappers alive.
				allocated [raw] = new WeakReference<NSObject> (this);
			}
		}

		public IntPtr Raw => raw;

		public string ClassName => ObjCMessaging.ClassNameOf (raw);

		internal static void Reinitialized (IntPtr receiver, IntPtr result)
		{
			lock (allocated) {
				// Only a live wrapper that allocated receiver moves; otherwise nothing changes.
				if (!allocated.Remove (receiver, out var reference) || !reference.TryGetTarget (out NSObject wrapper))
					return;
				wrapper.raw = result;
				// A nil answer leaves the wrapper at zero and unregistered.
				if (result != IntPtr.Zero)
					allocated [result] = reference;
			}
		}

		static bool IsBinding (Assembly assembly) => assembly.GetName ().Name.StartsWith ("Apple.");

		/// <summary>
		/// Not inherited: a subclass without its own attribute binds by its own C# name.
		/// </summary>
		static string BoundName (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? type.Name;

		static Type BoundType (IntPtr obj)
		{
			Dictionary<string, Type> types = boundTypes;
			if (types == null) {
				types = new Dictionary<string, Type> ();
				// Only public NSObject types count, and TryAdd keeps the first type found for a
				// name.
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies ().Where (IsBinding))
					foreach (Type type in assembly.GetTypes ().Where (t => t.IsPublic && typeof (NSObject).IsAssignableFrom (t)))
						types.TryAdd (BoundName (type), type);
				boundTypes = types;
			}
			// Most derived class first, so an unbound native subclass falls through to its nearest
			// bound superclass.
			foreach (string name in ObjCMessaging.ClassChain (obj))
				if (types.TryGetValue (name, out Type type))
					return type;
			// Nothing bound along the chain: a plain NSObject wrapper.
			return typeof (NSObject);
		}

		public static object NS2Net (object value)
		{
			// Already converted scalars, bools and structs pass through unchanged.
			if (!(value is IntPtr obj))
				return value;
			if (obj == IntPtr.Zero)
				return null;
			// Class objects are wrapped as Class, not as instances.
			if (ObjCMessaging.IsClass (obj))
				return new Class (obj, false);
			// Any NSString subclass is copied out as a .NET string instead of being wrapped.
			if (ObjCMessaging.ClassChain (obj).Contains ("NSString"))
				return Marshal.PtrToStringUTF8 (ObjCMessaging.Send (obj, "UTF8String"));
			Type type = BoundType (obj);
			// Uses the nonpublic (IntPtr, bool) constructor, which adopts the pointer without
			// sending alloc.
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { obj, false }, null);
		}

		public static IntPtr Net2NS (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case NSObject o: return o.Raw;
			case IntPtr p: return p;
			// The .NET string reaches stringWithUTF8String: as a char* argument, so Write passes a
			// UTF-8 copy freed after the call.
			case string s: return (IntPtr)ObjCMessaging.objc_msgSend (Class.Get ("NSString"), "stringWithUTF8String:", typeof (IntPtr), typeof (string), s);
			// e.g. an int argument throws here rather than being sent.
			default: throw new ArgumentException ($"{value.GetType ()} has no Objective-C counterpart");
			}
		}
	}
}
