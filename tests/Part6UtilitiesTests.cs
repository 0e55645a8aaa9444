using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class Part6UtilitiesTests
    {
        [Fact]
        public void An_indexed_dictionary_of_closed_type_arguments_reports_the_hosts_count()
        {
            IntPtr received = IntPtr.Zero;
            Host.Implement<IndexedDictionary<int, string>>("NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0", (self, args) =>
            {
                received = self;
                return NativeRuntime.Return(3);
            });
            var dictionary = Host.New<IndexedDictionary<int, string>>();
            var values = Host.New<IndexedDictionary<int, string>.ValueCollection.Enumerator>();
            IntPtr Field(string name) => values.Pointer + NativeRuntime.GetFieldOffset(NativeRuntime.Native(typeof(IndexedDictionary<int, string>.ValueCollection.Enumerator), name));
            *(int*)Field("NativeFieldInfoPtr_Index") = 1;
            *(IntPtr*)Field("NativeFieldInfoPtr_Current") = NativeRuntime.NewString("second");

            Assert.Equal(3, dictionary.Count);
            Assert.Equal(dictionary.Pointer, received);
            Assert.Equal(1, values.Index);
            Assert.Equal("second", values.Current);
        }

        [Fact]
        public void A_serialized_object_reports_its_kind()
        {
            Host.Implement<SerializedObject>("NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0", (self, args) => NativeRuntime.Return(SerializedObject.ObjectType.List));
            var serialized = Host.New<SerializedObject>();

            Assert.Equal(SerializedObject.ObjectType.List, serialized.objectType);
        }

        [Fact]
        public void UnityTools_static_methods_carry_the_arguments_and_the_hosts_answer()
        {
            string text = null;
            IntPtr checkedObject = IntPtr.Zero;
            Host.Implement<UnityTools>("NativeMethodInfoPtr_GetInputButtonState_Internal_Static_ButtonStateFlags_String_0", (self, args) =>
            {
                text = NativeRuntime.ArgString(args, 0);
                return NativeRuntime.Return((ButtonStateFlags)5);
            });
            Host.Implement<UnityTools>("NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0", (self, args) =>
            {
                checkedObject = NativeRuntime.ArgObject(args, 0);
                return NativeRuntime.Return(true);
            });
            var target = new Il2CppSystem.Object();

            Assert.Equal((ButtonStateFlags)5, UnityTools.ParseButtonState("Fire1"));
            Assert.Equal("Fire1", text);
            Assert.True(UnityTools.IsNullOrDestroyed(target));
            Assert.Equal(target.Pointer, checkedObject);
        }

        [Fact]
        public void An_equality_comparer_compares_the_boxed_values_the_host_receives()
        {
            var comparer = Host.New<EqualityComparerNoAlloc<int>.Int32EqualityComparer>();
            Host.Implement<EqualityComparerNoAlloc<int>.Int32EqualityComparer>("NativeMethodInfoPtr_get_Instance_Public_Static_0", (self, args) => comparer.Pointer);
            Host.Implement<EqualityComparerNoAlloc<int>.Int32EqualityComparer>("NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0", (self, args) =>
                NativeRuntime.Return(*(int*)IL2CPP.il2cpp_object_unbox(NativeRuntime.ArgObject(args, 0)) == *(int*)IL2CPP.il2cpp_object_unbox(NativeRuntime.ArgObject(args, 1))));
            Il2CppSystem.Object Boxed(int value) => new Il2CppSystem.Object(NativeRuntime.Return(value));

            var instance = EqualityComparerNoAlloc<int>.Int32EqualityComparer.Instance;

            Assert.Equal(comparer.Pointer, instance.Pointer);
            Assert.True(instance.System_Collections_IEqualityComparer_Equals(Boxed(7), Boxed(7)));
            Assert.False(instance.System_Collections_IEqualityComparer_Equals(Boxed(7), Boxed(8)));
        }

        [Fact]
        public void A_spin_lock_hands_back_the_object_the_host_returns()
        {
            var spinLock = Host.New<SpinLock>();
            Host.Implement<SpinLock>("NativeMethodInfoPtr_Lock_Public_SpinLock_0", (self, args) => self);
            Assert.Equal(spinLock.Pointer, spinLock.Lock().Pointer);
        }
    }
}
