using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native base class of the localization groups and label holders; its virtual
/// members dispatch to the override of the object's own native class.
/// </summary>
public class LocalizationGroup : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName;
    private static readonly IntPtr NativeMethodInfoPtr_get_Label;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshState;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyDescriptor;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh;
    private static readonly IntPtr NativeMethodInfoPtr_Reset;
    private static readonly IntPtr NativeMethodInfoPtr_Rebuild;
    private static readonly IntPtr NativeMethodInfoPtr_Flush;
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup;

    static LocalizationGroup()
    {
        Il2CppClassPointerStore<LocalizationGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LocalizationGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationGroup>.NativeClassPtr);
        // All nine handles are found by name and return type. A method that takes a parameter must
        // also list the exact native parameter type name, as ApplyDescriptor does below.
        NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationGroup>.NativeClassPtr, false, "get_DisplayName", "System.String");
        NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationGroup>.NativeClassPtr, false, "get_Label", "System.String");
        NativeMethodInfoPtr_RefreshState = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationGroup>.NativeClassPtr, false, "RefreshState", "System.Void");
        // The parameter type string must match the native metadata character for character, or the
        // handle does not resolve to ApplyDescriptor.
        NativeMethodInfoPtr_ApplyDescriptor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationGroup>.NativeClassPtr, false, "ApplyDescriptor", "System.Void", "ilReClayUpFdClpKxnBeDJuNJPBMA");
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationGroup>.NativeClassPtr, false, "Refresh", "System.Void");
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationGroup>.NativeClassPtr, false, "Reset", "System.Void");
        NativeMethodInfoPtr_Rebuild = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationGroup>.NativeClassPtr, false, "Rebuild", "System.Void");
        NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationGroup>.NativeClassPtr, false, "Flush", "System.Void");
        NativeMethodInfoPtr_Cleanup = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationGroup>.NativeClassPtr, false, "Cleanup", "System.Void");
    }

    public LocalizationGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The override is looked up on the object's own native class on every call, so a derived
    /// class's getter runs instead of the base one.
    /// </summary>
    public virtual unsafe string DisplayName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayName), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public virtual unsafe string Label
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Takes no parameters, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void RefreshState() => InvokeVirtual(NativeMethodInfoPtr_RefreshState, null);

    [CallerCount(0)]
    public virtual unsafe void ApplyDescriptor(LocalizedKeyDescriptor descriptor)
    {
        // A one-slot argument array on the stack holds the descriptor's native pointer; a null
        // descriptor is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
        InvokeVirtual(NativeMethodInfoPtr_ApplyDescriptor, (void**)args);
    }

    [CallerCount(0)]
    public virtual unsafe void Refresh() => InvokeVirtual(NativeMethodInfoPtr_Refresh, null);

    [CallerCount(0)]
    public virtual unsafe void Reset() => InvokeVirtual(NativeMethodInfoPtr_Reset, null);

    [CallerCount(0)]
    public virtual unsafe void Rebuild() => InvokeVirtual(NativeMethodInfoPtr_Rebuild, null);

    [CallerCount(0)]
    public virtual unsafe void Flush() => InvokeVirtual(NativeMethodInfoPtr_Flush, null);

    [CallerCount(0)]
    public virtual unsafe void Cleanup() => InvokeVirtual(NativeMethodInfoPtr_Cleanup, null);

    /// <summary>
    /// Shared by every void member. It resolves the override per call, ignores the native return
    /// value, and rethrows any native exception after the call.
    /// </summary>
    private unsafe void InvokeVirtual(IntPtr method, void** args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>The state value a component keeps (NativeComponentProxy.State).</summary>
    public struct ComponentState
    {
    }

    /// <summary>The configuration value a component keeps (NativeComponentProxy.Config).</summary>
    public struct ComponentConfig
    {
    }
}
