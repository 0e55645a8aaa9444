/*
 * Exposes a native IL2CPP object of a Rewired_Core class to managed code as a KeyedGlyphHolder
 * subclass. The static constructor resolves the class, three field handles and the method handles
 * once, and the members below rely on those handles. Property getters and IsCompatibleWith call
 * into the native runtime through il2cpp_runtime_invoke. They turn the returned pointer into a
 * pooled wrapper, a managed string or an unboxed bool. Metadata, SlotIndex and CurrentLocalization
 * make no method call and instead read or write the object's memory directly, at offsets taken
 * from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Internal.Localization;

public sealed class DeviceLocalizationBridge2 : KeyedGlyphHolder
{
    /// <summary>
    /// Field handles; each accessor asks il2cpp_field_get_offset for the field's offset on every
    /// access, then adds it to the object's base pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Metadata;
    
    private static readonly nint NativeFieldInfoPtr_SlotIndex;
    
    private static readonly nint NativeFieldInfoPtr_CurrentLocalization;
    
    /// <summary>
    /// Method handles resolved by metadata token; each getter or method passes its handle to
    /// il2cpp_runtime_invoke together with this object's pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PrimaryObject;
    
    private static readonly nint NativeMethodInfoPtr_get_ContextObject;
    
    private static readonly nint NativeMethodInfoPtr_get_ParentObject;
    
    private static readonly nint NativeMethodInfoPtr_get_CultureName;
    
    private static readonly nint NativeMethodInfoPtr_get_DisplayName;
    
    private static readonly nint NativeMethodInfoPtr_get_Description;
    
    private static readonly nint NativeMethodInfoPtr_get_LocalizationInfo;
    
    private static readonly nint NativeMethodInfoPtr_Ctor_0;
    
    private static readonly nint NativeMethodInfoPtr_Ctor_1;
    
    private static readonly nint NativeMethodInfoPtr_Create_0;
    
    private static readonly nint NativeMethodInfoPtr_Create_1;
    
    private static readonly nint NativeMethodInfoPtr_IsCompatibleWith;
    
    static DeviceLocalizationBridge2()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "TlnDQDJutNeXhSxuqvmVfatGcyhTA");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready before the first instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr);
        // Fields are found by their native names, which must match the native class exactly for
        // the handle to point at the intended field.
        NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, "HNnXHPhjUkxKZJoSyuaqPgBXAvAEA");
        NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, "MnAprGotIqeCKyEGugvQESxZdvqFb");
        NativeFieldInfoPtr_CurrentLocalization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, "cTEiTyHLOfAUTFGGrkmWWGYVCVliA");
        // Each token identifies one method in this class's metadata, and the getter that uses the
        // resulting handle depends on that match.
        NativeMethodInfoPtr_get_PrimaryObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, 100674850);
        NativeMethodInfoPtr_get_ContextObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, 100674851);
        NativeMethodInfoPtr_get_ParentObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, 100674852);
        NativeMethodInfoPtr_get_CultureName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, 100674853);
        NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, 100674854);
        NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, 100674855);
        NativeMethodInfoPtr_get_LocalizationInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, 100674856);
        NativeMethodInfoPtr_Ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, 100674857);
        NativeMethodInfoPtr_Ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, 100674858);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, 100674859);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, 100674860);
        NativeMethodInfoPtr_IsCompatibleWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge2>.NativeClassPtr, 100674861);
    }
    
    public unsafe Il2CppSystem.Object PrimaryObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68708, XrefRangeEnd = 68721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called once before the invoke so that a wrapper with no native object throws here,
            // before anything reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The args pointer is null because the getter takes no parameters; a native exception
            // is written into exception rather than thrown.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns any native exception captured by the invoke into a managed throw, so the
            // returned pointer is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; otherwise the pool supplies
            // the wrapper for that native object.
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
    }
    
    /// <summary>
    /// Same invoke pattern as PrimaryObject, overriding the base class member with the native
    /// getter's result.
    /// </summary>
    public override unsafe Il2CppSystem.Object ContextObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68721, XrefRangeEnd = 68734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContextObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
    }
    
    public override unsafe Il2CppSystem.Object ParentObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68734, XrefRangeEnd = 68747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
    }
    
    /// <summary>
    /// The native string pointer is converted with Il2CppStringToManaged rather than pooled, so
    /// each call yields a managed string from the current native value.
    /// </summary>
    public unsafe string CultureName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CultureName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
    
    public override unsafe string DisplayName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
    
    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
    
    /// <summary>
    /// Goes through the native getter, whereas CurrentLocalization below reads the backing field
    /// directly; the two are separate paths into the object.
    /// </summary>
    public unsafe DeviceLocalizationInfo LocalizationInfo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (value == 0) ? null : Il2CppObjectPool.Get<DeviceLocalizationInfo>(value);
        }
    }
    
    /// <summary>
    /// The query is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a null query
    /// is passed on as a zero pointer and the native method decides how to treat it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68758, XrefRangeEnd = 68762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCompatibleWith(GlyphQuery query)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One pointer-sized stack slot holds the single argument; it lives only for the duration
        // of this call.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(query);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompatibleWith, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands value-type results back boxed, so the bool is read out of the boxed
        // object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }
    
    /// <summary>
    /// Wraps an existing native object from its pointer; no native constructor runs here.
    /// </summary>
    public DeviceLocalizationBridge2(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe LocaleRecord Metadata
    {
        get
        {
            // LocaleRecord is copied by value out of the object's memory, so changing the returned
            // copy does not change the native field; only the setter writes it back.
            return *(LocaleRecord*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata));
        }
        set
        {
            *(LocaleRecord*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata)) = value;
        }
    }
    
    /// <summary>
    /// Plain int read and write at the field's offset; no write barrier is needed because no
    /// reference is stored.
    /// </summary>
    public unsafe int SlotIndex
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
        }
    }
    
    public unsafe DeviceLocalizationInfo CurrentLocalization
    {
        get
        {
            // The field holds a raw native reference, and zero maps to null.
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLocalization));
            return (value == 0) ? null : Il2CppObjectPool.Get<DeviceLocalizationInfo>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the native collector tracks
            // the new value; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLocalization)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
