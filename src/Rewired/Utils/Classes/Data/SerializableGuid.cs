/*
 * Mirrors a native GUID-like struct stored as two 64-bit halves, and reads two of its native
 * static fields, length and Empty. The static constructor binds and initializes the native class
 * and caches both field handles before any getter runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Utils.Classes.Data
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializableGuid
    {
        private static readonly IntPtr lengthField;

        private static readonly IntPtr emptyField;

        [FieldOffset(0)]
        public Int64 FirstHalf;

        [FieldOffset(8)]
        public Int64 SecondHalf;

        static SerializableGuid()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "SerializableGuid");
            Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            lengthField = IL2CPP.GetIl2CppField(classPtr, "length");
            emptyField = IL2CPP.GetIl2CppField(classPtr, "Empty");
        }

        public static unsafe Int32 length
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(lengthField, &value);
                return value;
            }
        }

        public static unsafe SerializableGuid Empty
        {
            get
            {
                SerializableGuid value;
                // The native value is copied directly into the managed struct, which relies on
                // FirstHalf and SecondHalf matching the native layout at offsets 0 and 8.
                IL2CPP.il2cpp_field_static_get_value(emptyField, &value);
                return value;
            }
        }
    }
}
