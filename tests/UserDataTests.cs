using System;
using System.Collections.Generic;
using Il2CppHost;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class UserDataTests
    {
        [Fact]
        public void User_data_asks_the_host_whether_a_slot_matches_and_where_an_editor_stands()
        {
            var entry = Host.New<UserData.NativeTypes.MapEntry>();
            var editor = Host.New<ControllerMap_Editor>();
            var editors = new Il2CppSystem.Collections.Generic.List<ControllerMap_Editor>();
            var box = Host.New<UserData.NativeTypes.EditorBox<ControllerMap_Editor>>();
            // All three stubs append to one list, so the last assertion checks both the arguments
            // and the order of the calls.
            var asked = new List<IntPtr>();
            Host.Implement<UserData.NativeTypes.ControllerSlot>("NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0", (self, args) =>
            {
                asked.Add(NativeRuntime.ArgObject(args, 0));
                return NativeRuntime.Return(true);
            });
            Host.Implement<UserData.NativeTypes.ControllerMapEditorSet>("NativeMethodInfoPtr_IndexOf_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0", (self, args) =>
            {
                asked.Add(NativeRuntime.ArgObject(args, 0));
                asked.Add(NativeRuntime.ArgObject(args, 1));
                // The index is a fixed answer, not a lookup in the list. Only its passage back is
                // tested.
                return NativeRuntime.Return(3);
            });
            Host.Implement<UserData.NativeTypes.ControllerMapEditorSet>("NativeMethodInfoPtr_ResolveEditor_Internal_ControllerMap_Editor_EditorBox_ControllerMap_Editor_0", (self, args) =>
            {
                asked.Add(NativeRuntime.ArgObject(args, 0));
                return editor.Pointer;
            });
            var set = Host.New<UserData.NativeTypes.ControllerMapEditorSet>();

            Assert.True(Host.New<UserData.NativeTypes.ControllerSlot>().Matches(entry));
            // The list is rewrapped as an IList over the same pointer, so the host receives the
            // list object itself.
            Assert.Equal(3, set.IndexOfEditor(editor, new Il2CppSystem.Collections.Generic.IList<ControllerMap_Editor>(editors.Pointer)));
            Assert.Equal(editor.Pointer, set.FindEditor(box).Pointer);
            Assert.Equal(new[] { entry.Pointer, editor.Pointer, editors.Pointer, box.Pointer }, asked);
        }
    }
}
