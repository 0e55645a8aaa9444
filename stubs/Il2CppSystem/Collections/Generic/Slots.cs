// Part of the stand-in for the game's mscorlib: how a T is kept in a native slot (an array item, a field):
// a value type inline, anything else as the pointer of its native object; and how it goes in and out of
// a native method.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic
{
    internal static unsafe class Slots<T>
    {
        public static readonly IntPtr Class = Il2CppClassPointerStore<T>.NativeClassPtr;

        static bool ValueProxy => typeof(ValueType).IsAssignableFrom(typeof(T));

        public static bool Inline => typeof(T).IsValueType || ValueProxy;

        public static int Size => typeof(T).IsValueType || ValueProxy ? NativeRuntime.GetValueSize(Class) : IntPtr.Size;

        public static void Write(IntPtr slot, T value)
        {
            if (typeof(T).IsValueType) System.Runtime.CompilerServices.Unsafe.Write((void*)slot, value);
            else if (typeof(T) == typeof(string)) *(IntPtr*)slot = IL2CPP.ManagedStringToIl2Cpp((string)(object)value);
            else if (ValueProxy) Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)), (void*)slot, Size, Size);
            else *(IntPtr*)slot = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }

        /// <summary>The slot as a native method answers it: a value boxed, anything else its pointer.</summary>
        public static IntPtr AsResult(IntPtr slot) => Inline ? IL2CPP.il2cpp_value_box(Class, slot) : *(IntPtr*)slot;

        public static T Read(IntPtr slot) => IL2CPP.PointerToValueGeneric<T>(AsResult(slot), false, true);

        /// <summary>A T as a native method answers it: a value boxed, anything else its pointer.</summary>
        public static IntPtr ToResult(T value)
        {
            IntPtr native;
            Write(Inline ? IL2CPP.il2cpp_object_unbox(native = IL2CPP.il2cpp_object_new(Class)) : (IntPtr)(&native), value);
            return native;
        }

        /// <summary>A T as a native method takes it: a value by its address, anything else its pointer.</summary>
        public static IntPtr ToArg(T value) => Inline ? IL2CPP.il2cpp_object_unbox(ToResult(value)) : ToResult(value);

        public static T FromArg(void* arg) => Read(Inline ? (IntPtr)arg : (IntPtr)(&arg));
    }
}
