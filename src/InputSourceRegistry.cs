using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native input source registry that ActionDefinition keeps in a static field.
/// </summary>
public class InputSourceRegistry : Il2CppSystem.Object
{
    static InputSourceRegistry()
    {
        Il2CppClassPointerStore<InputSourceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputSourceRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSourceRegistry>.NativeClassPtr);
    }

    public InputSourceRegistry(IntPtr pointer) : base(pointer)
    {
    }
}
