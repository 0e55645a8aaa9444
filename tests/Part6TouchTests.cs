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
        public void The_routines_fields_are_kept_in_the_native_object()
        {
            var routine = Host.New<TouchJoystick.StickMoveEnumerator>();
            var payload = new Il2CppSystem.Object();

            routine.StepIndex = 4;
            routine.Delay = 0.25f;
            routine.Payload = payload;

            Assert.Equal(4, routine.StepIndex);
            Assert.Equal(0.25f, routine.Delay);
            Assert.Equal(payload.Pointer, routine.Payload.Pointer);
            Assert.Equal(4, *(int*)(routine.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.StickMoveEnumerator>.NativeClassPtr, "HVVaMvtVAFwNtyejpGPStYGMTJub"))));
        }

        [Fact]
        public void The_delegate_cache_keeps_its_shared_instance_and_null_in_the_native_static()
        {
            var field = NativeRuntime.Native(typeof(TouchJoystick.DelegateCache), "NativeFieldInfoPtr___9");
            NativeRuntime.DeclareSize(field, 8, holdsReference: true);
            var cache = Host.New<TouchJoystick.DelegateCache>();
            TouchJoystick.DelegateCache.Instance = cache;
            Assert.Equal(cache.Pointer, TouchJoystick.DelegateCache.Instance.Pointer);

            TouchJoystick.DelegateCache.Instance = null;
            Assert.Null(TouchJoystick.DelegateCache.Instance);
        }

        [Fact]
        public void A_native_exception_in_the_routine_comes_back_as_Il2CppException()
        {
            Host.Implement<TouchJoystick.StickMoveEnumerator>("NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0", (self, args) => throw new InvalidOperationException("touch lost"));

            var error = Assert.Throws<Il2CppException>(() => Host.New<TouchJoystick.StickMoveEnumerator>().System_IDisposable_Dispose());
            Assert.Contains("touch lost", error.Message);
        }
    }
}
