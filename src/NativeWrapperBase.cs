using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of the native base class of LocalizationEntry; its virtual members dispatch to the
/// override of the object's own native class.
/// </summary>
public class NativeWrapperBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Target;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description;
    private static readonly IntPtr NativeMethodInfoPtr_IsMatch;

    static NativeWrapperBase()
    {
        Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NativeWrapperBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr);
        NativeMethodInfoPtr_get_Target = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, false, "get_Target", "System.Object");
        NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, false, "get_Description", "System.String");
        // Resolved with one parameter whose native type name must match exactly; a mismatch leaves
        // IsMatch pointing at no method.
        NativeMethodInfoPtr_IsMatch = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, false, "IsMatch", "System.Boolean", "EUYMpNEVDCyrJiXIZcGCupLIMAzD");
    }

    public NativeWrapperBase(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe Il2CppSystem.Object Target
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Target), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is wrapped through Il2CppObjectPool
            // rather than built anew.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
    }

    public virtual unsafe string Description
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [CallerCount(0)]
    public virtual unsafe bool IsMatch(GlyphQuery query)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot argument array on the stack; a null query is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(query);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMatch), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so the value is read from the unboxed payload rather
        // than from ret itself.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
