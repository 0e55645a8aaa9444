using System;
using System.Collections.Generic;
using Il2CppHost;
using Rewired;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class PollingTests
    {
        [Fact]
        public void A_ReInput_polling_enumerator_wrapped_from_the_hosts_iterator_yields_its_infos()
        {
            // Each element is the pointer of a separate host object, so the final comparison
            // checks both identity and order.
            var items = new[] { Host.New<ControllerPollingInfo>().Pointer, Host.New<ControllerPollingInfo>().Pointer };
            var iterator = Host.New<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>();
            var index = -1;
            Host.Implement<ReInput.ControllerHelper.PollingHelper>("NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0", (self, args) => iterator.Pointer);
            // MoveNext answers true only for the iterator the host handed back. It increments
            // index before comparing, so index goes 0, 1 and then stops at 2, and get_Current
            // below always reads a valid slot.
            Host.Implement<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) => NativeRuntime.Return(self == iterator.Pointer && ++index < items.Length));
            Host.Implement<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0", (self, args) => items[index]);

            // The cast reaches the wrapper type that exposes MoveNext and CurrentPollingInfo over
            // the same native iterator.
            var infos = Host.New<ReInput.ControllerHelper.PollingHelper>().PollAllControllersForAllElements().Cast<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>();
            var seen = new List<IntPtr>();
            while (infos.MoveNext()) seen.Add(infos.CurrentPollingInfo.Pointer);

            Assert.Equal(items, seen);
        }
    }
}
