using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class Part7ManagerTests
    {
        [Fact]
        public void An_action_set_carries_the_name_to_the_host()
        {
            string received = null;
            Host.Implement<InputActionSet>("NativeMethodInfoPtr_SetName_Private_Void_String_0", (self, args) =>
            {
                received = NativeRuntime.ArgString(args, 0);
                return IntPtr.Zero;
            });

            Host.New<InputActionSet>().SetName("Gameplay");

            Assert.Equal("Gameplay", received);
        }
    }
}
