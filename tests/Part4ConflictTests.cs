using System;
using System.Collections.Generic;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired;
using Xunit;
using ConflictInfoEnumerator3 = Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3;

namespace InputInterop.Tests
{
    public unsafe class Part4ConflictTests
    {
        [Fact]
        public void An_element_assignment_conflict_check_carries_its_fields_both_ways()
        {
            // The host's metadata: every field of the check is 4 bytes wide but the last, a bool.
            var names = new[] { "elementAssignmentType", "playerId", "controllerType", "controllerId", "controllerMapId", "controllerMapCategoryId",
                "elementMapId", "elementIdentifierId", "axisRange", "keyboardKey", "modifierKeyFlags", "actionId", "axisContribution", "invert" };
            foreach (var name in names)
                NativeRuntime.DeclareSize(NativeRuntime.Native(typeof(ElementAssignmentConflictCheck), "NativeFieldInfoPtr_" + name), name == "invert" ? 1 : 4);
            byte* NativeField(IntPtr holder, string name) =>
                (byte*)holder + NativeRuntime.GetFieldOffset(NativeRuntime.Native(typeof(ConflictInfoEnumerator3), "NativeFieldInfoPtr_magznGYSQDSGbPaFBJBeEEqhDxAtA"))
                + NativeRuntime.GetFieldOffset(NativeRuntime.Native(typeof(ElementAssignmentConflictCheck), "NativeFieldInfoPtr_" + name)) - NativeRuntime.HeaderSize;
            var holder = Host.New<ConflictInfoEnumerator3>();
            *(int*)NativeField(holder.Pointer, "playerId") = 7;
            *(int*)NativeField(holder.Pointer, "actionId") = 21;
            *NativeField(holder.Pointer, "invert") = 1;

            var check = holder.PrimaryCheck;
            var fromHost = (check.playerId, check.actionId, check.invert);
            check.controllerMapId = 3;
            check.invert = false;
            holder.PrimaryCheck = check;

            Assert.Equal((7, 21, true), fromHost);
            Assert.Equal(3, *(int*)NativeField(holder.Pointer, "controllerMapId"));
            Assert.Equal(0, *NativeField(holder.Pointer, "invert"));
        }

        [Fact]
        public void A_map_conflict_enumerator_asks_the_host_for_each_conflict_and_then_ends()
        {
            var calls = new List<string>();
            var remaining = 2;
            Host.Implement<ControllerMapWithAxes.ConflictInfoEnumerator2>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) =>
            {
                calls.Add($"MoveNext {self}");
                return NativeRuntime.Return(remaining-- > 0);
            });
            Host.Implement<ControllerMapWithAxes.ConflictInfoEnumerator2>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0", (self, args) =>
            {
                calls.Add($"Current {self}");
                return NativeRuntime.Return(new ElementAssignmentConflictInfo());
            });
            var enumerator = Host.New<ControllerMapWithAxes.ConflictInfoEnumerator2>();

            while (enumerator.MoveNext()) _ = enumerator.ConflictInfo;

            var self = enumerator.Pointer;
            Assert.Equal(new[] { $"MoveNext {self}", $"Current {self}", $"MoveNext {self}", $"Current {self}", $"MoveNext {self}" }, calls);
        }
    }
}
