using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class Part4InputMapperTests
    {
        [Fact]
        public void The_default_input_mapper_takes_its_options_starts_and_reports_its_status()
        {
            var native = Host.New<InputMapper>();
            var options = Host.New<InputMapper.Options>();
            IntPtr optionsOnHost = IntPtr.Zero;
            Host.Implement<InputMapper>("NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0", (self, args) => native.Pointer);
            Host.Implement<InputMapper>("NativeMethodInfoPtr_set_options_Public_set_Void_Options_0", (self, args) =>
            {
                optionsOnHost = NativeRuntime.ArgObject(args, 0);
                return IntPtr.Zero;
            });
            Host.Implement<InputMapper>("NativeMethodInfoPtr_get_options_Public_get_Options_0", (self, args) => optionsOnHost);
            Host.Implement<InputMapper.Options>("NativeMethodInfoPtr_get_timeout_Public_get_Single_0", (self, args) => NativeRuntime.Return(self == options.Pointer ? 5f : 0f));
            Host.Implement<InputMapper>("NativeMethodInfoPtr_get_status_Public_get_Status_0", (self, args) => NativeRuntime.Return((InputMapper.Status)1));
            var context = Host.New<InputMapper.Context>();
            IntPtr started = IntPtr.Zero;
            Host.Implement<InputMapper>("NativeMethodInfoPtr_Start_Public_Boolean_Context_0", (self, args) =>
            {
                started = NativeRuntime.ArgObject(args, 0);
                return NativeRuntime.Return(self == native.Pointer);
            });
            IntPtr stopped = IntPtr.Zero;
            Host.Implement<InputMapper>("NativeMethodInfoPtr_Stop_Public_Void_0", (self, args) =>
            {
                stopped = self;
                return IntPtr.Zero;
            });

            var mapper = InputMapper.Default;
            mapper.options = options;

            Assert.True(mapper.Start(context));
            Assert.Equal(context.Pointer, started);
            mapper.Stop();
            Assert.Equal(native.Pointer, stopped);
            Assert.Equal(native.Pointer, mapper.Pointer);
            Assert.Equal(5f, mapper.options.timeout);
            Assert.Equal((InputMapper.Status)1, mapper.status);
        }

        [Fact]
        public void An_element_assignment_record_carries_its_context_and_description()
        {
            var context = Host.New<InputMapper.Context>();
            IntPtr[] received = null;
            Host.Implement<InputMapper.ElementAssignmentProxy.ElementAssignmentRecord>("NativeMethodInfoPtr_zTSapAJxADCTUbDuDDHadoMPggwjA_Public_Void_Player_Context_0", (self, args) =>
            {
                received = new[] { NativeRuntime.ArgObject(args, 0), NativeRuntime.ArgObject(args, 1) };
                return IntPtr.Zero;
            });
            Host.Implement<InputMapper.ElementAssignmentProxy.ElementAssignmentRecord>("NativeMethodInfoPtr_xTuxwDckeyEvxYMGqNGFCfvrBcPI_Public_get_Context_0", (self, args) => context.Pointer);
            Host.Implement<InputMapper.ElementAssignmentProxy.ElementAssignmentRecord>("NativeMethodInfoPtr_scvoKYJbFGGKGsVZtdRoVhPtAffl_Public_get_String_0", (self, args) => NativeRuntime.NewString("Jump -> Button 0"));
            IntPtr assignedBy = IntPtr.Zero;
            Host.Implement<InputMapper.ElementAssignmentProxy.ElementAssignmentRecord>("NativeMethodInfoPtr_atxfFbDCJXiJDcVZGWzHbiNJFnsoB_Public_ElementAssignment_0", (self, args) =>
            {
                assignedBy = self;
                return NativeRuntime.Return(new ElementAssignment());
            });
            var record = Host.New<InputMapper.ElementAssignmentProxy.ElementAssignmentRecord>();

            record.AttachContext(null, context);
            record.GetAssignment();

            Assert.Equal(new[] { IntPtr.Zero, context.Pointer }, received);
            Assert.Equal(context.Pointer, record.Context.Pointer);
            Assert.Equal("Jump -> Button 0", record.Description);
            Assert.Equal(record.Pointer, assignedBy);
        }
    }
}
