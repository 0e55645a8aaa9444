using Il2CppInterop.Runtime;

namespace Rewired
{
    /// <summary>
    /// The native InputActionSourceData value; the proxies pass it on in native collections and delegates.
    /// </summary>
    public struct InputActionSourceData
    {
        static InputActionSourceData()
        {
            Il2CppClassPointerStore<InputActionSourceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionSourceData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionSourceData>.NativeClassPtr);
        }
    }
}
