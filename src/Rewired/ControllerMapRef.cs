using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public class ControllerMapRef : Il2CppSystem.Object
    {
        static ControllerMapRef()
        {
            Il2CppClassPointerStore<ControllerMapRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapRef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapRef>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps the native object at pointer without allocating it or running a native
        /// constructor.
        /// </summary>
        public ControllerMapRef(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
