// Stand-in for the game's mscorlib (Il2CppSystem): System.Reflection.MethodInfo, a native object of the
// stand-in runtime that keeps its method; generic methods are made by the runtime.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public unsafe class MethodInfo : Object
    {
        static readonly IntPtr NativeFieldInfoPtr_method;

        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MonoMethod");
            NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr, "mhandle");
        }

        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        static IntPtr* MethodSlot(IntPtr obj) => (IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));

        internal static IntPtr NewNative(IntPtr method)
        {
            var obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr);
            *MethodSlot(obj) = method;
            return obj;
        }

        internal static IntPtr NativeMethodOf(IntPtr obj) => *MethodSlot(obj);

        /// <summary>
        /// Unlike .NET, which throws when the method is not a generic definition or the argument
        /// count is wrong, this checks neither.
        /// </summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (var i = 0; i < arguments.Length; i++) arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            return new MethodInfo(NewNative(NativeRuntime.GetGenericMethodInstance(NativeMethodOf(Pointer), arguments)));
        }
    }
}
