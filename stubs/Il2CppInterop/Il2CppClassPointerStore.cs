// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T> (no registry serves the library): the
// native class of each proxy type, set by the proxy's static constructor; primitives and strings are
// mscorlib's classes.
using System;
using System.Runtime.CompilerServices;
using Il2CppHost;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                NativeRuntime.BindProxy(value, typeof(T));
            }
        }

        static Il2CppClassPointerStore()
        {
            var type = typeof(T);
            if (type.IsPrimitive || type == typeof(string) || type == typeof(void))
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
            else if (type.IsEnum && type.DeclaringType == null)
                NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", type.Namespace ?? "", type.Name);
            else if (type.IsEnum)
                NativeClassPtr = IL2CPP.GetIl2CppNestedType((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type.DeclaringType).GetProperty(nameof(NativeClassPtr)).GetValue(null), type.Name);
            else
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }
    }
}
