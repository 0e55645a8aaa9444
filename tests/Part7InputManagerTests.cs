using System;
using Il2CppHost;
using Rewired;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class Part7InputManagerTests
    {
        [Fact]
        public void A_controller_manager_hands_a_listener_to_the_host_which_keeps_it_in_its_field()
        {
            Host.Implement<ControllerManager>("NativeMethodInfoPtr_IVcfeyLraWTqJUGUOJNpIfxLmWpu_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0", (self, args) =>
            {
                new ControllerManager(self).ControllerStatusChanged = new Il2CppSystem.Action<ControllerStatusChangedEventArgs>(NativeRuntime.ArgObject(args, 0));
                return IntPtr.Zero;
            });
            Host.Implement<ControllerManager>("NativeMethodInfoPtr_NluFVZOmEdfIihsYSviuLVaHBSqQA_Public_Int32_0", (self, args) =>
                NativeRuntime.Return(new ControllerManager(self).ControllerStatusChanged == null ? 0 : 1));
            var manager = Host.New<ControllerManager>();
            var listener = Host.New<Il2CppSystem.Action<ControllerStatusChangedEventArgs>>();

            manager.AddControllerStatusChangedListener(listener);

            Assert.Equal(listener.Pointer, manager.ControllerStatusChanged.Pointer);
            Assert.Equal(1, manager.GetActiveControllerCount());
        }
    }
}
