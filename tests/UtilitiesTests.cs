using System;
using System.Linq;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Utils.Libraries.CLZF2;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class UtilitiesTests
    {
        [Fact]
        public void Compress_carries_the_bytes_to_the_host_and_its_answer_back()
        {
            byte[] received = null;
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
