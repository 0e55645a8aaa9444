using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class Part1ReInputTests
    {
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
                self = s;
                return new Il2CppStringArray(new[] { "Pad A", "Pad B" }).Pointer;
            });
            Host.Implement<ReInput.ControllerHelper>("NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0", (s, args) =>
                new Il2CppReferenceArray<Joystick>(new[] { pad }).Pointer);
            Host.Implement<ReInput.ControllerHelper>("NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0", (s, args) =>
            {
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
        public void Configuration_glyphs_localization_and_user_data_store_come_from_the_host()
        {
            var config = Host.New<ReInput.ConfigHelper>();
            var glyphs = Host.New<ReInput.GlyphHelper>();
            var localization = Host.New<ReInput.LocalizationHelper>();
            var store = new Rewired.Interfaces.IUserDataStore(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.Interfaces.IUserDataStore>.NativeClassPtr));
            Host.Implement<ReInput>("NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0", (s, args) => config.Pointer);
            Host.Implement<ReInput>("NativeMethodInfoPtr_get_glyphs_Public_Static_get_GlyphHelper_0", (s, args) => glyphs.Pointer);
            Host.Implement<ReInput>("NativeMethodInfoPtr_get_localization_Public_Static_get_LocalizationHelper_0", (s, args) => localization.Pointer);
            Host.Implement<ReInput>("NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0", (s, args) => store.Pointer);
            Host.Implement<ReInput.ConfigHelper>("NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0", (s, args) => NativeRuntime.Return(s == config.Pointer));

            Assert.True(ReInput.configuration.useXInput);
            Assert.Equal(glyphs.Pointer, ReInput.glyphs.Pointer);
            Assert.Equal(localization.Pointer, ReInput.localization.Pointer);
            Assert.Equal(store.Pointer, ReInput.userDataStore.Pointer);
        }

        [Fact]
        public void Polling_brings_back_the_hosts_first_element_and_all_its_elements()
        {
            var polling = Host.New<ReInput.ControllerHelper.PollingHelper>();
            HostControllers().polling = polling;
            var infoClass = Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr;
            NativeRuntime.DeclareSize(infoClass, sizeof(long));
            IntPtr Info(long id) => NativeRuntime.Box(infoClass, &id);
            long Id(ControllerPollingInfo info) => *(long*)IL2CPP.il2cpp_object_unbox(info.Pointer);
            var all = new Il2CppSystem.Collections.Generic.List<ControllerPollingInfo>();
            all.Add(new ControllerPollingInfo(Info(1)));
            all.Add(new ControllerPollingInfo(Info(2)));
            Host.Implement<ReInput.ControllerHelper.PollingHelper>("NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0", (s, args) =>
                s == polling.Pointer ? Info(7) : IntPtr.Zero);
            Host.Implement<ReInput.ControllerHelper.PollingHelper>("NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0", (s, args) => all.Pointer);

            var ids = new System.Collections.Generic.List<long>();
            var elements = ReInput.controllers.polling.PollAllControllersForAllElements().GetEnumerator();
            while (elements.MoveNext()) ids.Add(Id(elements.Current));

            Assert.Equal(7, Id(ReInput.controllers.polling.PollAllControllersForFirstElement()));
            Assert.Equal(new long[] { 1, 2 }, ids);
        }

        [Fact]
        public void The_delegate_caches_shared_instance_comes_from_the_host_and_carries_its_calls()
        {
            var cache = Host.New<ReInput.DelegateCache.CachedDelegates>();
            var singleton = NativeRuntime.Native(typeof(ReInput.DelegateCache.CachedDelegates), "NativeFieldInfoPtr_Singleton");
            NativeRuntime.DeclareSize(singleton, sizeof(IntPtr), holdsReference: true);
            NativeRuntime.SetStaticValue(singleton, (void*)cache.Pointer);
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
        public void Update_Reset_and_isReady_reach_the_host()
        {
            var calls = "";
            Host.Implement<ReInput>("NativeMethodInfoPtr_Update_Public_Static_Void_0", (s, args) => { calls += "update;"; return IntPtr.Zero; });
            Host.Implement<ReInput>("NativeMethodInfoPtr_Reset_Public_Static_Void_0", (s, args) => { calls += "reset;"; return IntPtr.Zero; });
            Host.Implement<ReInput>("NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0", (s, args) => NativeRuntime.Return(calls == "update;reset;"));

            ReInput.Update();
            ReInput.Reset();

            Assert.True(ReInput.isReady);
        }

        [Fact]
        public void A_null_native_helper_comes_back_as_null()
        {
            HostControllers();
            Host.Implement<ReInput.ControllerHelper>("NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0", (s, args) => IntPtr.Zero);

            Assert.Null(ReInput.controllers.GetJoystickNames());
            Host.Implement<ReInput>("NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0", (s, args) => IntPtr.Zero);
            Assert.Null(ReInput.controllers);
        }

        [Fact]
        public void A_native_exception_comes_back_as_Il2CppException()
        {
            Host.Implement<ReInput>("NativeMethodInfoPtr_Update_Public_Static_Void_0", (s, args) => throw new InvalidOperationException("not initialized"));

            var error = Assert.Throws<Il2CppException>(() => ReInput.Update());
            Assert.Contains("not initialized", error.Message);
            Assert.Contains("get_isEditor", Assert.Throws<Il2CppException>(() => ReInput.isEditor).Message);
        }
    }
}
