/*
 * Exposes the display name of a native localization group. The getter invokes the native method
 * and converts the native string it returns. Before any instance member can run, the static
 * constructor binds the native class and resolves five method handles by metadata token, and the
 * getter uses the DisplayName handle.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class NamedLocalizationGroup : LocalizationGroup
{
    public override unsafe string DisplayName
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        get
        {
            // A wrapper with no native object is rejected here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            // Dispatch is virtual because the handle is resolved against the object's actual
            // runtime class, so a subclass override is the one executed. The parameter array is
            // null because the getter takes no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NamedLocalizationGroup.NativeMethodInfoPtr_get_DisplayName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref intPtr);
            // A native exception reported through intPtr is rethrown here as a managed one, so no
            // string is converted after a failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Id_Source_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Parent_Id_Source_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NamedLocalizationGroup_Id_Source_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NamedLocalizationGroup_Parent_Id_Source_0;

    static NamedLocalizationGroup()
    {
        // The class pointer is set first because both the initialization and the token lookups
        // below take it as input.
        Il2CppClassPointerStore<NamedLocalizationGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "CohmpHBGHRVMdVmpGofUppXAXUmk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedLocalizationGroup>.NativeClassPtr);
        NamedLocalizationGroup.NativeMethodInfoPtr_get_DisplayName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedLocalizationGroup>.NativeClassPtr, 100674590);
        NamedLocalizationGroup.NativeMethodInfoPtr__ctor_Protected_Void_Id_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedLocalizationGroup>.NativeClassPtr, 100674591);
        NamedLocalizationGroup.NativeMethodInfoPtr__ctor_Protected_Void_Parent_Id_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedLocalizationGroup>.NativeClassPtr, 100674592);
        NamedLocalizationGroup.NativeMethodInfoPtr_Create_Public_Static_NamedLocalizationGroup_Id_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedLocalizationGroup>.NativeClassPtr, 100674593);
        NamedLocalizationGroup.NativeMethodInfoPtr_Create_Public_Static_NamedLocalizationGroup_Parent_Id_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedLocalizationGroup>.NativeClassPtr, 100674594);
    }

    /// <summary>
    /// This adopts an existing native object at the pointer instead of creating one.
    /// </summary>
    public unsafe NamedLocalizationGroup(IntPtr pointer) : base(pointer)
    {

    }
}
