using System;
using Il2CppHost;
using Rewired;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class ControllerTests
    {
        [Fact]
        public void A_hat_carries_its_buttons_and_counts_from_the_host()
        {
            var up = Host.New<Controller.Button>();
            IntPtr asked = IntPtr.Zero;
            // The getter hands back a raw object pointer, and asked proves the call was made on
            // the hat itself.
            Host.Implement<Controller.Hat>("NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0", (self, args) =>
            {
                asked = self;
                return up.Pointer;
            });
            // Value results go through NativeRuntime.Return; object results are returned as plain
            // pointers.
            Host.Implement<Controller.Hat>("NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0", (self, args) => NativeRuntime.Return(8));
            Host.Implement<Controller.Hat>("NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0", (self, args) => NativeRuntime.Return(true));
            var hat = Host.New<Controller.Hat>();

            Assert.Equal(up.Pointer, hat.buttonUp.Pointer);
            Assert.Equal(hat.Pointer, asked);
            Assert.Equal(8, hat.directionCount);
            Assert.True(hat.force4Way);
        }
    }
}
