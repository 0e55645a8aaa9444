// Stand-in for the game's mscorlib: System.Collections.Generic.List<T>, kept in a native object of the
// stand-in runtime (an item array and a size), whose class answers the collection interfaces.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public unsafe class List<T> : Object
    {
        static readonly IntPtr NativeFieldInfoPtr__items;
        static readonly IntPtr NativeFieldInfoPtr__size;

        static List()
        {
            var klass = NativeCall.Generic("System.Collections.Generic", "List`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = klass;
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(klass, "_items");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(klass, "_size");
            NativeCall.Implement(Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr, "get_Count", klass, (self, args) => NativeRuntime.Return(new List<T>(self).Count));
            NativeCall.Implement(Il2CppClassPointerStore<IList<T>>.NativeClassPtr, "get_Item", klass, (self, args) => Slots<T>.AsResult(new List<T>(self).Slot(*(int*)args[0])));
            NativeCall.Implement(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr, "GetEnumerator", klass, (self, args) => ListEnumerator<T>.New(self));
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        ref IntPtr Items => ref *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));

        ref int Size => ref *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));

        public int Count => Size;

        internal IntPtr Slot(int index)
        {
            if ((uint)index >= (uint)Size) throw new ArgumentOutOfRangeException(nameof(index), $"index {index} of a list of {Size}");
            return Items + NativeRuntime.ArrayDataOffset + index * Slots<T>.Size;
        }

        public T this[int index]
        {
            get => Slots<T>.Read(Slot(index));
            set => Slots<T>.Write(Slot(index), value);
        }

        /// <summary>
        /// Add never changes a _version field, so an enumerator here does not notice the list
        /// changing while it is enumerated, where .NET's List&lt;T&gt; throws
        /// InvalidOperationException.
        /// </summary>
        public void Add(T item)
        {
            if (Items == IntPtr.Zero || NativeRuntime.ArrayLength(Items) == Size)
            {
                var grown = NativeRuntime.NewArray(Slots<T>.Class, Math.Max(4, Size * 2), Slots<T>.Size);
                if (Items != IntPtr.Zero)
                    Buffer.MemoryCopy((void*)(Items + NativeRuntime.ArrayDataOffset), (void*)(grown + NativeRuntime.ArrayDataOffset), (long)Size * Slots<T>.Size, (long)Size * Slots<T>.Size);
                Items = grown;
            }
            Size++;
            this[Size - 1] = item;
        }

        /// <summary>The list's native enumerator struct, boxed.</summary>
        public class Enumerator : ValueType
        {
            static Enumerator() => Il2CppClassPointerStore<Enumerator>.NativeClassPtr = NativeCall.Generic("System.Collections.Generic", "List`1/Enumerator", Il2CppClassPointerStore<T>.NativeClassPtr);

            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    /// <summary>The native enumerator that a List's GetEnumerator answers.</summary>
    internal static unsafe class ListEnumerator<T>
    {
        static readonly IntPtr Class = NativeCall.Generic("System.Collections.Generic", "List`1/Enumerator", Il2CppClassPointerStore<T>.NativeClassPtr);
        static readonly IntPtr ListField = IL2CPP.GetIl2CppField(Class, "_list");
        static readonly IntPtr IndexField = IL2CPP.GetIl2CppField(Class, "_index");

        static ListEnumerator()
        {
            NativeCall.Implement(Il2CppClassPointerStore<Collections.IEnumerator>.NativeClassPtr, "MoveNext", Class, (self, args) =>
                NativeRuntime.Return(++*Index(self) < new List<T>(*(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(ListField))).Count));
            // get_Current goes through Slot, so it throws ArgumentOutOfRangeException before the
            // first MoveNext or past the end, where .NET's List<T>.Enumerator.Current returns the
            // default value.
            NativeCall.Implement(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr, "get_Current", Class, (self, args) =>
                Slots<T>.AsResult(new List<T>(*(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(ListField))).Slot(*Index(self))));
        }

        static int* Index(IntPtr self) => (int*)(self + (int)IL2CPP.il2cpp_field_get_offset(IndexField));

        public static IntPtr New(IntPtr list)
        {
            var enumerator = IL2CPP.il2cpp_object_new(Class);
            *(IntPtr*)(enumerator + (int)IL2CPP.il2cpp_field_get_offset(ListField)) = list;
            *Index(enumerator) = -1;
            return enumerator;
        }
    }
}
