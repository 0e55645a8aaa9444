/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop, so it can read two
 * struct-typed members and call the object's native methods. The static constructor runs before
 * any member is used. It resolves the native class, initialises it, and caches the field and
 * method handles that every member uses. The properties and methods then turn this wrapper into
 * its native pointer and either call through il2cpp_runtime_invoke or read and write memory at a
 * field offset. No native result or error leaves without first going through Il2CppInterop's
 * exception check.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances only wrap an existing native object through the pointer constructor below, and every
/// member works on that object's memory.
/// </summary>
public class NativeComponentProxy : GlyphQuery {
    /// <summary>
    /// Field handles, looked up by native field name; their offsets locate the State and Config
    /// storage inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_State;
    private static readonly nint NativeFieldInfoPtr_Config;
    /// <summary>
    /// Method handles, looked up by metadata token and passed to il2cpp_runtime_invoke or the
    /// virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentState;
    private static readonly nint NativeMethodInfoPtr_set_CurrentState;
    private static readonly nint NativeMethodInfoPtr_get_CurrentConfig;
    private static readonly nint NativeMethodInfoPtr_set_CurrentConfig;
    private static readonly nint NativeMethodInfoPtr_ctor_StateConfig;
    private static readonly nint NativeMethodInfoPtr_ctor_OwnerStateConfig;
    private static readonly nint NativeMethodInfoPtr_RefreshState;
    private static readonly nint NativeMethodInfoPtr_Reset;
    private static readonly nint NativeMethodInfoPtr_Matches;
    private static readonly nint NativeMethodInfoPtr_OnRelease;
    private static readonly nint NativeMethodInfoPtr_Bind;
    private static readonly nint NativeMethodInfoPtr_SetIndex;
    private static readonly nint NativeMethodInfoPtr_Assign;
    private static readonly nint NativeMethodInfoPtr_BindInternal;
    private static readonly nint NativeMethodInfoPtr_Create;
    private static readonly nint NativeMethodInfoPtr_Teardown;

    static NativeComponentProxy() {
        // Locates the class by assembly name, empty namespace and class name; every handle below
        // is looked up from this pointer.
        Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "tUrLEHAAREMaAAnIKIRxpZlyYYdh");
        // Runs the native class initialiser before handles are resolved or members called, so
        // native static state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr);
        // Field lookups use the native names as given, which must match the loaded assembly
        // exactly.
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, "ZIqaAmBeOEWdgalGyAVCALbcozyob");
        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, "dKWYWitwcNtLvWvkhAfQhIMRRhGM");
        // Method lookups use metadata tokens, so a different build of the assembly can resolve to
        // other methods.
        NativeMethodInfoPtr_get_CurrentState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674764);
        NativeMethodInfoPtr_set_CurrentState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674765);
        NativeMethodInfoPtr_get_CurrentConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674766);
        NativeMethodInfoPtr_set_CurrentConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674767);
        NativeMethodInfoPtr_ctor_StateConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674768);
        NativeMethodInfoPtr_ctor_OwnerStateConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674769);
        NativeMethodInfoPtr_RefreshState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674770);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674771);
        NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674772);
        NativeMethodInfoPtr_OnRelease = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674773);
        NativeMethodInfoPtr_Bind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674774);
        NativeMethodInfoPtr_SetIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674775);
        NativeMethodInfoPtr_Assign = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674776);
        NativeMethodInfoPtr_BindInternal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674777);
        NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674778);
        NativeMethodInfoPtr_Teardown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponentProxy>.NativeClassPtr, 100674779);
    }

    /// <summary>
    /// Reads the state by calling the native getter, so any logic in that getter runs, unlike the
    /// State property below.
    /// </summary>
    public unsafe LocalizationGroup.ComponentState CurrentState {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the call; it stays zero when the call
            // succeeds.
            IntPtr num = default;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Throws a managed exception wrapping the native one if num is non-zero, before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value-type results boxed; unboxing gives a pointer to the struct
            // data, and dereferencing copies it out.
            return *(LocalizationGroup.ComponentState*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as CurrentState, through the config getter handle.
    /// </summary>
    public unsafe LocalizationGroup.ComponentConfig CurrentConfig {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(LocalizationGroup.ComponentConfig*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CachedScanResults(RefRangeStart = 68453, RefRangeEnd = 68454, XrefRangeStart = 68449, XrefRangeEnd = 68453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public virtual unsafe void RefreshState() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* intPtr = null;
        // Resolves the method against the object's actual native class first, so a native subclass
        // override runs instead of the base body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshState), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68454, XrefRangeEnd = 68456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Reset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68456, XrefRangeEnd = 68458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe bool Matches(GlyphQuery query) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // One stack slot holds the single argument pointer that the runtime reads during the call.
        IntPtr* array = stackalloc IntPtr[1];
        // Uses the plain conversion rather than the NotNull one, so a null query is passed as a
        // zero pointer.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(query);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Matches), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native bool comes back boxed and is unboxed and read as one value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 68462, RefRangeEnd = 68464, XrefRangeStart = 68458, XrefRangeEnd = 68462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public virtual unsafe void OnRelease() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public virtual unsafe void Teardown() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Teardown), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists rather than allocating one.
    /// </summary>
    public NativeComponentProxy(IntPtr pointer)
        : base(pointer) {
    }

    public unsafe LocalizationGroup.ComponentState State {
        get {
            // The address is the object pointer plus the field's byte offset; with an offset of
            // 16, the struct is read 16 bytes past the object start and copied out.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            return *(LocalizationGroup.ComponentState*)intPtr;
        }
        // Writes the struct bytes straight into the object's field, so no native setter code runs.
        set {
            *(LocalizationGroup.ComponentState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as State, for the config field.
    /// </summary>
    public unsafe LocalizationGroup.ComponentConfig Config {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
            return *(LocalizationGroup.ComponentConfig*)intPtr;
        }
        set {
            *(LocalizationGroup.ComponentConfig*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)) = value;
        }
    }
}
