/*
 * Exposes a native IL2CPP localization-table object, and its nested Entry value type, to managed
 * code through Il2CppInterop. Each property reads or writes the native object's memory directly at
 * a field offset resolved once in the static constructor, and each method forwards to native code
 * through il2cpp_runtime_invoke. The static constructor must finish before any member works,
 * because every accessor relies on the class, field and method pointers it stores. The table holds
 * a descriptor (Parent), a title, an Id, a loaded flag, and a dictionary that maps integer keys to
 * lists of Entry values, each pairing a localized string with an order number.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper over one native instance; the native object owns the data, and this class only
/// holds its pointer and translates reads, writes and calls.
/// </summary>
public class LocalizationTable : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an already existing native object without running any native constructor, so the
    /// object's state is whatever the native side gave it.
    /// </summary>
    public LocalizationTable(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reference-typed field of the native object; reads wrap the stored pointer, and writes store
    /// a native pointer.
    /// </summary>
    public unsafe LocalizedKeyDescriptor Parent
    {
        get
        {
            // The instance address plus the field's runtime offset gives the address of the slot;
            // NotNull throws if this wrapper holds no native object.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
            var fieldValue = *(IntPtr*)ptr;
            // A zero slot maps to null; otherwise the object pool supplies a managed wrapper for
            // the same native pointer, so no copy of the descriptor is made here.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedKeyDescriptor>(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // IL2CPP collector learns of the new reference; Il2CppObjectBaseToPtr (not the NotNull
            // form) lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Rewired.Internal.Localization.LocalizedString Title
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.LocalizedString>(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-type field: the getter copies the struct bytes out of native memory and the setter
    /// overwrites them in place, with no barrier because no object reference is stored.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Data.Id EntryId
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryId);
            return *(Rewired.Utils.Classes.Data.Id*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryId);
            *(Rewired.Utils.Classes.Data.Id*)ptr = value;
        }
    }
    /// <summary>
    /// Per-key lists of entries, keyed by int; the getter wraps the native dictionary the field
    /// points to, so changes made through it act on the table's own data, and a zero pointer yields
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<LocalizationTable.Entry>> EntriesByKey
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntriesByKey);
            var fieldValue = *(IntPtr*)ptr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<LocalizationTable.Entry>>>(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntriesByKey), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain bool flag read and written straight at its offset; setting it changes only the stored
    /// byte and calls no native logic.
    /// </summary>
    public unsafe System.Boolean IsLoaded
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoaded);
            return *(System.Boolean*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoaded);
            *(System.Boolean*)ptr = value;
        }
    }
    /// <summary>
    /// Field handles resolved by name in the static constructor; each is turned into a byte offset
    /// on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Parent;
    private static readonly nint NativeFieldInfoPtr_Title;
    private static readonly nint NativeFieldInfoPtr_EntryId;
    private static readonly nint NativeFieldInfoPtr_EntriesByKey;
    private static readonly nint NativeFieldInfoPtr_IsLoaded;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the wrappers below pass
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsReady_Protected_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DisplayName_Public_Abstract_Virtual_New_get_String_0;
    /// <summary>
    /// Resolves everything the wrappers need, once per AppDomain. The class pointer must be stored
    /// first, because every field and method lookup below is made against it.
    /// </summary>
    static LocalizationTable()
    {
        // Looks the class up by assembly, empty namespace and class name; the result is also the
        // class pointer used by the constructors to allocate new objects.
        Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "UIubyiAhgygKaTtlOKKROIqrLqO");
        // Runs the native class initializer before any instance is created or any field is
        // touched, so native static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr);
        // Field handles are found by their native field names, which are kept exactly as the
        // runtime knows them.
        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, "VQrSRbxqztRvMgBELGXQjJYtpofE");
        NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, "dyycDIvLSwHlNwaziBghbuASEyDu");
        NativeFieldInfoPtr_EntryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, "wjuPwjEPLjwnnseDqNpzpcWJNIdf");
        NativeFieldInfoPtr_EntriesByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, "mMAUaMzybmcfhkBgBaLAeAxVImTm");
        NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, "owZYhqWEyNBIVbtRlvWZvRszopAv");
        // Method handles are found by metadata token rather than by name; each token must match
        // the loaded assembly exactly, or the lookup resolves a different method or none.
        NativeMethodInfoPtr_IsReady_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674493);
        NativeMethodInfoPtr_DisplayName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674494);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674495);
        NativeMethodInfoPtr__ctor_Protected_Void_LocalizedKeyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674496);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674497);
        NativeMethodInfoPtr_OnInitialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674498);
        NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674499);
        NativeMethodInfoPtr_Attach_Public_Virtual_New_Void_LocalizedKeyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674500);
        NativeMethodInfoPtr_Save_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674501);
        NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674502);
        NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674503);
        NativeMethodInfoPtr_CompareTable_Public_Virtual_New_Boolean_LocalizationTable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674504);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674505);
        NativeMethodInfoPtr_FindParent_Protected_LocalizedKeyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674506);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674507);
        NativeMethodInfoPtr_Rewired_Internal_Localization_ILocalizable_Localize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674508);
        NativeMethodInfoPtr_HandleKey_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674509);
        NativeMethodInfoPtr_OnRebuild_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674510);
        NativeMethodInfoPtr_AddEntry_Protected_Virtual_New_Void_Int32_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674511);
        NativeMethodInfoPtr_UpdateEntry_Protected_Virtual_New_Void_Int32_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674512);
        NativeMethodInfoPtr_HandleKeyChanged_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, 100674513);
    }
    /// <summary>
    /// Getter that calls a native method with no arguments on this instance.
    /// </summary>
    public unsafe System.Boolean IsReady
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(IntPtr);
            void** param = null;
            // Non-virtual call: the fixed method pointer is invoked directly, with a null argument
            // array since there are no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
            // A native exception is returned through the ref parameter and rethrown here as a
            // managed exception, so the unbox below only runs on success.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native call returns a boxed bool; unboxing yields a pointer to its payload,
            // which is read as a Boolean.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Virtual getter: the call is dispatched to the override that the native object's runtime
    /// class provides.
    /// </summary>
    public virtual unsafe System.String DisplayName
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(IntPtr);
            void** param = null;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // in the instance's actual class before invoking it.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisplayName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The returned native string pointer is converted into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    /// <summary>
    /// Creates a new native object: the chained constructor allocates it from the stored class
    /// pointer, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 67159, RefRangeEnd = 67183, XrefRangeStart = 67152, XrefRangeEnd = 67159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(24)]
    public unsafe LocalizationTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        // Running the native constructor is what initializes the object's fields; a bare
        // allocation would leave them at their defaults.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Allocates a new native object, then runs the native constructor that takes a descriptor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67183, XrefRangeEnd = 67184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe LocalizationTable(LocalizedKeyDescriptor descriptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        // One argument slot; for a reference argument the slot holds the object pointer itself,
        // and a null descriptor is passed as a zero pointer.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(descriptor);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_LocalizedKeyDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_LocalizedKeyDescriptor_0;
    /// <summary>
    /// Non-virtual call to the native Refresh with no arguments; any native exception is rethrown
    /// as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 67187, RefRangeEnd = 67202, XrefRangeStart = 67184, XrefRangeEnd = 67187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(15)]
    public unsafe void Refresh()
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
    /// <summary>
    /// Virtual call, so a native subclass override of this method runs when the object's class has
    /// one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67202, XrefRangeEnd = 67205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void OnInitialize()
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        // Dispatch goes through the instance's runtime class, the same pattern used by every
        // virtual wrapper below.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67205, XrefRangeEnd = 67206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void Reset()
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Passes the descriptor as its single argument to whichever implementation the object's
    /// runtime class provides.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67206, XrefRangeEnd = 67208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void Attach(LocalizedKeyDescriptor descriptor)
    {
        var il2cppException = default(IntPtr);
        // The single argument slot holds the descriptor's object pointer, or zero when the
        // descriptor is null.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(descriptor);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attach_Public_Virtual_New_Void_LocalizedKeyDescriptor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Virtual, argument-free native call; the native implementation decides what saving involves.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Save()
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Virtual, argument-free native call dispatched on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Clear()
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Virtual, argument-free native call dispatched on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Flush()
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Method handles for the virtual wrappers above, all filled by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInitialize_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Attach_Public_Virtual_New_Void_LocalizedKeyDescriptor_0;
    private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0;
    /// <summary>
    /// Virtual, argument-free native call dispatched on the object's runtime class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67239, XrefRangeEnd = 67241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void OnDispose()
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    private static readonly nint NativeMethodInfoPtr_CompareTable_Public_Virtual_New_Boolean_LocalizationTable_Boolean_0;
    /// <summary>
    /// Non-virtual call that returns a descriptor object from native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(18)]
    public unsafe LocalizedKeyDescriptor FindParent()
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindParent_Protected_LocalizedKeyDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero result maps to null; otherwise the pool supplies a wrapper for the returned
        // native descriptor.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedKeyDescriptor>(__result);
    }
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindParent_Protected_LocalizedKeyDescriptor_0;
    /// <summary>
    /// Virtual, argument-free native call dispatched on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnValidate()
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Invokes the stored method pointer directly with no virtual lookup, so the implementation
    /// that handle refers to runs even if the object's class is derived.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Rewired_Internal_Localization_ILocalizable_Localize()
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_ILocalizable_Localize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_ILocalizable_Localize_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleKey_Protected_Virtual_New_Void_Int32_0;
    /// <summary>
    /// Virtual, argument-free native call dispatched on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnRebuild()
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRebuild_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    private static readonly nint NativeMethodInfoPtr_OnRebuild_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddEntry_Protected_Virtual_New_Void_Int32_Entry_0;
    private static readonly nint NativeMethodInfoPtr_UpdateEntry_Protected_Virtual_New_Void_Int32_Entry_0;
    private static readonly nint NativeMethodInfoPtr_HandleKeyChanged_Protected_Virtual_New_Void_Int32_0;
    /// <summary>
    /// Wrapper for a native value type held as a boxed object; field offsets are applied to the box
    /// pointer, and method calls pass the unboxed data address as their instance.
    /// </summary>
    public sealed class Entry : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing boxed native Entry without copying or initializing it.
        /// </summary>
        public Entry(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new box of this type without calling any native constructor, so Text and
        /// Order start at their default values.
        /// </summary>
        public Entry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationTable.Entry>.NativeClassPtr)) { }
        /// <summary>
        /// Reference field inside the boxed struct; a zero slot reads as null, and writes go
        /// through the write barrier because the box is a heap object.
        /// </summary>
        public unsafe Rewired.Internal.Localization.LocalizedString Text
        {
            get
            {
                // The offset is added to the box pointer, the same way as for the fields of the
                // outer class.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
                var fieldValue = *(IntPtr*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.LocalizedString>(fieldValue);
            }
            set
            {
                // Even inside a value type, storing an object reference needs the barrier so the
                // collector sees it.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Int field read and written directly inside the box, with no barrier because no reference
        /// is stored.
        /// </summary>
        public unsafe System.Int32 Order
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
                return *(System.Int32*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
                *(System.Int32*)ptr = value;
            }
        }
        private static readonly nint NativeFieldInfoPtr_Text;
        private static readonly nint NativeFieldInfoPtr_Order;
        /// <summary>
        /// Resolves the nested class through the outer class's stored pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static Entry()
        {
            // Nested types are looked up by name within their declaring class rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<LocalizationTable.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr, "VpKePHIMmhAzsgYLFgTXPbeZnMcIc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationTable.Entry>.NativeClassPtr);
            // Field handles for Text and Order, resolved by their native names.
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTable.Entry>.NativeClassPtr, "RgUlPFynEWBiGQsXRtMTsrjmsQJT");
            NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTable.Entry>.NativeClassPtr, "qBYPHivWDjiwYjsWMAAQDUYiQShA");
            // Method handles for Entry's constructor, equality members and hash, resolved by
            // metadata token against the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable.Entry>.NativeClassPtr, 100674514);
            NativeMethodInfoPtr_Equals3_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable.Entry>.NativeClassPtr, 100674515);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable.Entry>.NativeClassPtr, 100674516);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable.Entry>.NativeClassPtr, 100674517);
            NativeMethodInfoPtr_IsEqual_Public_Static_Boolean_Entry_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable.Entry>.NativeClassPtr, 100674518);
            NativeMethodInfoPtr_IsNotEqual_Public_Static_Boolean_Entry_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTable.Entry>.NativeClassPtr, 100674519);
        }
        /// <summary>
        /// Calls native equality against an arbitrary object; the argument is passed as an object
        /// reference, so a boxed Entry or null can be compared.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67151, XrefRangeEnd = 67152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe System.Boolean Equals3(Il2CppSystem.Object obj)
        {
            var il2cppException = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Value-type methods take a pointer to the raw struct data as their instance, hence
            // the unbox of this before the call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals3_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_Int32_0;
        /// <summary>
        /// Returns the native hash of this value, invoked with the unboxed data address as the
        /// instance.
        /// </summary>
        [CallerCount(0)]
        public override unsafe System.Int32 GetHashCode()
        {
            var il2cppException = default(IntPtr);
            void** param = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The int result comes back boxed and is read through its unboxed payload.
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result);
        }
        private static readonly nint NativeMethodInfoPtr_Equals3_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        /// <summary>
        /// Typed equality: both operands are passed as pointers to raw struct data rather than as
        /// boxes.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Boolean Equals(LocalizationTable.Entry other)
        {
            // NotNull throws on a null other, because a value-type argument must point at real
            // data.
            var il2cppException = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Entry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Entry_0;
        /// <summary>
        /// Static comparison of two Entry values; null operands throw before the native call is
        /// made.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public static unsafe System.Boolean IsEqual(LocalizationTable.Entry left, LocalizationTable.Entry right)
        {
            var il2cppException = default(IntPtr);
            // Two argument slots, each pointing at one operand's unboxed struct data.
            void** param = stackalloc void*[2];
            *param = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            *(param + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            // Static native method, so the instance pointer is zero.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEqual_Public_Static_Boolean_Entry_Entry_0, IntPtr.Zero, param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }
        private static readonly nint NativeMethodInfoPtr_IsEqual_Public_Static_Boolean_Entry_Entry_0;
        /// <summary>
        /// Static inequality with the same argument layout as IsEqual; the result is whatever the
        /// native inequality method returns, not a negation computed here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public static unsafe System.Boolean IsNotEqual(LocalizationTable.Entry left, LocalizationTable.Entry right)
        {
            var il2cppException = default(IntPtr);
            void** param = stackalloc void*[2];
            *param = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            *(param + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            // Invoked with a zero instance pointer; the boxed bool result is unboxed and read
            // below.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotEqual_Public_Static_Boolean_Entry_Entry_0, IntPtr.Zero, param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }
        private static readonly nint NativeMethodInfoPtr_IsNotEqual_Public_Static_Boolean_Entry_Entry_0;
    }
}
