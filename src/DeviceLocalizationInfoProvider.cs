/*
 * Wraps a native runtime object so managed code can read its DeviceLocalizationInfo through the
 * runtime's invoke API. The static constructor binds the native class and resolves the getter's
 * method handle once. The getter then dispatches on that handle, checks for a native exception and
 * wraps the returned pointer.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Internal.Localization;

public class DeviceLocalizationInfoProvider : Il2CppObjectBase
{
    public virtual unsafe DeviceLocalizationInfo DeviceLocalizationInfo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            // The method is resolved on the object's own runtime class, so the call is virtual and
            // a native subclass override is the one that runs. The null parameter array means the
            // getter takes no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceLocalizationInfoProvider.NativeMethodInfoPtr_get_DeviceLocalizationInfo_Public_Abstract_Virtual_New_get_DeviceLocalizationInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null. Any other pointer gets a managed wrapper from the
            // object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr3);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceLocalizationInfo_Public_Abstract_Virtual_New_get_DeviceLocalizationInfo_0;

    static DeviceLocalizationInfoProvider()
    {
        Il2CppClassPointerStore<DeviceLocalizationInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "xVxOiFLwbrnyxHdcbpZsxuYWofPL");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceLocalizationInfoProvider>.NativeClassPtr);
        DeviceLocalizationInfoProvider.NativeMethodInfoPtr_get_DeviceLocalizationInfo_Public_Abstract_Virtual_New_get_DeviceLocalizationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationInfoProvider>.NativeClassPtr, 100674608);
    }

    public unsafe DeviceLocalizationInfoProvider(IntPtr pointer) : base(pointer)
    {
    }
}
