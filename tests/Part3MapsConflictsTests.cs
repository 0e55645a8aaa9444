using System;
using System.Collections.Generic;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired;
using Xunit;
using MapHelper = Rewired.Player.ControllerHelper.MapHelper;
using ConflictCheckingHelper = Rewired.Player.ControllerHelper.ConflictCheckingHelper;

namespace InputInterop.Tests
{
    public unsafe class Part3MapsConflictsTests
    {
        [Fact]
        public void A_map_helper_passes_controller_and_names_and_returns_the_host_map()
        {
            var controller = Host.New<Controller>();
            var map = Host.New<ControllerMap>();
            var received = new List<object>();
            Host.Implement<MapHelper>("NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0", (self, args) =>
            {
                received.Add(NativeRuntime.ArgObject(args, 0));
                received.Add(NativeRuntime.ArgString(args, 1));
                received.Add(NativeRuntime.ArgString(args, 2));
                return map.Pointer;
            });

            var result = Host.New<MapHelper>().GetMap(controller, "Default", "Layout");

            Assert.Equal(new object[] { controller.Pointer, "Default", "Layout" }, received);
            Assert.Equal(map.Pointer, result.Pointer);
        }

        [Fact]
        public void A_conflict_check_carries_category_and_map_and_the_host_answer()
        {
            var category = Host.New<InputMapCategory>();
            var map = Host.New<ControllerMap>();
            IntPtr[] received = null;
            Host.Implement<ConflictCheckingHelper>("NativeMethodInfoPtr_MatchesCategory_Private_Boolean_InputMapCategory_ControllerMap_0", (self, args) =>
            {
                received = new[] { NativeRuntime.ArgObject(args, 0), NativeRuntime.ArgObject(args, 1) };
                return NativeRuntime.Return(true);
            });

            Assert.True(Host.New<ConflictCheckingHelper>().HasConflict(category, map));
            Assert.Equal(new[] { category.Pointer, map.Pointer }, received);
        }
    }
}
