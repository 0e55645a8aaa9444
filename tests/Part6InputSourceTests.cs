using System;
using System.Linq;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.HID.Drivers;
using Rewired.InputManagers;
using Rewired.Platforms.Custom;
using Rewired.Platforms.XboxOne;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class Part6InputSourceTests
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
            Host.Implement<CustomInputManager.ControllerRegistry>("nativeGetCountMethodInfoPtr", (self, args) => NativeRuntime.Return(registered == IntPtr.Zero ? 0 : 1));
            Host.Implement<CustomInputManager.BridgedJoystick>("NativeMethodInfoPtr_pKNvCEdtReSnfbXhQGqMsBKTjAkW_Public_get_Int32_0", (self, args) => NativeRuntime.Return(2));
            var registry = Host.New<CustomInputManager.ControllerRegistry>();
            var joystick = Host.New<CustomInputManager.BridgedJoystick>();
            var record = Host.New<CustomInputManager.ControllerRegistry.ControllerRecord>();
            var steps = 0;
            Host.Implement<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) => NativeRuntime.Return(++steps == 1));
            Host.Implement<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_ControllerRecord_0", (self, args) => record.Pointer);
            var records = Host.New<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>();

            registry.RegisterController(joystick);

            Assert.Equal(joystick.Pointer, registered);
            Assert.Equal(1, registry.Count);
            Assert.Equal(2, joystick.DeviceIndex);
            Assert.True(records.MoveNext());
            Assert.Equal(record.Pointer, records.CurrentRecord.Pointer);
            Assert.False(records.MoveNext());
        }

        [Fact]
        public void The_Xbox_One_source_and_its_joystick_answer_as_the_host_reports()
        {
            Host.Implement<XboxOneInputSource>("NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0", (self, args) => NativeRuntime.Return(true));
            Host.Implement<XboxOneInputSource.XboxOneJoystick>("NativeMethodInfoPtr_get_DeviceId_Public_get_UInt64_0", (self, args) => NativeRuntime.Return(0x1234_5678_9ABCUL));
            var maxControllers = NativeRuntime.Native(typeof(XboxOneInputSource), "NativeFieldInfoPtr_MaxControllers");
            NativeRuntime.DeclareSize(maxControllers, 4);
            var eight = 8;
            IL2CPP.il2cpp_field_static_set_value(maxControllers, &eight);
            CustomInputSource source = Host.New<XboxOneInputSource>();

            Assert.True(source.isReady);
            Assert.Equal(0x1234_5678_9ABCUL, Host.New<XboxOneInputSource.XboxOneJoystick>().DeviceId);
            Assert.Equal(8, XboxOneInputSource.MaxControllers);
        }

        [Fact]
        public void The_unified_mouse_source_carries_its_values_to_the_host_and_its_answers_back()
        {
            bool[] buttons = null;
            float[] axes = null;
            Host.Implement<UnityUnifiedMouseSource.MouseUpdateData>("NativeMethodInfoPtr_SetValues_Public_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0", (self, args) =>
            {
                buttons = new Il2CppStructArray<bool>(NativeRuntime.ArgObject(args, 0)).ToArray();
                axes = new Il2CppStructArray<float>(NativeRuntime.ArgObject(args, 1)).ToArray();
                return IntPtr.Zero;
            });
            Host.Implement<UnityUnifiedMouseSource>("NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0", (self, args) => NativeRuntime.Return(3));
            var mouse = Host.New<UnityUnifiedMouseSource>();

            Host.New<UnityUnifiedMouseSource.MouseUpdateData>().SetValues(new[] { true, false }, new[] { 0.5f, -1f, 0f });

            Assert.Equal(new[] { true, false }, buttons);
            Assert.Equal(new[] { 0.5f, -1f, 0f }, axes);
            Assert.Equal(3, mouse.axisCount);
        }
    }
}
