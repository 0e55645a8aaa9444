using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Data;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class Part5UserDataTests
    {
        [Theory]
        [InlineData(typeof(UserData.InputActionEnumerator))]
        public void User_data_walks_the_hosts_actions_to_the_end(Type enumeratorType)
        {
            var (given, seen) = Part5JoystickMapTests.Walk(enumeratorType);

            Assert.Equal(given, seen);
        }

        [Fact]
        public void User_data_reads_the_hosts_layouts_and_asks_it_about_one()
        {
            var layouts = new Il2CppSystem.Collections.Generic.List<InputLayout>();
            var holder = Host.New<UserData.InputLayoutHolder>();
            var field = NativeRuntime.Native(typeof(UserData.InputLayoutHolder), "NativeFieldInfoPtr_yOUdeGHgZnSNeJzshnqcPWeZxxmMA");
            *(IntPtr*)(holder.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = layouts.Pointer;
            var layout = Host.New<InputLayout>();
            IntPtr asked = IntPtr.Zero;
            Host.Implement<UserData.EditorMapHolder>("NativeMethodInfoPtr_IsLayoutEnabled_Internal_Boolean_InputLayout_0", (self, args) =>
            {
                asked = NativeRuntime.ArgObject(args, 0);
                return NativeRuntime.Return(true);
            });

            Assert.Equal(layouts.Pointer, holder.InputLayouts.Pointer);
            Assert.True(Host.New<UserData.EditorMapHolder>().IsLayoutEnabled(layout));
            Assert.Equal(layout.Pointer, asked);
        }
    }
}
