// The host's part for the tests: the stand-in runtime is one process-wide state, so tests run one at a time.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InputInterop.Tests
{
    static class Host
    {
        /// <summary>A native object of the proxy's class, wrapped without running a native constructor.</summary>
        public static T New<T>() where T : Il2CppSystem.Object =>
            (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        public static void Implement<T>(string staticField, NativeBody body, IntPtr forClass = default) =>
            NativeRuntime.Implement(typeof(T), staticField, body, forClass);
    }
}
