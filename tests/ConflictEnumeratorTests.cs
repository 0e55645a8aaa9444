using System;
using System.Collections.Generic;
using Il2CppHost;
using Rewired;
using Xunit;
using ConflictCheckingHelper = Rewired.Player.ControllerHelper.ConflictCheckingHelper;
using Checking = Rewired.ReInput.ControllerHelper.ConflictCheckingHelper;

namespace InputInterop.Tests
{
    public unsafe class ConflictEnumeratorTests
    {
        [Fact]
        public void A_conflict_info_enumerator_reads_the_hosts_conflicts_until_its_MoveNext_says_the_end()
        {
            // MoveNext answers true once and then false, so the loop reads Current exactly once
            // and the host sees MoveNext, Current, MoveNext.
            var remaining = 1;
            var infoCalls = new List<string>();
            Host.Implement<ConflictCheckingHelper.ConflictInfoEnumerator5>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (s, args) =>
            {
                // Each entry records the receiver, so the assertion also proves every call went to
                // this enumerator's own native object.
                infoCalls.Add($"MoveNext {s}");
                return NativeRuntime.Return(remaining-- > 0);
            });
            Host.Implement<ConflictCheckingHelper.ConflictInfoEnumerator5>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0", (s, args) =>
            {
                infoCalls.Add($"Current {s}");
                return NativeRuntime.Return(new ElementAssignmentConflictInfo());
            });
            var infos = Host.New<ConflictCheckingHelper.ConflictInfoEnumerator5>();

            while (infos.MoveNext()) _ = infos.Current;

            Assert.Equal(new[] { $"MoveNext {infos.Pointer}", $"Current {infos.Pointer}", $"MoveNext {infos.Pointer}" }, infoCalls);
        }

        [Fact]
        public void A_conflict_state_hands_over_the_hosts_conflict_enumerator_which_reads_and_writes_its_own_fields()
        {
            var state = Host.New<Checking.ConflictCheckState2>();
            var conflicts = Host.New<Checking.ElementAssignmentConflictEnumerator>();
            var map = Host.New<JoystickMap>();
            var replacement = Host.New<ActionElementMap>();
            // Values are written straight at native field offsets, so the getters are checked
            // against memory the host laid out rather than against the managed setters.
            byte* Field(Il2CppSystem.Object holder, string handle) =>
                (byte*)holder.Pointer + NativeRuntime.GetFieldOffset(NativeRuntime.Native(holder.GetType(), handle));
            *(IntPtr*)Field(state, "NativeFieldInfoPtr_ConflictInfos") = conflicts.Pointer;
            *(IntPtr*)Field(conflicts, "SecondaryJoystickMapFieldPtr") = map.Pointer;
            *(int*)Field(conflicts, "ConflictCountFieldPtr") = 2;
            *(bool*)Field(conflicts, "IsReplacingFieldPtr") = true;
            *(bool*)Field(conflicts, "IsCompatibleFieldPtr") = true;

            var found = state.ConflictInfos.Cast<Checking.ElementAssignmentConflictEnumerator>();
            // AllowReplace is never written before this read, so it is expected to be false, as in
            // a fresh object.
            var fromHost = (found.SecondaryJoystickMap.Pointer, found.ConflictCount, found.IsReplacing, found.AllowReplace, found.IsCompatible);
            // SecondaryMap and AllowReplace are checked by reading their raw fields back;
            // SecondaryMap has its own field, apart from the one SecondaryJoystickMap reads.
            found.SecondaryMap = replacement;
            found.AllowReplace = true;

            Assert.Equal((map.Pointer, 2, true, false, true), fromHost);
            Assert.Equal(replacement.Pointer, *(IntPtr*)Field(conflicts, "SecondaryMapFieldPtr"));
            Assert.True(*(bool*)Field(conflicts, "AllowReplaceFieldPtr"));
        }
    }
}
