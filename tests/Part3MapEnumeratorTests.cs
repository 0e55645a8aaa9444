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
        [Fact]
        public void A_controller_map_enumerator_yields_each_map_the_host_reports_and_then_ends()
        {
            var (given, seen) = Part5JoystickMapTests.Walk(typeof(MapHelper.ControllerMapEnumerator));

            Assert.Equal(given, seen);
        }
    }
}
