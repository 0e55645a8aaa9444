using System;
using System.Linq;
using Il2CppHost;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Libraries.CLZF2;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class UtilitiesTests
    {
        [Fact]
        public void An_indexed_dictionary_of_closed_type_arguments_reports_the_hosts_count()
        {
            IntPtr received = IntPtr.Zero;
            // The stub is registered on the closed generic type. received confirms that Count ran
            // on this dictionary.
            Host.Implement<IndexedDictionary<int, string>>("NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0", (self, args) =>
            {
                received = self;
                return NativeRuntime.Return(3);
            });
            var dictionary = Host.New<IndexedDictionary<int, string>>();
            var values = Host.New<IndexedDictionary<int, string>.ValueCollection.Enumerator>();
            // Adds a field's offset to the enumerator's address. The writes below set Index and
            // Current in raw memory, so the property reads are checked against that memory without
            // any host call.
            IntPtr Field(string name) => values.Pointer + NativeRuntime.GetFieldOffset(NativeRuntime.Native(typeof(IndexedDictionary<int, string>.ValueCollection.Enumerator), name));
            *(int*)Field("NativeFieldInfoPtr_Index") = 1;
            *(IntPtr*)Field("NativeFieldInfoPtr_Current") = NativeRuntime.NewString("second");

            Assert.Equal(3, dictionary.Count);
            Assert.Equal(dictionary.Pointer, received);
            Assert.Equal(1, values.Index);
            Assert.Equal("second", values.Current);
        }

        [Fact]
        public void Compress_carries_the_bytes_to_the_host_and_its_answer_back()
        {
            byte[] received = null;
            // The stub reverses the bytes, so {1, 2, 3} comes back as {3, 2, 1}. That tells the
            // host's answer apart from the input and tests both directions.
            Host.Implement<CLZF2>("NativeMethodInfoPtr_Compress_Public_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0", (self, args) =>
            {
                received = new Il2CppStructArray<byte>(NativeRuntime.ArgObject(args, 0)).ToArray();
                return new Il2CppStructArray<byte>(received.Reverse().ToArray()).Pointer;
            });
            var codec = Host.New<CLZF2>();

            var result = codec.Compress(new byte[] { 1, 2, 3 });

            Assert.Equal(new byte[] { 1, 2, 3 }, received);
            Assert.Equal(new byte[] { 3, 2, 1 }, result.ToArray());
        }
    }
}
