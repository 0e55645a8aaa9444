using System;
using Il2CppInterop.Runtime;

namespace Rewired.ComponentControls
{
    public sealed partial class TouchJoystick
    {
        public class IValueChangedHandler : Il2CppSystem.Object
        {
            static IValueChangedHandler()
            {
                // A nested lookup inside TouchJoystick's native class, so TouchJoystick's class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<IValueChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "IValueChangedHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IValueChangedHandler>.NativeClassPtr);
            }

            public IValueChangedHandler(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class IStickPositionChangedHandler : Il2CppSystem.Object
        {
            static IStickPositionChangedHandler()
            {
                // Same nested lookup as IValueChangedHandler; it also depends on TouchJoystick's
                // class pointer being set first.
                Il2CppClassPointerStore<IStickPositionChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "IStickPositionChangedHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IStickPositionChangedHandler>.NativeClassPtr);
            }

            public IStickPositionChangedHandler(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
