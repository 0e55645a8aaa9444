using System;
using Il2CppHost;
using Rewired.ComponentControls;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class TouchTests
    {
        [Fact]
        public void The_stick_move_routine_steps_as_the_host_answers_until_it_ends()
        {
            var position = new Il2CppSystem.Object();
            var steps = 0;
            // Steps goes 1 then 2, so the first MoveNext answers true (1 < 2) and the second false
            // (2 < 2).
            Host.Implement<TouchJoystick.StickMoveEnumerator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) => NativeRuntime.Return(++steps < 2));
            // Current is the explicit IEnumerator<object> getter, which the wrapper exposes as
            // CurrentObject.
            Host.Implement<TouchJoystick.StickMoveEnumerator>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0", (self, args) => position.Pointer);
            var routine = Host.New<TouchJoystick.StickMoveEnumerator>();

            Assert.True(routine.MoveNext());
            Assert.Equal(position.Pointer, routine.CurrentObject.Pointer);
            Assert.False(routine.MoveNext());
        }
    }
}
