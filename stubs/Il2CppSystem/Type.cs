// Stand-in for the game's mscorlib (Il2CppSystem): System.Type and RuntimeTypeHandle. A Type is a native
// object of the stand-in runtime that keeps its type handle; generic types are made by the runtime.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public unsafe class Type : Object
    {
        static readonly IntPtr NativeFieldInfoPtr_handle;

        static Type()
        {
            // Binds this proxy to the native RuntimeType class, whereas the generated
            // Il2CppSystem.Type proxy binds System.Type.
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType");
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        IntPtr Handle => *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));

        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            var type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr));
            *(IntPtr*)(type.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)) = handle;
            return type;
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Handle };

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (var i = 0; i < arguments.Length; i++) arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].Handle);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.GetGenericInstance(IL2CPP.il2cpp_class_from_type(Handle), arguments)));
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
