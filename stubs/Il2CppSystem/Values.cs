// Stand-in for the game's mscorlib (Il2CppSystem): the value types that the proxies pass, boxed in the
// stand-in runtime; a Nullable's box holds a System.Nullable.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Nullable<T> : ValueType where T : unmanaged
    {
        static Nullable()
        {
            var klass = NativeCall.Generic("System", "Nullable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = klass;
            NativeRuntime.DeclareSize(klass, System.Runtime.CompilerServices.Unsafe.SizeOf<System.Nullable<T>>());
        }

        public Nullable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool HasValue => ((System.Nullable<T>*)IL2CPP.il2cpp_object_unbox(Pointer))->HasValue;

        public unsafe T Value => ((System.Nullable<T>*)IL2CPP.il2cpp_object_unbox(Pointer))->Value;
    }

    public struct Guid
    {
        static Guid() => Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");

        public int _a;
        public short _b, _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }
}

namespace Il2CppSystem.Globalization
{
    public enum NumberStyles
    {
    }
}
