using System;
using Il2CppHost;
using Rewired;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class InputMapperTests
    {
        [Fact]
        public void The_default_input_mapper_takes_its_options_starts_and_stops()
        {
            var native = Host.New<InputMapper>();
            var options = Host.New<InputMapper.Options>();
            IntPtr optionsOnHost = IntPtr.Zero;
            // Default hands back an object made up front, so every later pointer comparison pins
            // the mapper to exactly that object.
            Host.Implement<InputMapper>("NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0", (self, args) => native.Pointer);
            // The setter stores its argument and the getter below returns it, so options makes a
            // round trip through the host.
            Host.Implement<InputMapper>("NativeMethodInfoPtr_set_options_Public_set_Void_Options_0", (self, args) =>
            {
                optionsOnHost = NativeRuntime.ArgObject(args, 0);
                return IntPtr.Zero;
            });
            Host.Implement<InputMapper>("NativeMethodInfoPtr_get_options_Public_get_Options_0", (self, args) => optionsOnHost);
            // The timeout is 5 only for the options object passed in, so the final 5f proves the
            // getter returned that object.
            Host.Implement<InputMapper.Options>("NativeMethodInfoPtr_get_timeout_Public_get_Single_0", (self, args) => NativeRuntime.Return(self == options.Pointer ? 5f : 0f));
            var context = Host.New<InputMapper.Context>();
            IntPtr started = IntPtr.Zero;
            Host.Implement<InputMapper>("NativeMethodInfoPtr_Start_Public_Boolean_Context_0", (self, args) =>
            {
                started = NativeRuntime.ArgObject(args, 0);
                // Start answers true only when called on the default mapper.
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
        }

        [Fact]
        public void An_element_assignment_comes_from_the_hosts_record()
        {
            IntPtr assignedBy = IntPtr.Zero;
            Host.Implement<InputMapper.ElementAssignmentProxy.ElementAssignmentRecord>("NativeMethodInfoPtr_GetAssignment_Public_ElementAssignment_0", (self, args) =>
            {
                assignedBy = self;
                return NativeRuntime.Return(new ElementAssignment());
            });
            var record = Host.New<InputMapper.ElementAssignmentProxy.ElementAssignmentRecord>();

            // The result is ignored; only the receiver the host saw is checked.
            record.GetAssignment();

            Assert.Equal(record.Pointer, assignedBy);
        }
    }
}
