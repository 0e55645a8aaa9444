using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils
{
    public abstract partial class UnityTools
    {
        /// <summary>
        /// No members are declared here; a value is just its underlying integer.
        /// </summary>
        public enum UnityVersion
        {
        }

        public sealed class UnityVersionClass : Il2CppSystem.Object
        {
            static UnityVersionClass()
            {
                // Found as a nested class of UnityTools, so the UnityTools pointer must be
                // resolved first.
                Il2CppClassPointerStore<UnityVersionClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "UnityVersionClass");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityVersionClass>.NativeClassPtr);
            }

            public UnityVersionClass(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
