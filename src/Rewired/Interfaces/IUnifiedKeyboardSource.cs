using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces
{
    /// <summary>
    /// Managed view of the native IUnifiedKeyboardSource interface; the controller manager keeps one.
    /// </summary>
    public class IUnifiedKeyboardSource : Il2CppSystem.Object
    {
        static IUnifiedKeyboardSource()
        {
            Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedKeyboardSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr);
        }

        public IUnifiedKeyboardSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
