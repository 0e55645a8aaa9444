using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper
            {
                public sealed class MapOptions : Il2CppSystem.Object
                {
                    static MapOptions()
                    {
                        // This lookup goes through MapHelper's class pointer, so that pointer must
                        // be set first. The init call then runs against the pointer stored here.
                        Il2CppClassPointerStore<MapOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "MapOptions");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapOptions>.NativeClassPtr);
                    }

                    public MapOptions(IntPtr pointer)
                        : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
