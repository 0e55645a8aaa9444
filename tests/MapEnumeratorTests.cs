using System;
using System.Collections.Generic;
using Il2CppHost;
using Rewired;
using Xunit;
using MapHelper = Rewired.Player.ControllerHelper.MapHelper;

namespace InputInterop.Tests
{
    public unsafe class MapEnumeratorTests
    {
        [Fact]
        public void The_map_helpers_element_map_enumerator_walks_the_native_enumerator_the_host_put_in_it()
        {
            var elementMaps = new[] { Host.New<ActionElementMap>().Pointer, Host.New<ActionElementMap>().Pointer };
            var list = new Il2CppSystem.Collections.Generic.List<ActionElementMap>();
            foreach (var map in elementMaps) list.Add(new ActionElementMap(map));
            var helperEnumerator = Host.New<MapHelper.ActionElementMapEnumerator>();
            // The helper's field is given the list's own native enumerator, so its getter must
            // wrap that pointer and walk it in insertion order.
            var innerField = NativeRuntime.Native(typeof(MapHelper.ActionElementMapEnumerator), "NativeFieldInfoPtr_ActionElementMaps");
            *(IntPtr*)(helperEnumerator.Pointer + NativeRuntime.GetFieldOffset(innerField)) = new Il2CppSystem.Collections.Generic.IEnumerable<ActionElementMap>(list.Pointer).GetEnumerator().Pointer;

            var inner = helperEnumerator.ActionElementMaps;
            var walked = new List<IntPtr>();
            while (inner.MoveNext()) walked.Add(inner.Current.Pointer);

            // The order must match, not just the contents.
            Assert.Equal(elementMaps, walked);
        }
    }
}
