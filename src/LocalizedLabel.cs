/*
 * Exposes three string properties of a native label object. Each property invokes its native
 * getter through a method handle and converts the native string result to a managed string. The
 * static constructor runs once, before any member is used. It binds the native class and resolves
 * seven method handles by metadata token, and the getters use three of them. A native exception
 * raised inside any getter is rethrown as a managed exception before the result is converted.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class LocalizedLabel : LocalizedLabelHolder
{
    public override unsafe string DisplayName
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67638, XrefRangeEnd = 67648)]
        get
        {
            // This fails early if the wrapper has no native object behind it. The return value is
            // discarded because the call below fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This receives the native exception pointer from the invoke call and stays zero when
            // the call completes normally.
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            // The method is looked up on the object's runtime class, which gives virtual dispatch.
            // A subclass such as PoleLocalizedLabel therefore reaches its own native override, if
            // any, through this same getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizedLabel.NativeMethodInfoPtr_get_DisplayName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
            // This check comes first, so a native failure surfaces as a managed exception instead
            // of as a converted result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public override unsafe string DisplayText
    {
       [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67648, XrefRangeEnd = 67666)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            // This follows the same sequence as DisplayName and differs only in the method handle,
            // so each property calls a separate native getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizedLabel.NativeMethodInfoPtr_get_DisplayText_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public override unsafe string AlternateText
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67666, XrefRangeEnd = 67684)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizedLabel.NativeMethodInfoPtr_get_AlternateText_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The handles are static and readonly: they are assigned once in the static constructor and
    /// shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayText_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AlternateText_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Id_Source_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Element_Id_Source_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedLabel_Id_Source_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LocalizedLabel_Element_Id_Source_0;

    static LocalizedLabel()
    {
        // The class is located by assembly name, an empty namespace and its runtime name, and the
        // class pointer store keeps the result under this wrapper type.
        Il2CppClassPointerStore<LocalizedLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "AlQCNSCovlLXyptTEvHkGdkwihWHA");
        // The native class is initialized before its method handles are resolved, so it is ready
        // before any getter invokes it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedLabel>.NativeClassPtr);
        LocalizedLabel.NativeMethodInfoPtr_get_DisplayName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabel>.NativeClassPtr, 100674595);
        LocalizedLabel.NativeMethodInfoPtr_get_DisplayText_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabel>.NativeClassPtr, 100674596);
        LocalizedLabel.NativeMethodInfoPtr_get_AlternateText_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabel>.NativeClassPtr, 100674597);
        LocalizedLabel.NativeMethodInfoPtr__ctor_Protected_Void_Id_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabel>.NativeClassPtr, 100674598);
        LocalizedLabel.NativeMethodInfoPtr__ctor_Protected_Void_Element_Id_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabel>.NativeClassPtr, 100674599);
        LocalizedLabel.NativeMethodInfoPtr_Create_Public_Static_LocalizedLabel_Id_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabel>.NativeClassPtr, 100674600);
        LocalizedLabel.NativeMethodInfoPtr_Create_Public_Static_LocalizedLabel_Element_Id_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedLabel>.NativeClassPtr, 100674601);
    }

    /// <summary>
    /// This wraps an existing native object at the given pointer and does not construct a new one.
    /// </summary>
    public unsafe LocalizedLabel(IntPtr pointer) : base(pointer)
    {
    }
}
