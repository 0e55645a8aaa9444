using System;
using System.Collections.Generic;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired;
using Xunit;
using PollingHelper = Rewired.Player.ControllerHelper.PollingHelper;

namespace InputInterop.Tests
{
    public unsafe class Part3PollingTests
    {
        /// <summary>The host's MoveNext and Current of an enumerator class, answered from a list; records the selves it received.</summary>
        static List<IntPtr> Answer<T>(string moveNext, string current, IntPtr[] items) where T : Il2CppSystem.Object
        {
            var index = -1;
            var selves = new List<IntPtr>();
            Host.Implement<T>(moveNext, (self, args) => { selves.Add(self); return NativeRuntime.Return(++index < items.Length); });
            Host.Implement<T>(current, (self, args) => { selves.Add(self); return items[index]; });
            return selves;
        }

        [Fact]
        public void A_polling_helper_polls_for_the_first_element_and_returns_the_host_info()
        {
            var info = Host.New<ControllerPollingInfo>();
            var helper = Host.New<PollingHelper>();
            IntPtr received = IntPtr.Zero;
            Host.Implement<PollingHelper>("NativeMethodInfoPtr_FMzCidicLoUlKhCgCrUiQEVIzzZE_Private_ControllerPollingInfo_0", (self, args) => { received = self; return info.Pointer; });

            var result = helper.GetPollingInfoA();

            Assert.Equal(helper.Pointer, received);
            Assert.Equal(info.Pointer, result.Pointer);
        }

        [Fact]
        public void A_polling_helper_yields_the_polling_infos_the_host_reports_and_then_ends()
        {
            var items = new[] { Host.New<ControllerPollingInfo>().Pointer, Host.New<ControllerPollingInfo>().Pointer };
            var holder = Host.New<PollingHelper.PollingEnumeratorHolder>();
            Host.Implement<PollingHelper>("NativeMethodInfoPtr_FSakjfUnVPQUxlyfxmMPjkdsXxft_Private_IEnumerable_1_ControllerPollingInfo_0", (self, args) => holder.Pointer);
            var selves = Answer<PollingHelper.PollingEnumeratorHolder>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0",
                "NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0", items);

            var infos = Host.New<PollingHelper>().GetPollingInfosA().Cast<PollingHelper.PollingEnumeratorHolder>();
            var seen = new List<IntPtr>();
            while (infos.MoveNext()) seen.Add(infos.Current.Pointer);

            Assert.Equal(items, seen);
            Assert.All(selves, s => Assert.Equal(holder.Pointer, s));
        }

        [Fact]
        public void A_ReInput_polling_enumerator_wrapped_from_the_hosts_iterator_yields_its_infos()
        {
            var items = new[] { Host.New<ControllerPollingInfo>().Pointer, Host.New<ControllerPollingInfo>().Pointer };
            var iterator = Host.New<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>();
            Host.Implement<ReInput.ControllerHelper.PollingHelper>("NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0", (self, args) => iterator.Pointer);
            var selves = Answer<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0",
                "NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0", items);

            var infos = Host.New<ReInput.ControllerHelper.PollingHelper>().PollAllControllersForAllElements().Cast<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>();
            var seen = new List<IntPtr>();
            while (infos.MoveNext()) seen.Add(infos.CurrentPollingInfo.Pointer);

            Assert.Equal(items, seen);
            Assert.All(selves, s => Assert.Equal(iterator.Pointer, s));
        }

        [Fact]
        public void A_polling_iterator_found_by_name_yields_the_host_infos()
        {
            var items = new[] { Host.New<ControllerPollingInfo>().Pointer };
            var iterator = Host.New<PollingHelper.PollingInfoIterator>();
            var selves = Answer<PollingHelper.PollingInfoIterator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0",
                "NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0", items);

            var seen = new List<IntPtr>();
            while (iterator.MoveNext()) seen.Add(iterator.Current2.Pointer);

            Assert.Equal(items, seen);
            Assert.All(selves, s => Assert.Equal(iterator.Pointer, s));
        }

        [Fact]
        public void A_null_native_polling_result_comes_back_as_null()
        {
            Host.Implement<PollingHelper>("NativeMethodInfoPtr_BYUMBMnXgQuHTfBVHOfZqSPrslXM_Private_IEnumerable_1_ControllerPollingInfo_0", (self, args) => IntPtr.Zero);

            Assert.Null(Host.New<PollingHelper>().GetPollingInfosF());
        }

        [Fact]
        public void A_native_exception_while_polling_comes_back_as_Il2CppException()
        {
            Host.Implement<PollingHelper.PollingInfoCursor>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) =>
                throw new InvalidOperationException("controller disconnected while polling"));

            var error = Assert.Throws<Il2CppException>(() => Host.New<PollingHelper.PollingInfoCursor>().MoveNext());
            Assert.Contains("controller disconnected while polling", error.Message);
        }
    }
}
