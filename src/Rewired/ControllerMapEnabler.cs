using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public class ControllerMapEnabler : Il2CppSystem.Object
    {
        static ControllerMapEnabler()
        {
            Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapEnabler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr);
        }

        public ControllerMapEnabler(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A nested native type. Its lookup goes through ControllerMapEnabler's class pointer, so
        /// the outer class must resolve first.
        /// </summary>
        public class RuleSet : Il2CppSystem.Object
        {
            static RuleSet()
            {
                Il2CppClassPointerStore<RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "RuleSet");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuleSet>.NativeClassPtr);
            }

            public RuleSet(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Resolved the same way as RuleSet. The string must match the nested type name exactly.
        /// </summary>
        public class EnablerState : Il2CppSystem.Object
        {
            static EnablerState()
            {
                Il2CppClassPointerStore<EnablerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "EnablerState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnablerState>.NativeClassPtr);
            }

            public EnablerState(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
