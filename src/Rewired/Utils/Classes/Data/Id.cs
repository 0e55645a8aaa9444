/*
 * Wraps a native IL2CPP struct holding one 32-bit id and exposes three of its native static
 * constants. The static constructor resolves and initializes the native class and caches handles
 * to the Default, First and Invalid fields. Each getter then copies the current native value
 * through its handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Utils.Classes.Data
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Id
    {
        /// <summary>
        /// These handles are set once by the static constructor, which runs before any property
        /// getter reads them.
        /// </summary>
        private static readonly IntPtr defaultField;

        private static readonly IntPtr firstField;

        private static readonly IntPtr invalidField;

        [FieldOffset(0)]
        public UInt32 id;

        static Id()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "Id");
            Il2CppClassPointerStore<Id>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            defaultField = IL2CPP.GetIl2CppField(classPtr, "Default");
            firstField = IL2CPP.GetIl2CppField(classPtr, "First");
            invalidField = IL2CPP.GetIl2CppField(classPtr, "Invalid");
        }

        public static unsafe UInt32 Default
        {
            get
            {
                UInt32 value;
                // The native static is written into the local through its address, so the local's
                // type must match the native field's size.
                IL2CPP.il2cpp_field_static_get_value(defaultField, &value);
                return value;
            }
        }

        public static unsafe UInt32 First
        {
            get
            {
                UInt32 value;
                IL2CPP.il2cpp_field_static_get_value(firstField, &value);
                return value;
            }
        }

        public static unsafe UInt32 Invalid
        {
            get
            {
                UInt32 value;
                IL2CPP.il2cpp_field_static_get_value(invalidField, &value);
                return value;
            }
        }
    }
}
