using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of a native timer that a loop setting entry keeps.
/// </summary>
public class TimerAbs : Il2CppSystem.Object
{
    static TimerAbs()
    {
        Il2CppClassPointerStore<TimerAbs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "TimerAbs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerAbs>.NativeClassPtr);
    }

    public TimerAbs(IntPtr pointer) : base(pointer)
    {
    }
}
