using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class ReInputTests
    {
        /// <summary>
        /// Points the static ReInput.controllers getter at a fresh helper, so later
        /// ReInput.controllers calls land on this object.
        /// </summary>
        static ReInput.ControllerHelper HostControllers()
        {
            var helper = Host.New<ReInput.ControllerHelper>();
            Host.Implement<ReInput>("NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0", (self, args) => helper.Pointer);
            return helper;
        }

        [Fact]
        public void Controllers_carry_joystick_calls_to_the_host_and_its_answers_back()
        {
            var helper = HostControllers();
            var pad = Host.New<Joystick>();
            IntPtr asked = IntPtr.Zero, self = IntPtr.Zero;
            Host.Implement<ReInput.ControllerHelper>("NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0", (s, args) =>
            {
                // Recording the receiver proves that the call went to the helper returned by
                // get_controllers.
                self = s;
                return new Il2CppStringArray(new[] { "Pad A", "Pad B" }).Pointer;
            });
            Host.Implement<ReInput.ControllerHelper>("NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0", (s, args) =>
                new Il2CppReferenceArray<Joystick>(new[] { pad }).Pointer);
            Host.Implement<ReInput.ControllerHelper>("NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0", (s, args) =>
            {
                // Argument 0 is the joystick passed in. Comparing it with pad shows the wrapper
                // hands over the object's own pointer.
                asked = NativeRuntime.ArgObject(args, 0);
                return NativeRuntime.Return(true);
            });

            Assert.Equal(new[] { "Pad A", "Pad B" }, ReInput.controllers.GetJoystickNames().ToArray());
            Assert.Equal(helper.Pointer, self);
            Assert.Equal(pad.Pointer, Assert.Single(ReInput.controllers.GetJoysticks()).Pointer);
            Assert.True(ReInput.controllers.IsJoystickAssigned(pad));
            Assert.Equal(pad.Pointer, asked);
        }

        [Fact]
        public void GetController_passes_the_identifiers_value_and_brings_back_the_hosts_controller()
        {
            HostControllers();
            var pad = Host.New<Joystick>();
            var idClass = Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr;
            // Declaring the identifier 8 bytes wide lets the boxed value carry all of id. The stub
            // reads argument 0 as a long, so 42 in must come out as 42, which shows the identifier
            // is passed by value.
            NativeRuntime.DeclareSize(idClass, sizeof(long));
            long id = 42, asked = 0;
            Host.Implement<ReInput.ControllerHelper>("NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0", (s, args) =>
            {
                asked = NativeRuntime.Arg<long>(args, 0);
                return pad.Pointer;
            });

            var found = ReInput.controllers.GetController(new ControllerIdentifier(NativeRuntime.Box(idClass, &id)));

            Assert.Equal(42, asked);
            Assert.Equal(pad.Pointer, found.Pointer);
        }

        [Fact]
        public void The_delegate_caches_shared_instance_comes_from_the_host_and_carries_its_calls()
        {
            var cache = Host.New<ReInput.DelegateCache.CachedDelegates>();
            var singleton = NativeRuntime.Native(typeof(ReInput.DelegateCache.CachedDelegates), "NativeFieldInfoPtr_Singleton");
            // Singleton is a pointer-sized static that holds a reference. Storing cache's pointer
            // there means the Singleton property must read back that same object.
            NativeRuntime.DeclareSize(singleton, sizeof(IntPtr), holdsReference: true);
            NativeRuntime.SetStaticValue(singleton, (void*)cache.Pointer);
            // The label depends on the receiver, so "Fire" appears only when GetLabel runs on the
            // shared instance.
            Host.Implement<ReInput.DelegateCache.CachedDelegates>("NativeMethodInfoPtr_GetLabel_Internal_String_0", (s, args) =>
                NativeRuntime.NewString(s == cache.Pointer ? "Fire" : "another object"));

            var shared = ReInput.DelegateCache.CachedDelegates.Singleton;

            Assert.Equal(cache.Pointer, shared.Pointer);
            Assert.Equal("Fire", shared.GetLabel());
        }

        [Fact]
        public void A_mods_handler_on_the_controller_connected_event_runs_with_the_argument_the_host_raises_it_with()
        {
            IntPtr connected = IntPtr.Zero;
            // The add stub keeps the native delegate that the managed handler was turned into.
            // Invoking it afterwards plays the part of the host raising the event.
            Host.Implement<ReInput>("NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0", (s, args) =>
            {
                connected = NativeRuntime.ArgObject(args, 0);
                return IntPtr.Zero;
            });
            var raised = Host.New<ControllerStatusChangedEventArgs>();
            ControllerStatusChangedEventArgs seen = null;
            System.Action<ControllerStatusChangedEventArgs> handler = e => seen = e;

            ReInput.add_ControllerConnectedEvent(handler);
            new Il2CppSystem.Action<ControllerStatusChangedEventArgs>(connected).Invoke(raised);

            Assert.Equal(raised.Pointer, seen.Pointer);
        }

        [Fact]
        public void A_null_native_helper_comes_back_as_null()
        {
            // A zero pointer from the host must become null, not a wrapper around address zero.
            Host.Implement<ReInput>("NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0", (s, args) => IntPtr.Zero);

            Assert.Null(ReInput.controllers);
        }

        [Fact]
        public void A_native_exception_comes_back_as_Il2CppException()
        {
            // Throwing inside the stub stands for a failing native call. The message text has to
            // survive into the Il2CppException.
            Host.Implement<ReInput>("NativeMethodInfoPtr_Update_Public_Static_Void_0", (s, args) => throw new InvalidOperationException("not initialized"));

            var error = Assert.Throws<Il2CppException>(() => ReInput.Update());
            Assert.Contains("not initialized", error.Message);
        }
    }
}
