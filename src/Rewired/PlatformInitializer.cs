using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    /// <summary>
    /// Managed view of a native PlatformInitializer, which RuntimeBridge looks up by platform type.
    /// </summary>
    public class PlatformInitializer : Il2CppSystem.Object
    {
        static PlatformInitializer()
        {
            Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInitializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr);
        }

        public PlatformInitializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
