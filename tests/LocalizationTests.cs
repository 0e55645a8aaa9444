using System;
using Il2CppHost;
using Rewired.Internal.Localization;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class LocalizationTests
    {
        [Fact]
        public void A_device_localizer_looks_its_label_and_localization_up_through_the_host()
        {
            var info = Host.New<DeviceLocalizationInfo>();
            IntPtr asked = IntPtr.Zero;
            Host.Implement<DeviceLocalizer>("NativeMethodInfoPtr_get_Label", (self, args) =>
            {
                asked = self;
                // The label comes back as a native string, and the test checks that it reaches the
                // managed side as "Gamepad".
                return NativeRuntime.NewString("Gamepad");
            });
            Host.Implement<DeviceLocalizer>("NativeMethodInfoPtr_get_LocalizationInfo", (self, args) => info.Pointer);
            var localizer = Host.New<DeviceLocalizer>();

            Assert.Equal("Gamepad", localizer.Label);
            Assert.Equal(localizer.Pointer, asked);
            Assert.Equal(info.Pointer, localizer.LocalizationInfo.Pointer);
        }
    }
}
