using System;
using System.Collections.Generic;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired;
using Xunit;
using ConflictCheckingHelper = Rewired.Player.ControllerHelper.ConflictCheckingHelper;

namespace InputInterop.Tests
{
    public unsafe class Part3ConflictEnumeratorTests
    {
        [Fact]
        public void An_element_assignment_conflict_enumerator_yields_each_host_conflict_and_then_ends()
        {
            var conflicts = new[] { new ElementAssignmentConflictInfo(), new ElementAssignmentConflictInfo() };
            var index = -1;
            var calls = new List<string>();
            Host.Implement<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) =>
            {
                calls.Add($"MoveNext {self}");
                return NativeRuntime.Return(++index < conflicts.Length);
            });
            Host.Implement<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0", (self, args) =>
            {
                calls.Add($"Current {self} {index}");
                return NativeRuntime.Return(conflicts[index]);
            });
            var enumerator = Host.New<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>();

            var seen = new List<ElementAssignmentConflictInfo>();
            while (enumerator.MoveNext()) seen.Add(enumerator.Current);

            var self = enumerator.Pointer;
            Assert.Equal(conflicts, seen);
            Assert.Equal(new[] { $"MoveNext {self}", $"Current {self} 0", $"MoveNext {self}", $"Current {self} 1", $"MoveNext {self}" }, calls);

            var remaining = 1;
            var infoCalls = new List<string>();
            Host.Implement<ConflictCheckingHelper.ConflictInfoEnumerator5>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (s, args) =>
            {
                infoCalls.Add($"MoveNext {s}");
                return NativeRuntime.Return(remaining-- > 0);
            });
            Host.Implement<ConflictCheckingHelper.ConflictInfoEnumerator5>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0", (s, args) =>
            {
                infoCalls.Add($"Current {s}");
                return NativeRuntime.Return(conflicts[0]);
            });
            var infos = Host.New<ConflictCheckingHelper.ConflictInfoEnumerator5>();

            while (infos.MoveNext()) _ = infos.Current;

            Assert.Equal(new[] { $"MoveNext {infos.Pointer}", $"Current {infos.Pointer}", $"MoveNext {infos.Pointer}" }, infoCalls);
        }

        [Fact]
        public void A_generic_conflict_enumerator_is_closed_over_its_map_type_and_yields_that_class_conflicts()
        {
            var helperClass = Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr;
            var joystickClass = Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3<JoystickMap>>.NativeClassPtr;
            var moveNext = "NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0";
            var remaining = 1;
            Host.Implement<ConflictCheckingHelper.ConflictInfoEnumerator3<JoystickMap>>(moveNext, (self, args) => NativeRuntime.Return(remaining-- > 0));
            Host.Implement<ConflictCheckingHelper.ConflictInfoEnumerator3<JoystickMap>>(
                "NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0",
                (self, args) => NativeRuntime.Return(new ElementAssignmentConflictInfo()));

            var enumerator = Host.New<ConflictCheckingHelper.ConflictInfoEnumerator3<JoystickMap>>();
            var count = 0;
            while (enumerator.MoveNext()) { _ = enumerator.Current; count++; }

            Assert.Equal(1, count);
            Assert.Equal(NativeRuntime.GetNestedClass(helperClass, "bHPtfhkqfTFhgdeRiucROrOvjHIU"), NativeRuntime.GetGenericDefinition(joystickClass));
            Assert.Equal(new[] { Il2CppClassPointerStore<JoystickMap>.NativeClassPtr }, NativeRuntime.GetGenericArguments(joystickClass));
            Assert.NotEqual(joystickClass, Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3<ControllerMap>>.NativeClassPtr);
            Assert.Throws<Il2CppException>(() => Host.New<ConflictCheckingHelper.ConflictInfoEnumerator3<ControllerMap>>().MoveNext());
        }

        [Fact]
        public void A_native_exception_from_a_conflict_getter_comes_back_as_Il2CppException()
        {
            Host.Implement<ConflictCheckingHelper.ConflictInfoEnumerator2>(
                "NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0",
                (self, args) => throw new InvalidOperationException("enumeration not started"));

            var error = Assert.Throws<Il2CppException>(() => Host.New<ConflictCheckingHelper.ConflictInfoEnumerator2>().CurrentConflictInfo);
            Assert.Contains("enumeration not started", error.Message);
        }

        [Fact]
        public void A_null_native_enumerator_comes_back_as_null()
        {
            Host.Implement<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>(
                "NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0",
                (self, args) => IntPtr.Zero);

            Assert.Null(Host.New<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>().System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator());
        }
    }
}
