/*
 * Wraps an Objective-C class object, found by name through the runtime's objc_getClass, as an
 * NSObject.
 */
using System;
using System.Runtime.InteropServices;

namespace Apple.Foundation
{
    public class Class
        : NSObject
    {
        [DllImport("libobjc.dylib", EntryPoint = "objc_getClass", CharSet = CharSet.Ansi)]
        public static extern IntPtr objc_getClass([MarshalAs(UnmanagedType.LPStr)] string className);

        private Class()
            : this(IntPtr.Zero, false)
        {
        }

        protected internal Class(IntPtr raw, bool release)
            : base(raw, release)
        {
        }

        /// <summary>
        /// The looked-up pointer goes to the base with release set to false.
        /// </summary>
        public Class([MarshalAs(UnmanagedType.LPStr)] string name)
            : base(Get(name), false)
        {
        }

        public string Name => ClassName;

        public static IntPtr Get([MarshalAs(UnmanagedType.LPStr)] string className)
        {
            // The runtime returns nil (IntPtr.Zero) when no class is registered under that name.
            return objc_getClass(className);
        }
    }
}
