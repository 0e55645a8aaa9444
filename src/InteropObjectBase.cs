using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native base class of DeviceLocalizationBridge; its label getter dispatches
/// to the override of the object's own native class.
/// </summary>
public class InteropObjectBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Label;

    static InteropObjectBase()
    {
        Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InteropObjectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr);
        // Resolved by name and return type with no parameter types; the false argument marks the
        // method as non-generic.
        NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, false, "get_Label", "System.String");
    }

    public InteropObjectBase(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe string Label
    {
        [CallerCount(0)]
        get
        {
            // Fails before any native call if this wrapper has no live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception caught in exc is rethrown here as a managed one, so the string
            // conversion never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
}
