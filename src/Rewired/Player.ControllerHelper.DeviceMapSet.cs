using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public class DeviceMapSet<TMap> : Il2CppSystem.Object
            {
                static DeviceMapSet()
                {
                    // The native class is the nested generic definition closed over TMap's native
                    // type, so each TMap gets its own class pointer. TMap's class pointer must
                    // already be registered before this runs.
                    Il2CppClassPointerStore<DeviceMapSet<TMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "WxSqnWKlZdZthswqcQsVvCDVHRFQ"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr)) })).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceMapSet<TMap>>.NativeClassPtr);
                }

                public DeviceMapSet(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }
    }
}
