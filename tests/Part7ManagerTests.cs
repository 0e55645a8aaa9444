using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class Part7ManagerTests
    {
        [Fact]
        public void A_map_registry_carries_its_calls_and_fields_both_ways()
        {
            int priorityOnHost = -1;
            Host.Implement<MapRegistry<Il2CppSystem.Object>>("NativeMethodInfoPtr_Clear_Public_Void_0", (self, args) =>
            {
                var native = new MapRegistry<Il2CppSystem.Object>(self);
                priorityOnHost = native.Priority;
                native.Priority = 0;
                return IntPtr.Zero;
            });
            var registry = Host.New<MapRegistry<Il2CppSystem.Object>>();
            registry.Priority = 7;

            registry.Clear();

            Assert.Equal(7, priorityOnHost);
            Assert.Equal(0, registry.Priority);
        }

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
