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

        [Fact]
        public void A_label_runs_the_body_of_its_own_native_class()
        {
            const string field = "NativeMethodInfoPtr_get_DisplayName_Public_Virtual_get_String_0";
            Host.Implement<LocalizedLabel>(field, (self, args) => NativeRuntime.NewString("label"));
            Host.Implement<LocalizedLabel>(field, (self, args) => NativeRuntime.NewString("pole label"), Il2CppClassPointerStore<PoleLocalizedLabel>.NativeClassPtr);

            LocalizedLabel pole = Host.New<PoleLocalizedLabel>();

            Assert.Equal("pole label", pole.DisplayName);
            Assert.Equal("label", Host.New<LocalizedLabel>().DisplayName);
        }

        [Fact]
        public void A_null_localization_comes_back_as_null()
        {
            Host.Implement<DeviceLocalizer>("NativeMethodInfoPtr_get_LocalizationInfo", (self, args) => IntPtr.Zero);

            Assert.Null(Host.New<DeviceLocalizer>().LocalizationInfo);
        }

        [Fact]
        public void A_native_exception_in_a_table_lookup_comes_back_as_Il2CppException()
        {
            Host.Implement<LocalizationTable>("NativeMethodInfoPtr_DisplayName_Public_Abstract_Virtual_New_get_String_0", (self, args) =>
                throw new InvalidOperationException("no such table"));

            var error = Assert.Throws<Il2CppException>(() => Host.New<LocalizationTable>().DisplayName);
            Assert.Contains("no such table", error.Message);
        }
    }
}
