using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public class MapHandle<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// This runs once for each distinct T, so every closed MapHandle type keeps its own class
        /// pointer.
        /// </summary>
        static MapHandle()
        {
            // This closes the one-parameter native type MapHandle`1 over T. T's class pointer must
            // already be set, or there is no type argument to close over.
            Il2CppClassPointerStore<MapHandle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MapHandle`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHandle<T>>.NativeClassPtr);
        }

        public MapHandle(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
