using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public class MapSettings : Il2CppSystem.Object
    {
        static MapSettings()
        {
            Il2CppClassPointerStore<MapSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MapSettings");
            // The native static initializer runs here, before any instance wrapper is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapSettings>.NativeClassPtr);
        }

        public MapSettings(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
