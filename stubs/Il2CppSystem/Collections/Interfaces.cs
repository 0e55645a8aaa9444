// Stand-in for the game's mscorlib: the collection interfaces as proxies. Each member calls the native
// method of the interface, which runs the body of the object's own class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        static IEnumerator() => Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Object
    {
        static IEnumerator() => Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = NativeCall.Generic("System.Collections.Generic", "IEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        public T Current => IL2CPP.PointerToValueGeneric<T>(NativeCall.Invoke(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr, "get_Current", Pointer), false, true);

        public unsafe bool MoveNext() => *(bool*)IL2CPP.il2cpp_object_unbox(NativeCall.Invoke(Il2CppClassPointerStore<Collections.IEnumerator>.NativeClassPtr, "MoveNext", Pointer));
    }

    public class IEnumerable<T> : Object
    {
        static IEnumerable() => Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = NativeCall.Generic("System.Collections.Generic", "IEnumerable`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }

        public IEnumerator<T> GetEnumerator() => Il2CppObjectPool.Get<IEnumerator<T>>(NativeCall.Invoke(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr, "GetEnumerator", Pointer));
    }

    public class ICollection<T> : Object
    {
        static ICollection() => Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = NativeCall.Generic("System.Collections.Generic", "ICollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public ICollection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IList<T> : Object
    {
        static IList() => Il2CppClassPointerStore<IList<T>>.NativeClassPtr = NativeCall.Generic("System.Collections.Generic", "IList`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public IList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Count => *(int*)IL2CPP.il2cpp_object_unbox(NativeCall.Invoke(Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr, "get_Count", Pointer));

        public T this[int index] =>
            IL2CPP.PointerToValueGeneric<T>(NativeCall.Invoke(Il2CppClassPointerStore<IList<T>>.NativeClassPtr, "get_Item", Pointer, IL2CPP.il2cpp_object_unbox(Il2CppHost.NativeRuntime.Return(index))), false, true);
    }

    public class IEqualityComparer<T> : Object
    {
        static IEqualityComparer() => Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = NativeCall.Generic("System.Collections.Generic", "IEqualityComparer`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public IEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
