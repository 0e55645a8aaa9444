// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase (no registry serves the library):
// a proxy keeps the pointer of its native object.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer) => this.pointer = pointer;

        public IntPtr Pointer => pointer != IntPtr.Zero ? pointer : throw new ObjectCollectedException("the object points at no native object");

        public IntPtr ObjectClass => NativeRuntime.GetObjectClass(Pointer);

        /// <summary>Wraps this object's pointer as T when its native class is T's, or a class whose proxy derives from T.</summary>
        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same) return same;
            var klass = ObjectClass;
            var proxy = NativeRuntime.GetProxy(klass);
            var wanted = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (klass == wanted || (proxy != null && typeof(T).IsAssignableFrom(proxy)))
                return Il2CppObjectPool.Get<T>(Pointer);
            return null;
        }

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException($"{NativeRuntime.GetClassName(ObjectClass)} can't be cast to {typeof(T)}");
    }

    public class ObjectCollectedException : Exception
    {
        public ObjectCollectedException(string message) : base(message)
        {
        }
    }
}
