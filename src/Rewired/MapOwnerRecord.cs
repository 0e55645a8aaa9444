using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public class MapOwnerRecord : Il2CppSystem.Object
    {
        static MapOwnerRecord()
        {
            Il2CppClassPointerStore<MapOwnerRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MapOwnerRecord");
            // Class init uses the pointer resolved on the line before, so the order matters.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapOwnerRecord>.NativeClassPtr);
        }

        public MapOwnerRecord(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
