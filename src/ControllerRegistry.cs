using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of a native controller registry; ControllerManager keeps one in a field.
/// </summary>
public class ControllerRegistry : Il2CppSystem.Object
{
    static ControllerRegistry()
    {
        Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr);
    }

    public ControllerRegistry(IntPtr pointer) : base(pointer)
    {
    }
}
