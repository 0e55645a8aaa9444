// Stand-in for the game's mscorlib (Il2CppSystem): System.Collections.Generic.Queue<T> as a proxy of the
// stand-in runtime's objects; the proxies only hold it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Object
    {
        static Queue() => Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = NativeCall.Generic("System.Collections.Generic", "Queue`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public Queue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
