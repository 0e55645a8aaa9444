using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public class ControllerMapLayoutManager : Il2CppSystem.Object
    {
        static ControllerMapLayoutManager()
        {
            Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapLayoutManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr);
        }

        public ControllerMapLayoutManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A distinct type from ControllerMapEnabler.RuleSet. Each nested lookup is scoped to its
        /// own outer class pointer.
        /// </summary>
        public class RuleSet : Il2CppSystem.Object
        {
            static RuleSet()
            {
                Il2CppClassPointerStore<RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "RuleSet");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuleSet>.NativeClassPtr);
            }

            public RuleSet(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Resolved the same way, with the name string matched exactly inside
        /// ControllerMapLayoutManager.
        /// </summary>
        public class LayoutState : Il2CppSystem.Object
        {
            static LayoutState()
            {
                Il2CppClassPointerStore<LayoutState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "LayoutState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutState>.NativeClassPtr);
            }

            public LayoutState(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
