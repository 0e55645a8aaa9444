// Stand-in for the game's mscorlib (Il2CppSystem): types that the proxies pass on or hold, as proxies of
// the stand-in runtime's objects; each resolves its mscorlib class. A delegate made from a managed one
// keeps it, and its native Invoke runs it; a read-only collection reads the list it wraps.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem
{
    public unsafe class Delegate : Object
    {
        static readonly IntPtr NativeFieldInfoPtr_m_target;

        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
            NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delegate>.NativeClassPtr, "m_target");
        }

        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        static IntPtr* Target(IntPtr native) => (IntPtr*)(native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));

        /// <summary>A native delegate of the class whose target keeps the managed handler, which the class's Invoke body runs.</summary>
        protected static IntPtr Wrap(IntPtr klass, System.Delegate handler)
        {
            var native = IL2CPP.il2cpp_object_new(klass);
            *Target(native) = GCHandle.ToIntPtr(GCHandle.Alloc(handler));
            return native;
        }

        protected static THandler Handler<THandler>(IntPtr native) => (THandler)GCHandle.FromIntPtr(*Target(native)).Target;
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate() => Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");

        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Unlike the generated proxy of System.Action, this one has no Invoke member; native code
    /// reaches the handler only through the Invoke body registered below.
    /// </summary>
    public unsafe class Action : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
            NativeCall.Implement(Il2CppClassPointerStore<Action>.NativeClassPtr, "Invoke", IntPtr.Zero, (self, args) =>
            {
                Handler<System.Action>(self)();
                return IntPtr.Zero;
            });
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator Action(System.Action handler) =>
            handler == null ? null : new Action(Wrap(Il2CppClassPointerStore<Action>.NativeClassPtr, handler));
    }

    public unsafe class Action<T> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = NativeCall.Generic("System", "Action`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeCall.Implement(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, "Invoke", IntPtr.Zero, (self, args) =>
            {
                Handler<System.Action<T>>(self)(Slots<T>.FromArg(args[0]));
                return IntPtr.Zero;
            });
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T obj) => NativeCall.Invoke(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, "Invoke", Pointer, Slots<T>.ToArg(obj));

        public static implicit operator Action<T>(System.Action<T> handler) =>
            handler == null ? null : new Action<T>(Wrap(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, handler));
    }

    /// <summary>
    /// This proxy has no Invoke member, unlike the generated one; of these delegates only
    /// Action&lt;T&gt; can be invoked from managed code.
    /// </summary>
    public unsafe class Action<T1, T2> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = NativeCall.Generic("System", "Action`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
            NativeCall.Implement(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, "Invoke", IntPtr.Zero, (self, args) =>
            {
                Handler<System.Action<T1, T2>>(self)(Slots<T1>.FromArg(args[0]), Slots<T2>.FromArg(args[1]));
                return IntPtr.Zero;
            });
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> handler) =>
            handler == null ? null : new Action<T1, T2>(Wrap(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, handler));
    }

    public unsafe class Action<T1, T2, T3> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = NativeCall.Generic("System", "Action`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
            NativeCall.Implement(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, "Invoke", IntPtr.Zero, (self, args) =>
            {
                Handler<System.Action<T1, T2, T3>>(self)(Slots<T1>.FromArg(args[0]), Slots<T2>.FromArg(args[1]), Slots<T3>.FromArg(args[2]));
                return IntPtr.Zero;
            });
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> handler) =>
            handler == null ? null : new Action<T1, T2, T3>(Wrap(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, handler));
    }

    /// <summary>
    /// There is no Invoke body, no Invoke member and no conversion from System.Action&lt;T1, T2,
    /// T3, T4&gt; here, unlike the generated proxy, which has all three.
    /// </summary>
    public class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = NativeCall.Generic("System", "Action`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr);

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public unsafe class Func<TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = NativeCall.Generic("System", "Func`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeCall.Implement(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, "Invoke", IntPtr.Zero, (self, args) =>
                Slots<TResult>.ToResult(Handler<System.Func<TResult>>(self)()));
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator Func<TResult>(System.Func<TResult> handler) =>
            handler == null ? null : new Func<TResult>(Wrap(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, handler));
    }

    public unsafe class Func<T, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = NativeCall.Generic("System", "Func`2", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeCall.Implement(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, "Invoke", IntPtr.Zero, (self, args) =>
                Slots<TResult>.ToResult(Handler<System.Func<T, TResult>>(self)(Slots<T>.FromArg(args[0]))));
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> handler) =>
            handler == null ? null : new Func<T, TResult>(Wrap(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, handler));
    }

    public unsafe class Func<T1, T2, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = NativeCall.Generic("System", "Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeCall.Implement(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, "Invoke", IntPtr.Zero, (self, args) =>
                Slots<TResult>.ToResult(Handler<System.Func<T1, T2, TResult>>(self)(Slots<T1>.FromArg(args[0]), Slots<T2>.FromArg(args[1]))));
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> handler) =>
            handler == null ? null : new Func<T1, T2, TResult>(Wrap(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, handler));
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
    public unsafe class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static readonly IntPtr NativeFieldInfoPtr_list;

        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = NativeCall.Generic("System.Collections.ObjectModel", "ReadOnlyCollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr, "list");
        }

        public ReadOnlyCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A null list throws NullReferenceException here, where .NET's ReadOnlyCollection&lt;T&gt;
        /// constructor throws ArgumentNullException.
        /// </summary>
        public ReadOnlyCollection(IList<T> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr)) =>
            List = IL2CPP.Il2CppObjectBaseToPtrNotNull(list);

        ref IntPtr List => ref *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));

        public int Count => new IList<T>(List).Count;

        public T this[int index] => new IList<T>(List)[index];
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// This has only the class and the pointer constructor; none of the dictionary's methods or
    /// properties are here, unlike the generated proxy.
    /// </summary>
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
