using System;
using Il2CppHost;
using Rewired;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class MapTests
    {
        [Fact]
        public void A_map_with_axes_hands_an_element_map_to_the_host_and_reads_its_element_maps()
        {
            var elementMap = Host.New<ActionElementMap>();
            var hostMaps = new Il2CppSystem.Collections.Generic.List<ActionElementMap>();
            // The fake appends to hostMaps, and the field below is a read-only view over that same
            // list, so an add shows through the view.
            Host.Implement<ControllerMapWithAxes>("NativeMethodInfoPtr_AddAxisMap_Private_Void_ActionElementMap_0", (self, args) =>
            {
                hostMaps.Add(new ActionElementMap(NativeRuntime.ArgObject(args, 0)));
                return IntPtr.Zero;
            });
            var map = Host.New<ControllerMapWithAxes>();
            var mapsField = NativeRuntime.Native(typeof(ControllerMapWithAxes), "NativeFieldInfoPtr_ReadOnlyElementMaps");
            *(IntPtr*)(map.Pointer + NativeRuntime.GetFieldOffset(mapsField)) = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ActionElementMap>(
                new Il2CppSystem.Collections.Generic.IList<ActionElementMap>(hostMaps.Pointer)).Pointer;

            // AddActionElementMap must reach the native AddAxisMap method, or the count below
            // stays 0.
            map.AddActionElementMap(elementMap);

            var elementMaps = map.ReadOnlyElementMaps;
            Assert.Equal(1, elementMaps.Count);
            Assert.Equal(elementMap.Pointer, elementMaps[0].Pointer);
        }
    }
}
