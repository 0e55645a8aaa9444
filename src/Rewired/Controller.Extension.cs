using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class Controller
    {
        public class Extension : Il2CppSystem.Object
        {
            static Extension()
            {
                // The nested lookup needs the outer Controller class pointer, so it resolves only
                // after Controller's own lookup.
                Il2CppClassPointerStore<Extension>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Extension");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extension>.NativeClassPtr);
            }

            public Extension(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
