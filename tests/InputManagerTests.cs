using System;
using Il2CppHost;
using Rewired;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class InputManagerTests
    {
        [Fact]
        public void A_controller_manager_hands_a_listener_to_the_host_which_keeps_it_in_its_field()
        {
            // The fake stores the listener in the manager's own field, so the later read checks
            // the field rather than the call alone.
            Host.Implement<ControllerManager>("NativeMethodInfoPtr_AddControllerStatusChangedListener_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0", (self, args) =>
            {
                new ControllerManager(self).ControllerStatusChanged = new Il2CppSystem.Action<ControllerStatusChangedEventArgs>(NativeRuntime.ArgObject(args, 0));
                return IntPtr.Zero;
            });
            // The count is 1 only once that field is set, which shows the add landed on this same
            // native object.
            Host.Implement<ControllerManager>("NativeMethodInfoPtr_GetActiveControllerCount_Public_Int32_0", (self, args) =>
                NativeRuntime.Return(new ControllerManager(self).ControllerStatusChanged == null ? 0 : 1));
            var manager = Host.New<ControllerManager>();
            var listener = Host.New<Il2CppSystem.Action<ControllerStatusChangedEventArgs>>();

            manager.AddControllerStatusChangedListener(listener);

            Assert.Equal(listener.Pointer, manager.ControllerStatusChanged.Pointer);
            Assert.Equal(1, manager.GetActiveControllerCount());
        }

        [Fact]
        public void An_interop_input_managers_joystick_records_come_from_the_host()
        {
            var record = Host.New<InteropInputManager.InputSourceHandle.JoystickRecord>();
            var remaining = 1;
            // True on the first call only, so a second MoveNext must end the walk.
            Host.Implement<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) => NativeRuntime.Return(remaining-- > 0));
            Host.Implement<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0", (self, args) => record.Pointer);
            var records = Host.New<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>();

            Assert.True(records.MoveNext());
            Assert.Equal(record.Pointer, records.CurrentRecord.Pointer);
            Assert.False(records.MoveNext());
        }

        [Fact]
        public void An_input_updaters_default_priority_is_the_one_its_native_static_constructor_sets()
        {
            // The class and field are looked up by their native names; DefaultPriority reads this
            // static field, which only the class's static constructor fills.
            var klass = NativeRuntime.GetClass("Rewired_Core.dll", "", "HNbuaxOcxbtQeHyWnIaXFvuJUjIo");
            var field = NativeRuntime.GetField(klass, "bTgdEjZtJmDTAxcSsmFNwSCZuEUS");
            // The field needs a declared size before a static value can be stored in it.
            NativeRuntime.DeclareSize(field, sizeof(int));
            NativeRuntime.SetBody(NativeRuntime.GetMethodByName(klass, ".cctor", "System.Void()"), (self, args) =>
            {
                var priority = 5;
                NativeRuntime.SetStaticValue(field, &priority);
                return IntPtr.Zero;
            });

            // Getting 5 shows the read ran the native static constructor first; without it the
            // field would not hold this value.
            Assert.Equal(5, InputUpdater.DefaultPriority);
        }
    }
}
