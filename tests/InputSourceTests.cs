using System;
using Il2CppHost;
using Rewired.InputManagers;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class InputSourceTests
    {
        [Fact]
        public void The_custom_input_manager_registers_a_bridged_joystick_with_the_host()
        {
            IntPtr registered = IntPtr.Zero;
            Host.Implement<CustomInputManager.ControllerRegistry>("nativeRegisterControllerMethodInfoPtr", (self, args) =>
            {
                registered = NativeRuntime.ArgObject(args, 0);
                return IntPtr.Zero;
            });
            // Count is 1 only after something has been registered, so it confirms
            // RegisterController reached the host.
            Host.Implement<CustomInputManager.ControllerRegistry>("nativeGetCountMethodInfoPtr", (self, args) => NativeRuntime.Return(registered == IntPtr.Zero ? 0 : 1));
            var registry = Host.New<CustomInputManager.ControllerRegistry>();
            var joystick = Host.New<CustomInputManager.BridgedJoystick>();
            var record = Host.New<CustomInputManager.ControllerRegistry.ControllerRecord>();
            var steps = 0;
            // ++steps == 1 is true on the first call only; every later call answers false.
            Host.Implement<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) => NativeRuntime.Return(++steps == 1));
            Host.Implement<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_ControllerRecord_0", (self, args) => record.Pointer);
            var records = Host.New<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>();

            // Registration and the record enumerator are separate objects; registering does not
            // fill the enumerator.
            registry.RegisterController(joystick);

            Assert.Equal(joystick.Pointer, registered);
            Assert.Equal(1, registry.Count);
            Assert.True(records.MoveNext());
            Assert.Equal(record.Pointer, records.CurrentRecord.Pointer);
            Assert.False(records.MoveNext());
        }
    }
}
