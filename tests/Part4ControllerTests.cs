using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class Part4ControllerTests
    {
        [Fact]
        public void A_hat_carries_its_buttons_and_counts_from_the_host()
        {
            var up = Host.New<Controller.Button>();
            IntPtr asked = IntPtr.Zero;
            Host.Implement<Controller.Hat>("NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0", (self, args) =>
            {
                asked = self;
                return up.Pointer;
            });
            Host.Implement<Controller.Hat>("NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0", (self, args) => NativeRuntime.Return(8));
            Host.Implement<Controller.Hat>("NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0", (self, args) => NativeRuntime.Return(true));
            var hat = Host.New<Controller.Hat>();

            Assert.Equal(up.Pointer, hat.buttonUp.Pointer);
            Assert.Equal(hat.Pointer, asked);
            Assert.Equal(8, hat.directionCount);
            Assert.True(hat.force4Way);
        }

        [Fact]
        public void A_compound_element_asks_its_own_class_for_its_capacity()
        {
            Host.Implement<Controller.Hat>("NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0", (self, args) => NativeRuntime.Return(4));
            var compound = Host.New<Controller.CompoundElement>();
            Host.Implement<Controller.CompoundElement>("NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0",
                (self, args) => NativeRuntime.Return(2), compound.ObjectClass);

            Controller.CompoundElement hat = Host.New<Controller.Hat>();

            Assert.Equal(4, hat.elementCapacity);
            Assert.Equal(2, compound.elementCapacity);
        }

        [Fact]
        public void A_button_recorder_state_refreshes_through_its_own_class()
        {
            IntPtr refreshed = IntPtr.Zero;
            Host.Implement<Controller.Button.ButtonRecorders.TimedButtonState>("NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0", (self, args) =>
            {
                refreshed = self;
                return IntPtr.Zero;
            });
            Controller.Element.ElementBase.ElementBaseState state = Host.New<Controller.Button.ButtonRecorders.TimedButtonState>();

            state.Refresh();

            Assert.Equal(state.Pointer, refreshed);
        }

        [Fact]
        public void A_missing_hat_button_comes_back_as_null()
        {
            Host.Implement<Controller.Hat>("NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0", (self, args) => IntPtr.Zero);

            Assert.Null(Host.New<Controller.Hat>().buttonDown);
        }

        [Fact]
        public void A_native_exception_from_a_compound_element_comes_back_as_Il2CppException()
        {
            Host.Implement<Controller.CompoundElement>("NativeMethodInfoPtr_get_name_Public_get_String_0", (self, args) =>
                throw new InvalidOperationException("element removed"));

            var error = Assert.Throws<Il2CppException>(() => Host.New<Controller.CompoundElement>().name);
            Assert.Contains("element removed", error.Message);
        }
    }
}
