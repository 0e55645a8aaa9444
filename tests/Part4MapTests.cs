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
        public void A_map_with_axes_carries_an_element_map_and_its_enumerator_walks_the_hosts_maps_to_the_end()
        {
            var elementMap = Host.New<ActionElementMap>();
            IntPtr added = IntPtr.Zero;
            Host.Implement<ControllerMapWithAxes>("NativeMethodInfoPtr_AddAxisMap_Private_Void_ActionElementMap_0", (self, args) =>
            {
                added = NativeRuntime.ArgObject(args, 0);
                return IntPtr.Zero;
            });

            Host.New<ControllerMapWithAxes>().AddActionElementMap(elementMap);
            var (given, seen) = Part5JoystickMapTests.Walk(typeof(ControllerMapWithAxes.ActionElementMapEnumerator));

            Assert.Equal(elementMap.Pointer, added);
            Assert.Equal(given, seen);
        }
    }
}
