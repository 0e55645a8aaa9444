using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class Part4MapTests
    {
        [Fact]
        public void An_action_element_map_enumerator_walks_the_hosts_maps_to_the_end()
        {
            var maps = new[] { Host.New<ActionElementMap>(), Host.New<ActionElementMap>() };
            var index = -1;
            Host.Implement<ControllerMapWithAxes.ActionElementMapEnumerator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) => NativeRuntime.Return(++index < maps.Length));
            Host.Implement<ControllerMapWithAxes.ActionElementMapEnumerator>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0", (self, args) => maps[index].Pointer);
            var enumerator = Host.New<ControllerMapWithAxes.ActionElementMapEnumerator>();

            var seen = new List<IntPtr>();
            while (enumerator.MoveNext()) seen.Add(enumerator.Current.Pointer);

            Assert.Equal(maps.Select(m => m.Pointer), seen);
            Assert.False(enumerator.MoveNext());
        }

        [Fact]
        public void A_map_with_axes_carries_an_element_map_and_serializes_through_its_own_class()
        {
            var elementMap = Host.New<ActionElementMap>();
            var data = Host.New<SerializedObject>();
            var hostMaps = new Il2CppSystem.Collections.Generic.List<ActionElementMap>();
            IntPtr asked = IntPtr.Zero;
            Host.Implement<ControllerMapWithAxes>("NativeMethodInfoPtr_AddAxisMap_Private_Void_ActionElementMap_0", (self, args) =>
            {
                hostMaps.Add(new ActionElementMap(NativeRuntime.ArgObject(args, 0)));
                return IntPtr.Zero;
            });
            Host.Implement<ControllerMapWithAxes>("NativeMethodInfoPtr_ImportData_Internal_Virtual_Boolean_SerializedObject_0", (self, args) =>
            {
                asked = NativeRuntime.ArgObject(args, 0);
                return NativeRuntime.Return(true);
            });
            ControllerMap map = Host.New<ControllerMapWithAxes>();
            var mapsField = NativeRuntime.Native(typeof(ControllerMapWithAxes), "NativeFieldInfoPtr_ReadOnlyElementMaps");
            *(IntPtr*)(map.Pointer + NativeRuntime.GetFieldOffset(mapsField)) = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ActionElementMap>(
                new Il2CppSystem.Collections.Generic.IList<ActionElementMap>(hostMaps.Pointer)).Pointer;

            ((ControllerMapWithAxes)map).AddActionElementMap(elementMap);

            Assert.True(map.ShouldSerialize(data));
            var elementMaps = ((ControllerMapWithAxes)map).ReadOnlyElementMaps;
            Assert.Equal(1, elementMaps.Count);
            Assert.Equal(elementMap.Pointer, elementMaps[0].Pointer);
            Assert.Equal(data.Pointer, asked);
        }

        [Fact]
        public void A_native_exception_from_a_map_enumerator_comes_back_as_Il2CppException()
        {
            Host.Implement<ControllerMapWithAxes.ActionElementMapEnumerator>("NativeMethodInfoPtr_Cleanup_Private_Void_0", (self, args) =>
                throw new InvalidOperationException("map changed"));

            var error = Assert.Throws<Il2CppException>(() => Host.New<ControllerMapWithAxes.ActionElementMapEnumerator>().Cleanup());
            Assert.Contains("map changed", error.Message);
        }
    }
}
