using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public class PlayerData : Il2CppSystem.Object
    {
        static PlayerData()
        {
            // A top-level type, so it is found by assembly, namespace and name rather than under a
            // parent.
            Il2CppClassPointerStore<PlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerData>.NativeClassPtr);
        }

        public PlayerData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
