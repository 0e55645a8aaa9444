// Stand-in for the game's mscorlib (Il2CppSystem): System.Object and System.ValueType as proxies of the
// stand-in runtime's objects.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates only, unlike the generated Il2CppSystem.Object constructor, which also runs
        /// the native .ctor.
        /// </summary>
        public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
        }
    }

    public class ValueType : Object
    {
        static ValueType() => Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");

        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }
}
