// Stand-in for Il2CppInterop.Runtime.Il2CppException (no registry serves the library): a native
// exception rethrown as a managed one, with the native message.
using System;
using Il2CppHost;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(NativeRuntime.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
