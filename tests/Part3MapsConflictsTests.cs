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
        /// <summary>A native enumerator whose MoveNext and Current the host answers from a list.</summary>
        static List<IntPtr> Walk<T>(string moveNext, string current, IntPtr[] items, Func<T, bool> next, Func<T, IntPtr> read) where T : Il2CppSystem.Object
        {
            var index = -1;
            var selves = new List<IntPtr>();
            Host.Implement<T>(moveNext, (self, args) => { selves.Add(self); return NativeRuntime.Return(++index < items.Length); });
            Host.Implement<T>(current, (self, args) => items[index]);
            var enumerator = Host.New<T>();
            var seen = new List<IntPtr>();
            while (next(enumerator)) seen.Add(read(enumerator));
            Assert.All(selves, s => Assert.Equal(enumerator.Pointer, s));
            return seen;
        }

        [Fact]
        public void A_map_helper_enumerates_the_controller_maps_the_host_reports()
        {
            var maps = new Il2CppSystem.Collections.Generic.List<ControllerMap>();
            maps.Add(Host.New<ControllerMap>());
            maps.Add(Host.New<ControllerMap>());
            IntPtr receivedSelf = IntPtr.Zero;
            var helper = Host.New<MapHelper>();
            Host.Implement<MapHelper>("NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0", (self, args) => { receivedSelf = self; return maps.Pointer; });

            var seen = new List<IntPtr>();
            var enumerator = helper.GetAllMaps().GetEnumerator();
            while (enumerator.MoveNext()) seen.Add(enumerator.Current.Pointer);

            Assert.Equal(helper.Pointer, receivedSelf);
            Assert.Equal(new[] { maps[0].Pointer, maps[1].Pointer }, seen);
        }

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
        public void A_null_native_map_comes_back_as_null()
        {
            Host.Implement<MapHelper>("NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0", (self, args) => IntPtr.Zero);

            Assert.Null(Host.New<MapHelper>().GetFirstMapInCategory(Host.New<Controller>(), "Menu"));
        }

        [Fact]
        public void An_action_element_map_enumerator_yields_the_maps_the_host_reports()
        {
            var items = new[] { Host.New<ActionElementMap>().Pointer, Host.New<ActionElementMap>().Pointer };

            var seen = Walk<MapHelper.ActionElementMapEnumerator3>(
                "NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0",
                "NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0",
                items, e => e.MoveNext(), e => e.Current.Pointer);

            Assert.Equal(items, seen);
        }

        [Fact]
        public void A_conflict_enumerator_yields_each_conflict_the_host_reports_and_then_ends()
        {
            var items = new[] { NativeRuntime.Return(new ElementAssignmentConflictInfo()), NativeRuntime.Return(new ElementAssignmentConflictInfo()), NativeRuntime.Return(new ElementAssignmentConflictInfo()) };
            var count = 0;

            var seen = Walk<ConflictCheckingHelper.ConflictInfoEnumerator4>(
                "NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0",
                "NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0",
                items, e => e.MoveNext(), e => { var _ = e.Current; return items[count++]; });

            Assert.Equal(3, seen.Count);
        }

        [Fact]
        public void A_native_exception_in_an_enumerator_comes_back_as_Il2CppException()
        {
            Host.Implement<ConflictCheckingHelper.ConflictEnumerator2>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) =>
                throw new InvalidOperationException("map changed while checking"));

            var error = Assert.Throws<Il2CppException>(() => Host.New<ConflictCheckingHelper.ConflictEnumerator2>().MoveNext());
            Assert.Contains("map changed while checking", error.Message);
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
