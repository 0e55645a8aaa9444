// Stand-in for the game's mscorlib (Il2CppSystem): types that the proxies only pass on or hold, as plain
// proxies of the stand-in runtime's objects; each resolves its mscorlib class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static Delegate() => Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");

        public Delegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate() => Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");

        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T>>.NativeClassPtr = NativeCall.Generic("System", "Action`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T1, T2> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = NativeCall.Generic("System", "Action`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T1, T2, T3> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = NativeCall.Generic("System", "Action`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = NativeCall.Generic("System", "Action`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr);

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = NativeCall.Generic("System", "Func`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T, TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = NativeCall.Generic("System", "Func`2", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T1, T2, TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = NativeCall.Generic("System", "Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = NativeCall.Generic("System", "Func`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Predicate<T> : MulticastDelegate
    {
        static Predicate() => Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = NativeCall.Generic("System", "Predicate`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public Predicate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class WeakReference : Object
    {
        static WeakReference() => Il2CppClassPointerStore<WeakReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "WeakReference");

        public WeakReference(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Array : Object
    {
        static Array() => Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");

        public Array(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AppDomain : Object
    {
        static AppDomain() => Il2CppClassPointerStore<AppDomain>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AppDomain");

        public AppDomain(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static ReadOnlyCollection() => Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = NativeCall.Generic("System.Collections.ObjectModel", "ReadOnlyCollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);

        public ReadOnlyCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static Dictionary() => Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = NativeCall.Generic("System.Collections.Generic", "Dictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);

        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.IO
{
    public class Stream : Il2CppSystem.Object
    {
        static Stream() => Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");

        public Stream(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Text
{
    public class Encoding : Il2CppSystem.Object
    {
        static Encoding() => Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");

        public Encoding(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public class Assembly : Il2CppSystem.Object
    {
        static Assembly() => Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");

        public Assembly(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FieldInfo : Il2CppSystem.Object
    {
        static FieldInfo() => Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");

        public FieldInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
