// Plain stand-in for the engine's event-system helper ExecuteEvents (UnityEngine.UI.dll,
// UnityEngine.EventSystems), in the global namespace where the proxies name it: its callback
// delegate type, as a proxy of the stand-in runtime's objects.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;

public static class ExecuteEvents
{
    public class EventFunction<T1, T2> : Il2CppSystem.MulticastDelegate
    {
        static EventFunction() => Il2CppClassPointerStore<EventFunction<T1, T2>>.NativeClassPtr = NativeRuntime.GetGenericInstance(
            IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "ExecuteEvents"), "EventFunction`2"),
            new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr });

        public EventFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
