using System;
using System.Collections.Generic;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired;
using Xunit;
using MapHelper = Rewired.Player.ControllerHelper.MapHelper;

namespace InputInterop.Tests
{
    public unsafe class Part3MapEnumeratorTests
    {
        const string MoveNext = "NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0";
        const string CurrentMap = "NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0";
        const string CurrentElementMap = "NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0";

        /// <summary>Walks a native enumerator as a mod's foreach would; the host answers from the items, then ends.</summary>
        static List<IntPtr> Walk<T>(string current, IntPtr[] items, Func<T, bool> next, Func<T, IntPtr> read) where T : Il2CppSystem.Object
        {
            var index = -1;
            var selves = new List<IntPtr>();
            Host.Implement<T>(MoveNext, (self, args) => { selves.Add(self); return NativeRuntime.Return(++index < items.Length); });
            Host.Implement<T>(current, (self, args) => items[index]);
            var enumerator = Host.New<T>();
            var seen = new List<IntPtr>();
            while (next(enumerator)) seen.Add(read(enumerator));
            Assert.Equal(items.Length + 1, selves.Count);
            Assert.All(selves, s => Assert.Equal(enumerator.Pointer, s));
            return seen;
        }

        [Fact]
        public void A_controller_map_enumerator_yields_each_map_the_host_reports_and_then_ends()
        {
            var maps = new[] { Host.New<ControllerMap>().Pointer, Host.New<ControllerMap>().Pointer };

            var seen = Walk<MapHelper.ControllerMapEnumerator>(CurrentMap, maps, e => e.MoveNext(), e => e.Current.Pointer);

            Assert.Equal(maps, seen);
        }

        [Fact]
        public void An_action_element_map_enumerator_yields_each_element_map_the_host_reports()
        {
            var elementMaps = new[] { Host.New<ActionElementMap>().Pointer, Host.New<ActionElementMap>().Pointer, Host.New<ActionElementMap>().Pointer };

            var seen = Walk<MapHelper.ActionElementMapEnumerator2>(CurrentElementMap, elementMaps, e => e.MoveNext(), e => e.CurrentElementMap.Pointer);

            // The map helper's own enumerator holds the native enumerator it is walking; the host put a list's there.
            var list = new Il2CppSystem.Collections.Generic.List<ActionElementMap>();
            foreach (var map in elementMaps) list.Add(new ActionElementMap(map));
            var helperEnumerator = Host.New<MapHelper.ActionElementMapEnumerator>();
            var innerField = NativeRuntime.Native(typeof(MapHelper.ActionElementMapEnumerator), "NativeFieldInfoPtr_CNlSHvyFePGfuvLLisFFZJcbZAJC");
            *(IntPtr*)(helperEnumerator.Pointer + NativeRuntime.GetFieldOffset(innerField)) = new Il2CppSystem.Collections.Generic.IEnumerable<ActionElementMap>(list.Pointer).GetEnumerator().Pointer;
            var inner = helperEnumerator.ActionElementMaps;
            var walked = new List<IntPtr>();
            while (inner.MoveNext()) walked.Add(inner.Current.Pointer);

            Assert.Equal(elementMaps, seen);
            Assert.Equal(elementMaps, walked);
        }

        [Fact]
        public void A_generic_controller_map_enumerator_yields_maps_typed_by_its_argument()
        {
            var maps = new[] { Host.New<ControllerMap>().Pointer };

            var seen = Walk<MapHelper.ControllerMapEnumerator4<ControllerMap>>(
                "NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0",
                maps, e => e.MoveNext(), e => e.Current.Pointer);

            Assert.Equal(maps, seen);
        }

        [Fact]
        public void A_native_exception_while_enumerating_comes_back_as_Il2CppException()
        {
            Host.Implement<MapHelper.ActionElementMapEnumerator5>(CurrentElementMap, (self, args) =>
                throw new InvalidOperationException("element maps changed"));

            var error = Assert.Throws<Il2CppException>(() => Host.New<MapHelper.ActionElementMapEnumerator5>().Current);
            Assert.Contains("element maps changed", error.Message);
        }

        [Fact]
        public void A_null_native_current_comes_back_as_null()
        {
            Host.Implement<MapHelper.ActionElementMapEnumerator8>(CurrentElementMap, (self, args) => IntPtr.Zero);

            Assert.Null(Host.New<MapHelper.ActionElementMapEnumerator8>().CurrentElement);
        }
    }
}
