using Il2CppInterop.Runtime;

namespace Rewired
{
    /// <summary>
    /// The native InputActionEventData value; the proxies pass it on in native collections and delegates.
    /// </summary>
    public struct InputActionEventData
    {
        static InputActionEventData()
        {
            Il2CppClassPointerStore<InputActionEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionEventData>.NativeClassPtr);
        }
    }
}
