/*
 * On Linux a module initializer points the assembly's libobjc imports at the GNU runtime and loads
 * gnustep-base before any message is sent. objc_msgSend is the entry the bindings use: it reads
 * the receiver's method type encoding, splits it with Scalars into the return, self, _cmd and
 * argument types, and either calls the IMP or hands off to SendInvocation. Both paths lay each
 * argument out with Write in a zeroed native buffer and decode the answer through Result, Read and
 * Convert into the .NET type the caller named. Every native buffer made along the way goes into
 * one list freed in a finally block, and an init that answers another object is reported to
 * NSObject so its wrapper follows.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Apple.Foundation;

namespace Apple.Tools
{
	// Sends Objective-C messages on the GNU runtime (libobjc.so.4), which has no objc_msgSend.
	// Every argument and the result are converted through the method's own type encoding; the
	// IMP is called directly where they are all integers and pointers, else an NSInvocation
	// built from the receiver's method signature makes the call.
	public static unsafe class ObjCMessaging
	{
		/// <summary>
		/// The library name every DllImport here uses; on Linux the resolver set in LoadRuntime
		/// maps exactly this name to libobjc.so.4.
		/// </summary>
		const string objc = "libobjc.dylib";
		[DllImport (objc)] static extern IntPtr sel_registerName (string name);
		[DllImport (objc)] static extern IntPtr sel_getName (IntPtr sel);
		[DllImport (objc)] static extern IntPtr objc_msg_lookup (IntPtr receiver, IntPtr sel);
		[DllImport (objc)] static extern IntPtr class_getSuperclass (IntPtr cls);
		[DllImport (objc)] static extern IntPtr class_getName (IntPtr cls);
		[DllImport (objc)] static extern byte class_isMetaClass (IntPtr cls);
		[DllImport (objc)] static extern IntPtr class_getInstanceMethod (IntPtr cls, IntPtr sel);
		[DllImport (objc)] static extern IntPtr method_getTypeEncoding (IntPtr method);

		/// <summary>
		/// Selector cache by name, safe for concurrent senders, so each name costs one
		/// sel_registerName call in the common case.
		/// </summary>
		static readonly ConcurrentDictionary<string, IntPtr> selectors = new ConcurrentDictionary<string, IntPtr> ();

		/// <summary>
		/// A module initializer runs before any other code in the assembly, so the resolver is in
		/// place before the first DllImport binds.
		/// </summary>
		[ModuleInitializer]
		internal static void LoadRuntime ()
		{
			// Elsewhere no resolver is set and the imports resolve by their own name.
			if (!OperatingSystem.IsLinux ())
				return;
			// Answering IntPtr.Zero for other names leaves them to the default native library
			// probing.
			NativeLibrary.SetDllImportResolver (typeof (ObjCMessaging).Assembly, (name, assembly, path) =>
				name == objc ? NativeLibrary.Load ("libobjc.so.4") : IntPtr.Zero);
			NativeLibrary.Load ("libgnustep-base.so.1.28");
		}

		/// <summary>
		/// Repeated names answer the cached selector without another native call.
		/// </summary>
		public static IntPtr Selector (string name) => selectors.GetOrAdd (name, sel_registerName);

		public static string SelectorName (IntPtr sel) => Marshal.PtrToStringUTF8 (sel_getName (sel));

		// A va_list holding one argument, in list (room for four words), its arguments read from
		// memory: on AArch64 the bridge writes the pointer answered into the va_list struct's
		// __stack, both register offsets 0; on x86-64 it is a __va_list_tag whose register offsets
		// are used up (48, 176).
		internal static IntPtr VaList (IntPtr* list, IntPtr argument)
		{
			// The argument occupies the first word; on x86-64 that word is also the overflow area
			// the tag points back to at list[2].
			list [0] = argument;
			// On any architecture other than x86-64 the list start itself is answered.
			if (RuntimeInformation.ProcessArchitecture != Architecture.X64)
				return (IntPtr)list;
			// One word holds gp_offset 48 in the low half and fp_offset 176 in the high half, i.e.
			// 0x000000B0_00000030, marking both register save areas as used up so va_arg reads
			// from the overflow area.
			list [1] = new IntPtr (48 | 176L << 32);
			list [2] = (IntPtr)list;
			list [3] = 0;
			// The tag starts at the second word, after the argument it points to.
			return (IntPtr)(list + 1);
		}

		// A message with up to two pointer-sized arguments, sent straight through the IMP.
		internal static IntPtr Send (IntPtr receiver, string selector, IntPtr a = 0, IntPtr b = 0)
		{
			IntPtr sel = Selector (selector);
			// The GNU runtime sends in two steps: objc_msg_lookup answers the IMP, which is then
			// called with self and _cmd first; a and b stay zero when the method takes fewer
			// arguments.
			var imp = (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)objc_msg_lookup (receiver, sel);
			return imp (receiver, sel, a, b);
		}

		// GCC's runtime has object_getClass only as an inline function: the isa is the first word.
		static IntPtr object_getClass (IntPtr obj) => obj == 0 ? 0 : *(IntPtr*)obj;

		/// <summary>
		/// A class object's isa is a metaclass, so testing the isa tells class receivers from
		/// instances.
		/// </summary>
		internal static bool IsClass (IntPtr obj) => class_isMetaClass (object_getClass (obj)) != 0;

		internal static string ClassNameOf (IntPtr obj)
		{
			// For a class the class itself is named rather than its metaclass.
			return Marshal.PtrToStringUTF8 (class_getName (IsClass (obj) ? obj : object_getClass (obj)));
		}

		// The class of obj and its superclasses, read through the runtime (proxies forward messages).
		internal static IEnumerable<string> ClassChain (IntPtr obj)
		{
			// The walk ends when class_getSuperclass answers 0 past the root class.
			for (IntPtr cls = object_getClass (obj); cls != 0; cls = class_getSuperclass (cls))
				yield return Marshal.PtrToStringUTF8 (class_getName (cls));
		}

		/// <summary>
		/// typesAndValues holds one (Type, value) pair per native argument; only the value at each
		/// odd index is written, converted by the method's own encoding, and returnType is the .NET
		/// type the answer is boxed as.
		/// </summary>
		public static object objc_msgSend (IntPtr receiver, string selector, Type returnType, params object[] typesAndValues)
		{
			// A nil receiver is not messaged: the answer is the zero of returnType, e.g. false for
			// bool, IntPtr.Zero for object, a default instance for a struct.
			if (receiver == 0)
				return Convert (0, 0.0, false, returnType);
			IntPtr sel = Selector (selector);
			// For a class receiver object_getClass gives the metaclass, so class methods are found
			// too; 0 means the class does not implement the selector, as with forwarding proxies.
			IntPtr method = class_getInstanceMethod (object_getClass (receiver), sel);
			if (method == 0)
				return SendInvocation (receiver, sel, selector, returnType, typesAndValues);
			// return type, self, _cmd, then the arguments
			var types = new List<string> ();
			// e.g. "@24@0:8@16" splits into "@24", "@0", ":8" and "@16": return, self, _cmd and
			// one argument.
			string encoding = Marshal.PtrToStringUTF8 (method_getTypeEncoding (method));
			for (int i = 0, next; i < encoding.Length; i = next) {
				next = Scalars (encoding, i, new List<char> ());
				types.Add (encoding.Substring (i, next - i));
			}
			// The count is checked before anything is sent, so a wrong number of pairs throws with
			// nothing changed natively.
			CheckCount (selector, types.Count - 3, typesAndValues);
			// More than ten arguments, or any type (return included) whose first code after
			// qualifiers is floating, a struct, union or array, goes to the NSInvocation path;
			// e.g. "d" or "{NSRect=...}" is not in the list.
			if (types.Count - 3 > 10 || !types.TrueForAll (t => "cCsSiIlLqQB@#:*^v".IndexOf (t [SkipQualifiers (t, 0)]) >= 0))
				return SendInvocation (receiver, sel, selector, returnType, typesAndValues);

			// Integers and pointers only: the IMP is called directly, with unused argument registers zero.
			var buffers = new List<IntPtr> ();
			try {
				// Ten slots match the ten argument parameters of the function-pointer type cast
				// below.
				IntPtr* a = stackalloc IntPtr [10];
				// One 256-byte scratch buffer serves every argument in turn and then the result.
				IntPtr scratch = Alloc (buffers, 256);
				for (int i = 0; i < types.Count - 3; i++) {
					// Clearing before each write means a narrow value fills the whole word: a BOOL
					// true writes byte 1 and the word read back is 1.
					new Span<byte> ((void*)scratch, 256).Clear ();
					// Pair i has its Type at 2*i and its value at 2*i+1.
					Write (scratch, types [i + 3], typesAndValues [2 * i + 1], buffers);
					// Only the first word is passed, which holds any integer, pointer or object
					// argument this path accepts.
					a [i] = *(IntPtr*)scratch;
				}
				// The IMP is cast to a twelve-pointer signature; after the returned word is stored
				// into scratch, Result decodes it like a memory result, so a 'c' return reads only
				// its first byte.
				var imp = (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)objc_msg_lookup (receiver, sel);
				*(IntPtr*)scratch = imp (receiver, sel, a [0], a [1], a [2], a [3], a [4], a [5], a [6], a [7], a [8], a [9]);
				return Result (receiver, selector, scratch, types [0], returnType);
			} finally {
				// Frees scratch and any C strings Write allocated, after the result has been
				// decoded.
				foreach (IntPtr buffer in buffers)
					Marshal.FreeHGlobal (buffer);
			}
		}

		static void CheckCount (string selector, int count, object[] typesAndValues)
		{
			// e.g. "initWithContainerSpecifier:key:" with count 2 needs four entries; the message
			// reports half the length given.
			if (typesAndValues.Length != 2 * count)
				throw new ArgumentException ($"{selector} takes {count} arguments, not {typesAndValues.Length / 2}");
		}

		// Any signature, and receivers that forward (proxies): an NSInvocation makes the call.
		static object SendInvocation (IntPtr receiver, IntPtr sel, string selector, Type returnType, object[] typesAndValues)
		{
			// A local pool catches the autoreleased signature and invocation; it is released once
			// everything needed is copied out as .NET strings and ints.
			IntPtr pool = Send (Send (Class.Get ("NSAutoreleasePool"), "alloc"), "init");
			// Asking the receiver rather than its class lets proxies that forward answer for their
			// target.
			IntPtr signature = Send (receiver, "methodSignatureForSelector:", sel);
			if (signature == 0) {
				// The pool is released before throwing so nothing autoreleased leaks.
				Send (pool, "release");
				throw new MissingMethodException (ClassNameOf (receiver), selector);
			}
			// The retain keeps the invocation alive past the pool release below; the finally
			// balances it with release.
			IntPtr invocation = Send (Send (Class.Get ("NSInvocation"), "invocationWithMethodSignature:", signature), "retain");
			// The count includes self and _cmd, hence minus two, and argument indexes start at 2.
			int count = (int)Send (signature, "numberOfArguments") - 2;
			var argumentTypes = new string[count];
			for (int i = 0; i < count; i++)
				argumentTypes [i] = Marshal.PtrToStringUTF8 (Send (signature, "getArgumentTypeAtIndex:", i + 2));
			// Copied to .NET strings now, since the signature's C strings go with the pool.
			string returnEncoding = Marshal.PtrToStringUTF8 (Send (signature, "methodReturnType"));
			// 0 for a void method, in which case getReturnValue: is skipped.
			int returnLength = (int)Send (signature, "methodReturnLength");
			// Only .NET copies of the signature data are used after this point.
			Send (pool, "release");

			var buffers = new List<IntPtr> ();
			try {
				// Checked inside the try so the retained invocation is still released when it
				// throws.
				CheckCount (selector, count, typesAndValues);
				Send (invocation, "setTarget:", receiver);
				Send (invocation, "setSelector:", sel);
				for (int i = 0; i < count; i++) {
					// Each argument gets its own zeroed buffer, which setArgument:atIndex: reads
					// by address and which lives until the finally.
					IntPtr buffer = Alloc (buffers, 256);
					Write (buffer, argumentTypes [i], typesAndValues [2 * i + 1], buffers);
					Send (invocation, "setArgument:atIndex:", buffer, i + 2);
				}
				Send (invocation, "invoke");
				// At least 16 zeroed bytes so Read can load a full word even for a 1-byte return,
				// and a skipped return reads as 0.
				IntPtr result = Alloc (buffers, Math.Max (returnLength, 16));
				if (returnLength > 0)
					Send (invocation, "getReturnValue:", result);
				return Result (receiver, selector, result, returnEncoding, returnType);
			} finally {
				Send (invocation, "release");
				foreach (IntPtr buffer in buffers)
					Marshal.FreeHGlobal (buffer);
			}
		}

		static object Result (IntPtr receiver, string selector, IntPtr result, string encoding, Type returnType)
		{
			// The leading code after qualifiers decides how the answer is treated.
			char code = encoding [SkipQualifiers (encoding, 0)];
			// An init answering another object than its receiver, e.g. a replacement instance or
			// nil, moves the allocating wrapper to the answer.
			if (code == '@' && IsInit (selector) && *(IntPtr*)result != receiver)
				NSObject.Reinitialized (receiver, *(IntPtr*)result);
			// A void answer, or a caller wanting none, becomes the zero of returnType (null for
			// void, false for bool).
			if (returnType == typeof (void) || code == 'v')
				return Convert (0, 0.0, false, returnType);
			return Read (result, encoding, returnType);
		}

		// The init family: "init", then nothing or a capital ("initWithDate:", not "initialEvent").
		static bool IsInit (string selector) => selector.StartsWith ("init") && (selector.Length == 4 || !char.IsLower (selector [4]));

		/// <summary>
		/// Zeroed so padding and unwritten bytes read as 0; recorded in buffers so the caller's
		/// finally frees it.
		/// </summary>
		static IntPtr Alloc (List<IntPtr> buffers, int size)
		{
			IntPtr buffer = Marshal.AllocHGlobal (size);
			new Span<byte> ((void*)buffer, size).Clear ();
			buffers.Add (buffer);
			return buffer;
		}

		// Type encodings: qualifiers (r n N o O R V) come first, offsets (digits) after.
		static int SkipQualifiers (string type, int i)
		{
			while (i < type.Length && "rnNoORV".IndexOf (type [i]) >= 0)
				i++;
			return i;
		}

		/// <summary>
		/// Skips an offset such as the "8" in ":8", a minus sign included.
		/// </summary>
		static int SkipDigits (string type, int i)
		{
			while (i < type.Length && (char.IsDigit (type [i]) || type [i] == '-'))
				i++;
			return i;
		}

		// Flattens one encoded type at i into its scalar codes; answers the index after it.
		static int Scalars (string type, int i, List<char> codes, List<string> structNames = null)
		{
			// Qualifiers like 'r' in "r*" carry no layout and are skipped.
			i = SkipQualifiers (type, i);
			char c = type [i++];
			switch (c) {
			case '{':
			case '(':
				// e.g. "{NSPoint=ff}" gives name "NSPoint" and codes f, f, answering the index
				// after '}' and any offset digits.
				char close = c == '{' ? '}' : ')';
				int nameEnd = i;
				while (type [nameEnd] != '=' && type [nameEnd] != close)
					nameEnd++;
				// Nested members are parsed without the name list, so only the outermost name is
				// recorded: "{NSRect={NSPoint=dd}{NSSize=dd}}" records "NSRect" with four codes.
				structNames?.Add (type.Substring (i, nameEnd - i));
				i = nameEnd;
				// A struct written with no member list, such as "{Opaque}", has no '='.
				if (type [i] == '=')
					i++;
				while (type [i] != close) {
					// A quoted member name is skipped up to just past its closing quote.
					if (type [i] == '"')
						i = type.IndexOf ('"', i + 1) + 1;
					i = Scalars (type, i, codes);
				}
				return SkipDigits (type, i + 1);
			case '^':
				// A pointer is one '^' code; the pointee is parsed into a throwaway list only to
				// find where it ends.
				codes.Add ('^');
				return Scalars (type, i, new List<char> ());
			case '[':
				// e.g. "[4i]" reads length 4, parses element i, and adds four i codes; the index
				// after the element is ']', hence i + 1.
				int length = 0;
				while (char.IsDigit (type [i]))
					length = 10 * length + (type [i++] - '0');
				var element = new List<char> ();
				i = Scalars (type, i, element);
				for (int n = 0; n < length; n++)
					codes.AddRange (element);
				return SkipDigits (type, i + 1);
			default:
				// A single-character scalar, followed by optional offset digits.
				codes.Add (c);
				return SkipDigits (type, i);
			}
		}

		static int SizeOf (char code)
		{
			switch (code) {
			// Everything not listed, including pointers, objects, classes, selectors, 'l', 'q' and
			// 'd', takes 8 bytes.
			case 'c': case 'C': case 'B': return 1;
			case 's': case 'S': return 2;
			case 'i': case 'I': case 'f': return 4;
			case 'v': return 0;
			default: return 8;
			}
		}

		static bool IsFloating (char code) => code == 'f' || code == 'd';

		// The .NET values of a struct's fields, in declaration order, nested structs flattened.
		static void Flatten (object value, List<object> values)
		{
			Type type = value.GetType ();
			// Primitives and enums are leaves; struct fields are descended into.
			if (type.IsPrimitive || type.IsEnum) {
				values.Add (value);
				return;
			}
			foreach (FieldInfo field in type.GetFields (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				Flatten (field.GetValue (value), values);
		}

		static void Write (IntPtr buffer, string type, object value, List<IntPtr> buffers)
		{
			var codes = new List<char> ();
			// The native encoding, not the .NET value's type, decides each slot's code and size.
			Scalars (type, 0, codes);
			var values = new List<object> ();
			// Only non-primitive value types (structs) are flattened; null, strings, objects and
			// scalars stay one value.
			if (value != null && value.GetType ().IsValueType && !value.GetType ().IsPrimitive && !value.GetType ().IsEnum)
				Flatten (value, values);
			else
				values.Add (value);
			int offset = 0;
			for (int i = 0; i < codes.Count; i++) {
				char code = codes [i];
				// Codes beyond the supplied values get null, which writes 0.
				object v = i < values.Count ? values [i] : null;
				// A '*' slot receives a C string pointer; a .NET string for '@' becomes an
				// NSString.
				if (code == '*')
					v = CString (v, buffers);
				else if (code == '@' && v is string)
					v = NSObject.Net2NS (v);
				int size = SizeOf (code);
				// Each slot is aligned to its size: 'c' then 'i' puts the char at 0, then offset 1
				// rounds to (1+3)/4*4 = 4.
				offset = (offset + size - 1) / size * size;
				byte* p = (byte*)buffer + offset;
				if (IsFloating (code)) {
					// A float field in a 'd' slot is widened, e.g. 1.5f becomes 1.5; enums pass
					// through their integer value first.
					double d = v == null ? 0 : System.Convert.ToDouble (v is Enum ? System.Convert.ToInt64 (v) : v);
					if (code == 'f') *(float*)p = (float)d; else *(double*)p = d;
				} else {
					// Integers are truncated to the slot: 300 written into a 'C' slot stores 44.
					long l = ToInt64 (v);
					switch (size) {
					case 1: *p = (byte)l; break;
					case 2: *(short*)p = (short)l; break;
					case 4: *(int*)p = (int)l; break;
					case 8: *(long*)p = l; break;
					}
				}
				offset += size;
			}
		}

		static long ToInt64 (object v)
		{
			switch (v) {
			// Covers the shapes arguments arrive in: strings become NSStrings, NSObjects their Raw
			// pointer, ulong keeps its bits, floats truncate toward zero (2.9 gives 2); anything
			// else goes through Convert.ToInt64, which throws for values it cannot convert.
			case null: return 0;
			case IntPtr p: return p;
			case UIntPtr u: return (long)(ulong)u;
			case bool b: return b ? 1 : 0;
			case char c: return c;
			case ulong u: return unchecked ((long)u);
			case float f: return (long)f;
			case double d: return (long)d;
			case string s: return NSObject.Net2NS (s);
			case NSObject o: return o.Raw;
			default: return System.Convert.ToInt64 (v);
			}
		}

		// A char* argument: a .NET string, or an NSString the binding made of it with Net2NS.
		static IntPtr CString (object v, List<IntPtr> buffers)
		{
			// The UTF-8 copy is tracked in buffers and freed after the call.
			if (v is string s) {
				IntPtr p = Marshal.StringToCoTaskMemUTF8 (s);
				buffers.Add (p);
				return p;
			}
			// Otherwise the object's own UTF8String pointer is passed; a nil object passes a null
			// pointer.
			IntPtr obj = (IntPtr)ToInt64 (v);
			return obj == 0 ? 0 : Send (obj, "UTF8String");
		}

		static object Read (IntPtr buffer, string type, Type returnType)
		{
			var codes = new List<char> ();
			var structNames = new List<string> ();
			// Only the outermost struct name is recorded, which picks the .NET struct below.
			Scalars (type, 0, codes, structNames);
			// A lone scalar with no struct name; a one-member struct like "{Wrap=i}" still takes
			// the struct route.
			if (codes.Count == 1 && structNames.Count == 0) {
				char code = codes [0];
				if (code == '*') {
					IntPtr chars = *(IntPtr*)buffer;
					// A char* answer is copied into a new NSString, whose pointer Convert answers
					// for IntPtr or object, and NS2Net then turns it into a .NET string.
					IntPtr str = chars == 0 ? 0 : Send (Class.Get ("NSString"), "stringWithUTF8String:", chars);
					return Convert (str, str, false, returnType);
				}
				long l = 0;
				double d = 0;
				byte* p = (byte*)buffer;
				// Each code is sign- or zero-extended by its own width: byte 0xFF reads as -1
				// under 'c' and 255 under 'C'.
				switch (code) {
				case 'c': l = *(sbyte*)p; break;
				case 'C': case 'B': l = *p; break;
				case 's': l = *(short*)p; break;
				case 'S': l = *(ushort*)p; break;
				case 'i': l = *(int*)p; break;
				case 'I': l = *(uint*)p; break;
				case 'f': d = *(float*)p; break;
				case 'd': d = *(double*)p; break;
				// 'l', 'q', 'Q', '@', '#', ':', '^' and other 8-byte codes read a full word.
				default: l = *(long*)p; break;
				}
				return Convert (l, d, IsFloating (code), returnType);
			}
			Type structType = returnType;
			// With no specific struct requested, the native name chooses it: "NSRect" gives
			// Apple.Foundation.NSRect, and leading underscores are dropped first.
			if (structType == typeof (ValueType) || structType == typeof (object)) {
				string name = structNames [0].TrimStart ('_');
				structType = typeof (NSObject).Assembly.GetType ("Apple.Foundation." + name);
				if (structType == null)
					throw new NotSupportedException ($"no .NET struct for the native struct {structNames [0]}");
			}
			// index walks the codes and offset the bytes, in the same order and alignment Write
			// used.
			int index = 0, offset = 0;
			return Unflatten (structType, buffer, codes, ref index, ref offset);
		}

		static object Unflatten (Type type, IntPtr buffer, List<char> codes, ref int index, ref int offset)
		{
			if (type.IsPrimitive || type.IsEnum) {
				// Each primitive or enum field consumes the next code and aligns to its size.
				char code = codes [index++];
				int size = SizeOf (code);
				offset = (offset + size - 1) / size * size;
				byte* p = (byte*)buffer + offset;
				offset += size;
				// Floating codes convert by value, so a 'd' slot read into a float field becomes
				// (float)d; 4- and 8-byte integers read as signed, 2-byte as signed short, 1-byte
				// as the unsigned byte.
				return code switch {
					'f' => Convert (0, *(float*)p, true, type),
					'd' => Convert (0, *(double*)p, true, type),
					_ => Convert (size == 4 ? *(int*)p : size == 8 ? *(long*)p : size == 2 ? *(short*)p : *p, 0, false, type),
				};
			}
			// SetValue on the boxed instance changes that box, so the returned object carries
			// every field set below.
			object value = Activator.CreateInstance (type);
			foreach (FieldInfo field in type.GetFields (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				field.SetValue (value, Unflatten (field.FieldType, buffer, codes, ref index, ref offset));
			return value;
		}

		// Boxes a native scalar as the type the binding asked for (byte results are cast to char).
		static object Convert (long l, double d, bool floating, Type type)
		{
			// Both forms are filled so any target works: a 'd' 2.7 asked for as int gives 2.
			if (floating)
				l = (long)d;
			else
				d = l;
			if (type == typeof (void))
				return null;
			// Only the low byte is kept: 0x141 becomes 'A'.
			if (type == typeof (byte) || type == typeof (char))
				return (char)(byte)l;
			if (type == typeof (bool))
				return l != 0;
			if (type == typeof (float))
				return (float)d;
			if (type == typeof (double))
				return d;
			// Object-like requests get the raw word, which callers such as NS2Net wrap afterwards.
			if (type == typeof (IntPtr) || type == typeof (object) || type == typeof (ValueType))
				return (IntPtr)l;
			if (type.IsEnum)
				return Enum.ToObject (type, l);
			// GNUstep's NSNotFound (NSIntegerMax) in the binding's 32 bits is the binding's NSNotFound.
			if (!floating && l == long.MaxValue && (type == typeof (int) || type == typeof (uint)))
				l = (long)NSNotFoundValue.NSNotFound;
			// Narrowing keeps the low bits: 0x1_0000_0005 asked for as int gives 5.
			unchecked {
				if (type == typeof (int)) return (int)l;
				if (type == typeof (uint)) return (uint)l;
				if (type == typeof (short)) return (short)l;
				if (type == typeof (ushort)) return (ushort)l;
				if (type == typeof (sbyte)) return (sbyte)l;
				if (type == typeof (long)) return l;
				if (type == typeof (ulong)) return (ulong)l;
				if (type == typeof (UIntPtr)) return (UIntPtr)(ulong)l;
			}
			// Any other struct, e.g. NSRect for a nil receiver, is an all-zero default instance.
			if (type.IsValueType)
				return Activator.CreateInstance (type);
			// Reference types other than object answer null.
			return null;
		}
	}
}
