using System;
using Il2CppHost;
using Rewired;
using Xunit;
using ConflictCheckingHelper = Rewired.Player.ControllerHelper.ConflictCheckingHelper;

namespace InputInterop.Tests
{
    public unsafe class MapsConflictsTests
    {
        [Fact]
        public void A_conflict_check_carries_category_and_map_and_the_host_answer()
        {
            var category = Host.New<InputMapCategory>();
            var map = Host.New<ControllerMap>();
            IntPtr[] received = null;
            // HasConflict is backed by the native MatchesCategory; its arguments must arrive as
            // category, then map.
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
