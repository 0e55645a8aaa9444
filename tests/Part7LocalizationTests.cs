using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired.Internal.Localization;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class Part7LocalizationTests
    {
        [Fact]
        public void A_device_localizer_looks_its_label_and_localization_up_through_the_host()
        {
            var info = Host.New<DeviceLocalizationInfo>();
            IntPtr asked = IntPtr.Zero;
            Host.Implement<DeviceLocalizer>("NativeMethodInfoPtr_get_Label", (self, args) =>
            {
                asked = self;
                return NativeRuntime.NewString("Gamepad");
            });
            Host.Implement<DeviceLocalizer>("NativeMethodInfoPtr_get_LocalizationInfo", (self, args) => info.Pointer);
            var localizer = Host.New<DeviceLocalizer>();

            Assert.Equal("Gamepad", localizer.Label);
            Assert.Equal(localizer.Pointer, asked);
            Assert.Equal(info.Pointer, localizer.LocalizationInfo.Pointer);
        }

        [Fact]
        public void A_glyph_entry_carries_the_query_to_the_host_and_its_answer_back()
        {
            IntPtr received = IntPtr.Zero;
            Host.Implement<LocalizationEntry>("NativeMethodInfoPtr_IsMatch", (self, args) =>
            {
                received = NativeRuntime.ArgObject(args, 0);
                return NativeRuntime.Return(true);
            });
            var query = Host.New<GlyphQuery>();

            Assert.True(Host.New<LocalizationEntry>().IsMatch(query));
            Assert.Equal(query.Pointer, received);
        }
    }
}
