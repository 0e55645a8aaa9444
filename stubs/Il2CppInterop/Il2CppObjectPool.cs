// Stand-in for Il2CppInterop.Runtime.Runtime.Il2CppObjectPool (no registry serves the library): wraps a
// native pointer in a proxy through the proxy's IntPtr constructor.
using System;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            if (typeof(T) == typeof(string)) return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
            var ctor = typeof(T).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null)
                ?? throw new MissingMethodException(typeof(T).FullName, ".ctor(IntPtr)");
            return (T)ctor.Invoke(new object[] { ptr });
        }
    }
}
