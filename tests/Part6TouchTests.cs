using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired.ComponentControls;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class Part6TouchTests
    {
        [Fact]
        public void The_stick_move_routine_steps_as_the_host_answers_until_it_ends()
        {
            var position = new Il2CppSystem.Object();
            var steps = 0;
            Host.Implement<TouchJoystick.StickMoveEnumerator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) => NativeRuntime.Return(++steps < 2));
            Host.Implement<TouchJoystick.StickMoveEnumerator>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0", (self, args) => position.Pointer);
            var routine = Host.New<TouchJoystick.StickMoveEnumerator>();

            Assert.True(routine.MoveNext());
            Assert.Equal(position.Pointer, routine.CurrentObject.Pointer);
            Assert.False(routine.MoveNext());
        }

        [Fact]
        public void A_component_controller_clears_its_values_with_the_body_of_its_own_native_class()
        {
            var controlClass = NativeRuntime.GetClass("Rewired_Core.dll", "Rewired.ComponentControls", "TouchControl");
            IntPtr cleared = IntPtr.Zero;
            Host.Implement<IComponentController>("NativeMethodInfoPtr_ClearControlValues_Public_Abstract_Virtual_New_Void_0", (self, args) =>
            {
                cleared = self;
                return IntPtr.Zero;
            }, controlClass);
            var controller = new IComponentController(IL2CPP.il2cpp_object_new(controlClass));

            controller.ClearControlValues();

            Assert.Equal(controller.Pointer, cleared);
        }
    }
}
