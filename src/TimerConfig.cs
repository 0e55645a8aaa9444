using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of a native timer configuration that the action definitions keep.
/// </summary>
public class TimerConfig : Il2CppSystem.Object
{
    static TimerConfig()
    {
        Il2CppClassPointerStore<TimerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "TimerConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerConfig>.NativeClassPtr);
    }

    public TimerConfig(IntPtr pointer) : base(pointer)
    {
    }
}
