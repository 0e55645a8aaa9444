/*
 * Wraps a native IL2CPP object so managed code can call its GetCustomPlatformInitOptions method.
 * The static constructor resolves and initializes the native class and looks up the method handle
 * once, and each call then dispatches virtually through that handle on the wrapped pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using global::System;

namespace Rewired.Platforms.Custom;

public class ICustomPlatformInitializer : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetCustomPlatformInitOptions_Public_Abstract_Virtual_New_CustomPlatformInitOptions_0;
    
    static ICustomPlatformInitializer()
    {
        Il2CppClassPointerStore<ICustomPlatformInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "ICustomPlatformInitializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICustomPlatformInitializer>.NativeClassPtr);
        // The lookup depends on the class pointer stored two lines above, and the token picks the
        // method within that class.
        NativeMethodInfoPtr_GetCustomPlatformInitOptions_Public_Abstract_Virtual_New_CustomPlatformInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomPlatformInitializer>.NativeClassPtr, 100669900);
    }
    
    [CallerCount(0)]
    public virtual unsafe CustomPlatformInitOptions GetCustomPlatformInitOptions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr1 = null;
        void** ptr2 = ptr1;
        // No arguments are passed, so the argument array is null. The override is resolved on the
        // actual object before it is invoked, and any native exception is written into intPtr.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomPlatformInitOptions_Public_Abstract_Virtual_New_CustomPlatformInitOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr3 = value;
        // A null native result becomes null instead of a wrapper.
        return ptr3 != IntPtr.Zero ? Il2CppObjectPool.Get<CustomPlatformInitOptions>(ptr3) : null;
    }
    
    public ICustomPlatformInitializer(IntPtr pointer) : base(pointer)
    {
    }
}
