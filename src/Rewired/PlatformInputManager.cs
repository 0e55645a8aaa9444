using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public class PlatformInputManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

        static PlatformInputManager()
        {
            // The native namespace is Rewired.InputManagers, although the wrapper sits in Rewired.
            // The string, not the C# namespace, drives the lookup.
            Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputManagers", "PlatformInputManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr);
            // Methods are found by name and return type string; both must match the native getter
            // exactly.
            NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_deviceCount", "System.Int32");
            NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_primaryInputManager", "Rewired.InputManagers.PlatformInputManager");
        }

        public PlatformInputManager(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe int deviceCount
        {
            get
            {
                IntPtr exception = default;
                // The virtual slot is resolved on the object's runtime class, so a native override
                // is what runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // A native exception is rethrown here as a managed one before the result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Int32 comes back boxed; the value is read through the unboxed address.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe PlatformInputManager primaryInputManager
        {
            get
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null instead of a wrapper around a zero pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManager>(result);
            }
        }
    }
}
