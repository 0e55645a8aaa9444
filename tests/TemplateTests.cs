using System;
using Il2CppHost;
using Rewired;
using Xunit;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace InputInterop.Tests
{
    public unsafe class TemplateTests
    {
        [Fact]
        public void Template_elements_bring_back_the_hosts_elements()
        {
            var press = Host.New<IControllerTemplateButton>();
            // Each getter is stubbed on its declaring type: press on Stick2DElement, depth on
            // SpatialTemplateElement.
            Host.Implement<ControllerTemplate.Stick2DElement>("NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0", (self, args) => press.Pointer);
            var depth = Host.New<IControllerTemplateAxis>();
            Host.Implement<ControllerTemplate.SpatialTemplateElement>("NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0", (self, args) => depth.Pointer);
            var elements = new Il2CppGeneric.List<IControllerTemplateElement>();
            // The list stores the element behind the interface wrapper. The test later casts it
            // back to reach depth.
            elements.Add(new IControllerTemplateElement(Host.New<ControllerTemplate.SpatialTemplateElement>().Pointer));
            // elements is an explicit interface implementation, and the Elements property has to
            // route through it.
            Host.Implement<ControllerTemplate>("NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0", (self, args) => elements.Pointer);
            var template = Host.New<ControllerTemplate>();

            Assert.Equal(press.Pointer, Host.New<ControllerTemplate.Stick2DElement>().press.Pointer);
            Assert.Equal(depth.Pointer, template.Elements[0].Cast<ControllerTemplate.SpatialTemplateElement>().depth.Pointer);
        }

        [Fact]
        public void The_shared_registry_is_made_by_the_host_once_and_Reset_hands_it_a_new_listener_registry()
        {
            // Default caches its instance in this static, so it is declared pointer-sized and
            // reference-holding before first use.
            NativeRuntime.DeclareSize(NativeRuntime.Native(typeof(ControllerTemplate.SharedRegistry), "NativeFieldInfoPtr_Instance"), IntPtr.Size, holdsReference: true);
            var made = 0;
            // Counting constructor runs proves that two reads of Default build only one registry.
            Host.Implement<ControllerTemplate.SharedRegistry>("NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) =>
            {
                made++;
                return IntPtr.Zero;
            });
            IntPtr listeners = IntPtr.Zero;
            // Captures the listener registry created during Reset. Its pointer must end up in the
            // Items field.
            Host.Implement<WeakListenerRegistry<ControllerTemplateMap>>("NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) =>
            {
                listeners = self;
                return IntPtr.Zero;
            });

            var registry = ControllerTemplate.SharedRegistry.Default;
            registry.Reset();

            Assert.Equal(registry.Pointer, ControllerTemplate.SharedRegistry.Default.Pointer);
            Assert.Equal(1, made);
            Assert.NotEqual(IntPtr.Zero, listeners);
            // Reads Items straight from memory at its field offset, bypassing any wrapper getter.
            Assert.Equal(listeners, *(IntPtr*)(registry.Pointer + NativeRuntime.GetFieldOffset(NativeRuntime.Native(typeof(ControllerTemplate.SharedRegistry), "NativeFieldInfoPtr_Items"))));
        }
    }
}
