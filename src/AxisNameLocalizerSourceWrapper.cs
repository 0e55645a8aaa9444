/*
 * Exposes a managed proxy over a native IL2CPP object. The static constructor resolves the native
 * class, four string fields and a set of native methods once. Afterwards each property either
 * calls one of those native methods through il2cpp_runtime_invoke or reads and writes a field
 * directly at its runtime offset. Strings cross the boundary as raw pointers: managed strings are
 * converted before a call and native results are converted back after it. Any native exception
 * comes back through a result slot and is rethrown after every invocation.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Every member depends on the static pointers, so C# runs the static constructor before any member
/// executes. Property names do not always match the native pointer they use; for example,
/// InterfacePositiveName invokes the pointer stored under the nonLocalizedPositiveDescriptiveName
/// accessor name. When editing, match each property to its pointer by the invoke line, not by the
/// property name.
/// </summary>
public class AxisNameLocalizerSourceWrapper : LocalizedNameEntry
{
    /// <summary>
    /// Field handles are resolved once in the static constructor. Each is later passed to
    /// il2cpp_field_get_offset to locate that field's slot inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrimaryLabel;
    private static readonly nint NativeFieldInfoPtr_SecondaryLabel;
    private static readonly nint NativeFieldInfoPtr_TertiaryLabel;
    private static readonly nint NativeFieldInfoPtr_QuaternaryLabel;
    /// <summary>
    /// Method handles are set only in the static constructor and are readonly afterwards. Each is
    /// passed as the first argument to il2cpp_runtime_invoke by exactly one constructor or accessor
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LocalizedLabelHolder_String_String_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_positiveKey_Private_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_negativeKey_Private_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_LocalizedPositiveLabel_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_LocalizedNegativeLabel_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_positiveKey_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_negativeKey_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_IsEquivalent_Public_Virtual_Boolean_LocalizedNameEntry_Boolean_0;
    /// <summary>
    /// The order here matters: every field and method lookup passes NativeClassPtr, so the class
    /// handle must be stored before any of them run.
    /// </summary>
    static AxisNameLocalizerSourceWrapper()
    {
        // The class handle is kept in the generic pointer store; the allocating constructor later
        // reads it from there to create new native instances.
        Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "WQwwqtFBFmHLiHYvQboQBvmHQPUzB");
        // Runs the native class's static initialization before any instance is created or any
        // native member is invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr);
        // Fields are looked up by their native names, which are used exactly as they stand.
        NativeFieldInfoPtr_PrimaryLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, "URscokCrlmFdFNuQwLUexxpdRjxw");
        NativeFieldInfoPtr_SecondaryLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, "CliNAMjJCFaAggcGGORgploHwAfi");
        NativeFieldInfoPtr_TertiaryLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, "RDGSPlHjBdpRsqjgAPyKVnChgQOV");
        NativeFieldInfoPtr_QuaternaryLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, "ggjKvIBkOhuAFUpKRangjOMFYvkU");
        // Methods are resolved by metadata token rather than by name. Each assignment is
        // independent, so the lines can be reordered as long as they stay after the class pointer
        // is set.
        NativeMethodInfoPtr__ctor_Public_Void_LocalizedLabelHolder_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674648);
        NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674649);
        NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674650);
        NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674651);
        NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674652);
        NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_positiveKey_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674653);
        NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674654);
        NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_negativeKey_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674655);
        NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674656);
        NativeMethodInfoPtr_get_LocalizedPositiveLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674657);
        NativeMethodInfoPtr_get_LocalizedNegativeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674658);
        NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674659);
        NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674660);
        NativeMethodInfoPtr_get_positiveKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674661);
        NativeMethodInfoPtr_get_negativeKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674662);
        NativeMethodInfoPtr_IsEquivalent_Public_Virtual_Boolean_LocalizedNameEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr, 100674663);
    }
    /// <summary>
    /// Native allocation happens in the chained this(...) call, which wraps a new native object
    /// before the native constructor has run. The body then invokes the native constructor on that
    /// object with nine arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 67865, RefRangeEnd = 67867, XrefRangeStart = 67864, XrefRangeEnd = 67865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AxisNameLocalizerSourceWrapper(LocalizedLabelHolder holder, string value1, string value2, string value3, string value4, string value5, string value6, string value7, string value8)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisNameLocalizerSourceWrapper>.NativeClassPtr))
    {
        // The native call writes an exception pointer into this slot; it stays zero when the call
        // completes normally.
        nint result = default(nint);
        // The argument block holds the holder pointer in slot 0 and value1 through value8 in slots
        // 1 to 8, so value1 lands in ptr[1] and value8 in ptr[8]. This order must match the native
        // constructor's parameter order. The holder uses the conversion without NotNull, unlike
        // the receiver passed below.
        nint* ptr = stackalloc nint[9]
        {
            IL2CPP.Il2CppObjectBaseToPtr(holder),
            IL2CPP.ManagedStringToIl2Cpp(value1),
            IL2CPP.ManagedStringToIl2Cpp(value2),
            IL2CPP.ManagedStringToIl2Cpp(value3),
            IL2CPP.ManagedStringToIl2Cpp(value4),
            IL2CPP.ManagedStringToIl2Cpp(value5),
            IL2CPP.ManagedStringToIl2Cpp(value6),
            IL2CPP.ManagedStringToIl2Cpp(value7),
            IL2CPP.ManagedStringToIl2Cpp(value8)
        };
        // The return value is ignored because the native constructor returns nothing. Only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr__ctor_Public_Void_LocalizedLabelHolder_String_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
        // Converts a recorded native exception into a managed throw, so a failed native
        // constructor surfaces to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }
    /// <summary>
    /// Reads and writes through the interface-accessor pointers, not the public getter pointers
    /// used by nonLocalizedPositiveDescriptiveName below.
    /// </summary>
    public virtual unsafe string InterfacePositiveName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17435, RefRangeEnd = 17436, XrefRangeStart = 17435, XrefRangeEnd = 17436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the pointer actually passed as the receiver is
            // obtained again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            // Passing null as the argument block fits a getter with no parameters. num receives
            // the native string pointer returned by the call.
            nint num = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The conversion runs only after the exception check, so a failed call never reaches
            // it.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        // The setter builds a one-slot argument block holding the converted string and passes it
        // to the interface setter pointer.
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 18911, RefRangeEnd = 18946, XrefRangeStart = 18911, XrefRangeEnd = 18946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            // The block lives on the stack only for the duration of this call.
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The return value is ignored because the native setter is void; only the exception
            // slot matters.
            IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }
    /// <summary>
    /// This is the negative-side counterpart of InterfacePositiveName. It uses the
    /// nonLocalizedNegativeDescriptiveName interface accessor pointers for both get and set.
    /// </summary>
    public virtual unsafe string InterfaceNegativeName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            // Same call shape as the positive getter, differing only in the method handle passed.
            nint num = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 27053, RefRangeEnd = 27077, XrefRangeStart = 27053, XrefRangeEnd = 27077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same pattern as the positive setter: one converted string in a one-slot block, with
            // the exception checked after the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default(nint);
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }
    /// <summary>
    /// Gets and sets through the positiveKey interface accessor pointers. Reads return a managed
    /// copy of the native string.
    /// </summary>
    public virtual unsafe string InterfacePositiveKey
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 21045, RefRangeEnd = 21047, XrefRangeStart = 21045, XrefRangeEnd = 21047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_positiveKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        // The setter passes its single converted string in slot 0 of the argument block.
        [CallerCount(87)]
        [CachedScanResults(RefRangeStart = 27077, RefRangeEnd = 27164, XrefRangeStart = 27077, XrefRangeEnd = 27164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }
    /// <summary>
    /// Gets and sets through the negativeKey interface accessor pointers, using the same call
    /// pattern as InterfacePositiveKey.
    /// </summary>
    public virtual unsafe string InterfaceNegativeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_negativeKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        // The setter's argument block layout is the same as in the other setters: one slot holding
        // the converted value.
        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 50587, RefRangeEnd = 50631, XrefRangeStart = 50587, XrefRangeEnd = 50631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }
    /// <summary>
    /// Exposes only a getter, which calls the native public getter; no setter is available from
    /// managed code.
    /// </summary>
    public unsafe string LocalizedPositiveLabel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67867, XrefRangeEnd = 67869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            // No arguments are passed; the native getter produces its result on its own, and this
            // wrapper only converts it.
            nint num = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_get_LocalizedPositiveLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    /// <summary>
    /// A read-only negative counterpart of LocalizedPositiveLabel, calling its own native getter
    /// handle.
    /// </summary>
    public unsafe string LocalizedNegativeLabel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67869, XrefRangeEnd = 67871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            // The call shape is the same as the positive label: null arguments, then an exception
            // check, then string conversion.
            nint num = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_get_LocalizedNegativeLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    /// <summary>
    /// Calls the public getter pointer. It is a separate native method from the interface accessor
    /// that InterfacePositiveName invokes, although both are exposed as strings here.
    /// </summary>
    public unsafe string nonLocalizedPositiveDescriptiveName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17435, RefRangeEnd = 17436, XrefRangeStart = 17435, XrefRangeEnd = 17436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            // num is the raw native string pointer, which is converted only after the exception
            // check.
            nint num = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    /// <summary>
    /// A read-only negative counterpart, using the public getter handle rather than the interface
    /// accessor.
    /// </summary>
    public unsafe string nonLocalizedNegativeDescriptiveName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    /// <summary>
    /// Calls the public positiveKey getter handle; writes are available only through
    /// InterfacePositiveKey.
    /// </summary>
    public unsafe string positiveKey
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 21045, RefRangeEnd = 21047, XrefRangeStart = 21045, XrefRangeEnd = 21047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_get_positiveKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    /// <summary>
    /// Calls the public negativeKey getter handle; writes are available only through
    /// InterfaceNegativeKey.
    /// </summary>
    public unsafe string negativeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(AxisNameLocalizerSourceWrapper.NativeMethodInfoPtr_get_negativeKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    /// <summary>
    /// Wraps an existing native object without allocating memory or running the native constructor.
    /// The allocating constructor chains through here after il2cpp_object_new.
    /// </summary>
    public AxisNameLocalizerSourceWrapper(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Accesses the field slot directly in native memory with no native method call. The field's
    /// offset is looked up again on every get and set instead of being cached.
    /// </summary>
    public unsafe string PrimaryLabel
    {
        get
        {
            // The slot address is the object base plus the field offset. For example, an object at
            // address 4096 with offset 24 gives a slot at 4120. That slot holds a pointer-sized
            // reference to a native string.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerSourceWrapper.NativeFieldInfoPtr_PrimaryLabel));
            // Dereferences the slot to obtain the native string pointer, then converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            // The object pointer is fetched once and reused both as the owner and as the base for
            // the slot address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // string reference. A plain pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerSourceWrapper.NativeFieldInfoPtr_PrimaryLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same direct field access as PrimaryLabel, but using the SecondaryLabel field handle.
    /// </summary>
    public unsafe string SecondaryLabel
    {
        get
        {
            // The slot address is the object base plus SecondaryLabel's offset, read as a native
            // string pointer.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerSourceWrapper.NativeFieldInfoPtr_SecondaryLabel));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write uses the barrier store for the same reason as in PrimaryLabel.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerSourceWrapper.NativeFieldInfoPtr_SecondaryLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same direct field access pattern, using the TertiaryLabel field handle.
    /// </summary>
    public unsafe string TertiaryLabel
    {
        get
        {
            // The address is computed from TertiaryLabel's offset in the same way as the other
            // label getters.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerSourceWrapper.NativeFieldInfoPtr_TertiaryLabel));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier-based write stores the newly converted native string into the
            // TertiaryLabel slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerSourceWrapper.NativeFieldInfoPtr_TertiaryLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same direct field access pattern, using the QuaternaryLabel field handle.
    /// </summary>
    public unsafe string QuaternaryLabel
    {
        get
        {
            // The address is the object base plus QuaternaryLabel's offset, dereferenced to a
            // native string pointer.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerSourceWrapper.NativeFieldInfoPtr_QuaternaryLabel));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier-based write stores the converted string into the QuaternaryLabel slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(AxisNameLocalizerSourceWrapper.NativeFieldInfoPtr_QuaternaryLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
