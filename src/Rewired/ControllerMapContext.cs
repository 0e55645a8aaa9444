using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public class ControllerMapContext : Il2CppSystem.Object
    {
        static ControllerMapContext()
        {
            // This is the top-level Rewired.ControllerMapContext.
            // ControllerTemplate.ControllerMapContext is looked up separately as a nested type.
            Il2CppClassPointerStore<ControllerMapContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapContext>.NativeClassPtr);
        }

        public ControllerMapContext(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
