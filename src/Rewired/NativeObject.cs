using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public class NativeObject : Il2CppSystem.Object
    {
        static NativeObject()
        {
            Il2CppClassPointerStore<NativeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "NativeObject");
            // The class pointer must be resolved before it is passed to class init.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObject>.NativeClassPtr);
        }

        public NativeObject(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
