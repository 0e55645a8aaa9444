// Stand-in for the game's mscorlib (Il2CppSystem): System.Exception and System.String as proxies of the
// stand-in runtime's objects.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        static Exception() => Il2CppClassPointerStore<Exception>.NativeClassPtr = NativeRuntime.ExceptionClass;

        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class String : Object
    {
        static String() => Il2CppClassPointerStore<String>.NativeClassPtr = NativeRuntime.StringClass;

        public String(IntPtr pointer) : base(pointer)
        {
        }
    }
}
