// Stand-in for the arrays of Il2CppInterop.Runtime.InteropTypes.Arrays (no registry serves the library):
// proxies over native arrays that the stand-in for the runtime keeps (length at 24, items from 32).
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppHost;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        protected IntPtr ItemAddress(int index, int size)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException($"index {index} of an array of {Length}");
            return Pointer + NativeRuntime.ArrayDataOffset + index * size;
        }

        public abstract T this[int index] { get; set; }

        protected static IntPtr NewArray(long length, int size) =>
            NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, length, size);

        public IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public T[] ToArray()
        {
            var items = new T[Length];
            for (var i = 0; i < items.Length; i++) items[i] = this[i];
            return items;
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(NewArray(size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] items) : this((long)items.Length)
        {
            for (var i = 0; i < items.Length; i++) this[i] = items[i];
        }

        public override T this[int index]
        {
            get => *(T*)ItemAddress(index, sizeof(T));
            set => *(T*)ItemAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] items) => items == null ? null : new Il2CppStructArray<T>(items);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(NewArray(size, IntPtr.Size))
        {
        }

        public Il2CppReferenceArray(T[] items) : this((long)items.Length)
        {
            for (var i = 0; i < items.Length; i++) this[i] = items[i];
        }

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ItemAddress(index, IntPtr.Size));
            set => *(IntPtr*)ItemAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] items) => items == null ? null : new Il2CppReferenceArray<T>(items);
    }

    /// <summary>
    /// Unlike the library's Il2CppStringArray, this one has no implicit conversion from string[];
    /// build it with the string[] constructor instead.
    /// </summary>
    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size) : base(NewArray(size, IntPtr.Size))
        {
        }

        public Il2CppStringArray(string[] items) : this((long)items.Length)
        {
            for (var i = 0; i < items.Length; i++) this[i] = items[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ItemAddress(index, IntPtr.Size));
            set => *(IntPtr*)ItemAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
