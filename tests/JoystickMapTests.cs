using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppHost;
using Xunit;
using Fallback = Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base;

namespace InputInterop.Tests
{
    public unsafe class JoystickMapTests
    {
        [Fact]
        public void A_platforms_button_enumerator_walks_the_hosts_buttons_to_the_end()
        {
            var buttons = new[] { Host.New<Fallback.Button>(), Host.New<Fallback.Button>() };
            // Starting at -1 lets the first MoveNext land on 0. Current indexes buttons, so it
            // holds only after MoveNext has answered true; past the end, index 2 would be out of
            // range.
            var index = -1;
            Host.Implement<Fallback.ButtonEnumerator>("moveNextMethodPtr", (self, args) => NativeRuntime.Return(++index < buttons.Length));
            Host.Implement<Fallback.ButtonEnumerator>("currentMethodPtr", (self, args) => buttons[index].Pointer);
            var enumerator = Host.New<Fallback.ButtonEnumerator>();

            var seen = new List<IntPtr>();
            while (enumerator.MoveNext()) seen.Add(enumerator.Current.Pointer);

            Assert.Equal(buttons.Select(b => b.Pointer), seen);
        }
    }
}
