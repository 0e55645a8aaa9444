/*
 * Managed mirror of a native IL2CPP value type, storing its bytes as two 64-bit fields and one
 * 32-bit field; the static constructor binds it to its native class before first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Utils.Classes.Data
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Bytes20
    {
        [FieldOffset(0)]
        public Int64 value0;

        [FieldOffset(8)]
        public Int64 value1;

        /// <summary>
        /// Covers bytes 16 to 19, so the three fields together span the first 20 bytes.
        /// </summary>
        [FieldOffset(16)]
        public Int32 value2;

        static Bytes20()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "Bytes20");
            Il2CppClassPointerStore<Bytes20>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
        }
    }
}
