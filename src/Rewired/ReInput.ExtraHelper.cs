using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed class ExtraHelper : Il2CppSystem.Object
        {
            static ExtraHelper()
            {
                // Looked up as a nested type of ReInput, so ReInput's class pointer must already
                // hold a valid value here.
                Il2CppClassPointerStore<ExtraHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "fIDBlwaEffvZlKwGsbfYddhFcgaWA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraHelper>.NativeClassPtr);
            }

            public ExtraHelper(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
