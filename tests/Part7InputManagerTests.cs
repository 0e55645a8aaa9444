using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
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

        [Fact]
        public void A_generic_controller_lookup_runs_the_hosts_body_for_that_type()
        {
            var joystick = Host.New<Joystick>();
            Host.Implement<ControllerManager>("NativeMethodInfoPtr_PNpAqCfZGROmpVCQPJBFRBSTBJQc_Public___0", (self, args) => joystick.Pointer);

            Assert.Equal(joystick.Pointer, Host.New<ControllerManager>().GetController<Joystick>().Pointer);
        }

        [Fact]
        public void An_interop_input_manager_answers_through_its_own_native_class_and_a_null_manager_comes_back_null()
        {
            Host.Implement<InteropInputManager>("NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0", (self, args) => NativeRuntime.Return(2));
            Host.Implement<InteropInputManager>("NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0", (self, args) => IntPtr.Zero);

            var record = Host.New<InteropInputManager.InputSourceHandle.JoystickRecord>();
            Host.Implement<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_ZpVTEzEsSJUkjbGFSAlDiTbInPlf_0", (self, args) => record.Pointer);

            PlatformInputManager manager = Host.New<InteropInputManager>();

            Assert.Equal(2, manager.deviceCount);
            Assert.Null(manager.primaryInputManager);
            Assert.Equal(record.Pointer, Host.New<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>().CurrentRecord.Pointer);
        }

        [Fact]
        public void Update_loop_settings_and_updaters_carry_their_state_to_the_host()
        {
            var seen = (UpdateLoopType)(-1);
            Host.Implement<UpdateLoopSettings>("NativeMethodInfoPtr_ApplyUpdateLoop_Public_Void_0", (self, args) =>
            {
                seen = new UpdateLoopSettings(self).UpdateLoopType;
                return IntPtr.Zero;
            });
            IntPtr registered = IntPtr.Zero;
            Host.Implement<InputUpdater>("NativeMethodInfoPtr_Register_Private_Static_Void_InputUpdater_0", (self, args) =>
            {
                registered = NativeRuntime.ArgObject(args, 0);
                return IntPtr.Zero;
            });
            var settings = Host.New<UpdateLoopSettings>();
            var updater = Host.New<InputUpdater>();

            settings.UpdateLoopType = (UpdateLoopType)2;
            settings.ApplyUpdateLoop();
            InputUpdater.Register(updater);

            Assert.Equal((UpdateLoopType)2, seen);
            Assert.Equal(updater.Pointer, registered);
        }

        [Fact]
        public void An_action_definition_and_its_loop_settings_reach_the_host_under_the_joined_names()
        {
            var controller = Host.New<Joystick>();
            Host.Implement<ActionDefinition>("NativeMethodInfoPtr_IsControllerSupported_Public_Boolean_Controller_0", (self, args) =>
                NativeRuntime.Return(NativeRuntime.ArgObject(args, 0) == controller.Pointer));
            var behavior = Host.New<InputBehavior>();
            Host.Implement<ActionDefinition.Bindings.LoopSettingEntry>("NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0", (self, args) =>
            {
                new ActionDefinition.Bindings.LoopSettingEntry(self).CurrentBehavior = new InputBehavior(NativeRuntime.ArgObject(args, 0));
                return IntPtr.Zero;
            });
            Host.Implement<ActionDefinition.Bindings.LoopSettingEntry>("NativeMethodInfoPtr_OZtGIyssaAKMxpbjqrjvcnsTpQqR_Internal_get_Double_0", (self, args) => NativeRuntime.Return(0.25));

            var entry = new ActionDefinition.Bindings.LoopSettingEntry(behavior);

            Assert.True(Host.New<ActionDefinition>().IsControllerSupported(controller));
            Assert.Equal(behavior.Pointer, entry.CurrentBehavior.Pointer);
            Assert.Equal(0.25, entry.ButtonRepeatDelay);
        }

        [Fact]
        public void A_native_exception_while_loading_a_keyboard_map_comes_back_as_Il2CppException()
        {
            Host.Implement<KeyboardInputSettings>("NativeMethodInfoPtr_LoadKeyboardMap_Public_Void_KeyboardMap_0", (self, args) =>
                throw new InvalidOperationException("map not loaded"));

            var error = Assert.Throws<Il2CppException>(() => Host.New<KeyboardInputSettings>().LoadKeyboardMap(Host.New<KeyboardMap>()));
            Assert.Contains("map not loaded", error.Message);
        }
    }
}
