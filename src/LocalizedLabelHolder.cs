/*
 * Exposes a native IL2CPP object of a localization-group class to managed code: every member
 * forwards to the native runtime and the wrapper holds no managed state of its own. The static
 * constructor resolves the native class, two reference fields and the method handles once. Every
 * property and method reads those static pointers, and the C# static constructor runs before the
 * first access. Methods call il2cpp_runtime_invoke with a pointer array of arguments, resolve the
 * override first for virtual members, and turn any native exception into a managed one. The two
 * label properties skip invocation and read or write the field memory directly at the offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
/// <summary>
/// A managed proxy for one native instance: the native object pointer held by the base class is
/// what every member passes to the runtime as the target.
/// </summary>
public class LocalizedLabelHolder : LocalizationGroup
{

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryLabel;
    /// <summary>
    /// Field-info handle for the second label field, resolved by name in the static constructor and
    /// used with il2cpp_field_get_offset to find the field inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SecondaryLabel;
    /// <summary>
    /// Method-info handles, each resolved by token from the native class in the static constructor.
    /// A zero handle here would make the matching wrapper invoke nothing valid, so each depends on
    /// its lookup succeeding.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayText;
    private static readonly IntPtr NativeMethodInfoPtr_get_AlternateText;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructorWithOwner;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshState;
    private static readonly IntPtr NativeMethodInfoPtr_SetOwner;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyDescriptor;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh;
    private static readonly IntPtr NativeMethodInfoPtr_Reset;
    private static readonly IntPtr NativeMethodInfoPtr_Show;
    private static readonly IntPtr NativeMethodInfoPtr_Hide;
    private static readonly IntPtr NativeMethodInfoPtr_Activate;
    private static readonly IntPtr NativeMethodInfoPtr_Deactivate;
    private static readonly IntPtr NativeMethodInfoPtr_TryHandleInput;
    private static readonly IntPtr NativeMethodInfoPtr_Rebuild;
    private static readonly IntPtr NativeMethodInfoPtr_AddEntry;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEntry;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntry;
    private static readonly IntPtr NativeMethodInfoPtr_GetOwner;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPole;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPoleAlternate;
    private static readonly IntPtr NativeMethodInfoPtr_Flush;
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup;

    // Properties
    public virtual unsafe string DisplayText
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper has no native object, so the invoke
            // below never receives a null target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // The getter takes no arguments, so the argument array stays null.
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's getter runs rather than this class's.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayText), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any exception thrown on the native side is only reported through exc; this rethrows
            // it as a managed exception so the string conversion below never sees a failed call's
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string copy for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Same dispatch as DisplayText but through the second getter's handle; the result also goes
    /// through virtual lookup and native-to-managed string conversion.
    /// </summary>
    public virtual unsafe string AlternateText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AlternateText), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }


    public unsafe Rewired.Internal.Localization.LocalizedString PrimaryLabel
    {
        get
        {
            // The field address is the object's base address plus the byte offset the runtime
            // reports for the field. For example, an object at 0x1000 with a field offset of 0x18
            // puts the field at 0x1018.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryLabel));
            // The field holds a reference, so the slot contains a pointer to the native label
            // object rather than the object itself.
            IntPtr obj = *(IntPtr*)ptr;
            // A zero pointer means the field is empty and is returned as null; otherwise the
            // object pool supplies a managed wrapper for that native pointer.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.LocalizedString>(obj);
        }

        set
        {
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
            // garbage collector records the new reference held by this object; a plain pointer
            // write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second label field, read and written exactly like PrimaryLabel but at its own field offset.
    /// </summary>
    public unsafe Rewired.Internal.Localization.LocalizedString SecondaryLabel
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryLabel));
            IntPtr obj = *(IntPtr*)ptr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.LocalizedString>(obj);
        }

        set
        {
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    // Methods
    static LocalizedLabelHolder()
    {
        // Looks up the native class by assembly, empty namespace and class name; every later field
        // and method lookup uses this class pointer, so it must be set first.
        Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "kNBkEgjmOACeYgJmkibJnChqaEgw");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr);
        // Field handles are looked up by their native names, which the label properties later use
        // to compute offsets.
        LocalizedLabelHolder.NativeFieldInfoPtr_PrimaryLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, "XItXUZAEABSHleHinkQSyMqfKnTy");
        LocalizedLabelHolder.NativeFieldInfoPtr_SecondaryLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, "jUFbTtyGeRgIfwPBLctuzFpEPcOf");
        // Method handles are looked up by metadata token on the same class; each wrapper below
        // uses the handle resolved here.
        NativeMethodInfoPtr_get_DisplayText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674550);
        NativeMethodInfoPtr_get_AlternateText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674551);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674552);
        NativeMethodInfoPtr_ConstructorWithOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674553);
        NativeMethodInfoPtr_RefreshState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674554);
        NativeMethodInfoPtr_SetOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674555);
        NativeMethodInfoPtr_ApplyDescriptor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674556);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674557);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674558);
        NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674559);
        NativeMethodInfoPtr_Hide = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674560);
        NativeMethodInfoPtr_Activate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674561);
        NativeMethodInfoPtr_Deactivate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674562);
        NativeMethodInfoPtr_TryHandleInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674563);
        NativeMethodInfoPtr_Rebuild = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674564);
        NativeMethodInfoPtr_AddEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674565);
        NativeMethodInfoPtr_RemoveEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674566);
        NativeMethodInfoPtr_CreateEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674567);
        NativeMethodInfoPtr_GetOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674568);
        NativeMethodInfoPtr_CheckPole = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674569);
        NativeMethodInfoPtr_CheckPoleAlternate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674570);
        NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674571);
        NativeMethodInfoPtr_Cleanup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabelHolder>.NativeClassPtr, 100674572);
    }

    [CallerCount(0)]
    public virtual unsafe void SetOwner(DirectionalKeyNames owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot argument array on the stack holds the native pointer of the owner argument,
        // the form il2cpp_runtime_invoke expects for reference arguments.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(owner);
        // Virtual dispatch: the override for the object's real native class receives the owner.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOwner), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67385, XrefRangeEnd = 67386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RefreshState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Invokes the native override with no arguments and surfaces any native exception; nothing
        // is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshState), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67386, XrefRangeEnd = 67390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ApplyDescriptor(LocalizedKeyDescriptor descriptor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The descriptor's native pointer is passed as the single argument in a stack-allocated
        // slot, valid only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyDescriptor), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67390, XrefRangeEnd = 67391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Resolves and invokes the native override of Refresh on this instance, then rethrows any
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67391, XrefRangeEnd = 67392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Resolves and invokes the native override of Reset on this instance, then rethrows any
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67392, XrefRangeEnd = 67393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Not virtual: the method handle is invoked directly, so a native subclass override is not
        // looked up here, unlike the override members of this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67393, XrefRangeEnd = 67394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Direct, non-virtual invoke of the native Hide method with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 67395, RefRangeEnd = 67401, XrefRangeStart = 67394, XrefRangeEnd = 67395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Activate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Direct, non-virtual invoke with no arguments; any native exception is rethrown right
        // after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 67402, RefRangeEnd = 67408, XrefRangeStart = 67401, XrefRangeEnd = 67402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Direct, non-virtual invoke of the native Deactivate method, paired with Activate above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67411, XrefRangeEnd = 67412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Rebuild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Virtual dispatch with no arguments, then rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rebuild), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67524, XrefRangeEnd = 67526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DirectionalKeyNames GetOwner()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Direct invoke; the result is the native pointer of the owner object, or zero when there
        // is none.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = ret;
        // A zero result maps to null; otherwise the object pool supplies a managed wrapper of the
        // owner type for the returned pointer.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DirectionalKeyNames>(obj);
    }


    [CallerCount(0)]
    public override unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Resolves the override for this object's native class and invokes it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67526, XrefRangeEnd = 67527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Resolves and invokes the native override of Cleanup, then rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cleanup), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object: the pointer goes to the base class, and no native
    /// constructor is invoked.
    /// </summary>
    public LocalizedLabelHolder(IntPtr pointer) : base(pointer)
    {
    }
}
