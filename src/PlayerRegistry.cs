using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native registry that a controller manager's behavior holder keeps as its joystick source.
/// </summary>
public class PlayerRegistry : Il2CppSystem.Object
{
    static PlayerRegistry()
    {
        Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "PlayerRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr);
    }

    public PlayerRegistry(IntPtr pointer) : base(pointer)
    {
    }
}
