using System;
using System.Collections.Generic;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired;
using Xunit;
using ConflictInfoEnumerator3 = Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3;
using Checking = Rewired.ReInput.ControllerHelper.ConflictCheckingHelper;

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
        public void A_conflict_state_hands_over_the_hosts_conflict_enumerator_which_reads_and_writes_its_own_fields()
        {
            var state = Host.New<Checking.ConflictCheckState2>();
            var conflicts = Host.New<Checking.ElementAssignmentConflictEnumerator>();
            var map = Host.New<JoystickMap>();
            var replacement = Host.New<ActionElementMap>();
            byte* Field(Il2CppSystem.Object holder, string handle) =>
                (byte*)holder.Pointer + NativeRuntime.GetFieldOffset(NativeRuntime.Native(holder.GetType(), handle));
            *(IntPtr*)Field(state, "NativeFieldInfoPtr_PsbAQwhThJCbzaruhqcrTdktTmWGb") = conflicts.Pointer;
            *(IntPtr*)Field(conflicts, "SecondaryJoystickMapFieldPtr") = map.Pointer;
            *(int*)Field(conflicts, "ConflictCountFieldPtr") = 2;
            *(bool*)Field(conflicts, "IsReplacingFieldPtr") = true;
            *(bool*)Field(conflicts, "IsCompatibleFieldPtr") = true;

            var found = state.ConflictInfos.Cast<Checking.ElementAssignmentConflictEnumerator>();
            var fromHost = (found.SecondaryJoystickMap.Pointer, found.ConflictCount, found.IsReplacing, found.AllowReplace, found.IsCompatible);
            found.SecondaryMap = replacement;
            found.AllowReplace = true;

            Assert.Equal((map.Pointer, 2, true, false, true), fromHost);
            Assert.Equal(replacement.Pointer, *(IntPtr*)Field(conflicts, "SecondaryMapFieldPtr"));
            Assert.True(*(bool*)Field(conflicts, "AllowReplaceFieldPtr"));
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
