/*
 * Binds a sealed native label subclass so that pointers to it can be wrapped as
 * PoleLocalizedLabel. It declares no properties of its own. DisplayName, DisplayText and
 * AlternateText come from LocalizedLabel, whose getters resolve methods on the object's runtime
 * class and so reach this class's native overrides, if any. The static constructor resolves six
 * method handles by metadata token: two pole-text checks, two constructors and two Create
 * factories.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public sealed class PoleLocalizedLabel : LocalizedLabel
{
    private static readonly IntPtr NativeMethodInfoPtr_HasPoleDisplayText_Protected_Virtual_Boolean_Pole_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasPoleAlternateText_Protected_Virtual_Boolean_Pole_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Id_Source_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Element_Id_Source_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PoleLocalizedLabel_Id_Source_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PoleLocalizedLabel_Element_Id_Source_0;

    static PoleLocalizedLabel()
    {
        // The native class is bound and initialized first because each token lookup below resolves
        // against this class pointer.
        Il2CppClassPointerStore<PoleLocalizedLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "uPqZXSqQQWpZJAQVQzbvGgYSEAkO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoleLocalizedLabel>.NativeClassPtr);
        PoleLocalizedLabel.NativeMethodInfoPtr_HasPoleDisplayText_Protected_Virtual_Boolean_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoleLocalizedLabel>.NativeClassPtr, 100674602);
        PoleLocalizedLabel.NativeMethodInfoPtr_HasPoleAlternateText_Protected_Virtual_Boolean_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoleLocalizedLabel>.NativeClassPtr, 100674603);
        PoleLocalizedLabel.NativeMethodInfoPtr__ctor_Private_Void_Id_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoleLocalizedLabel>.NativeClassPtr, 100674604);
        PoleLocalizedLabel.NativeMethodInfoPtr__ctor_Private_Void_Element_Id_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoleLocalizedLabel>.NativeClassPtr, 100674605);
        PoleLocalizedLabel.NativeMethodInfoPtr_Create_Public_Static_PoleLocalizedLabel_Id_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoleLocalizedLabel>.NativeClassPtr, 100674606);
        PoleLocalizedLabel.NativeMethodInfoPtr_Create_Public_Static_PoleLocalizedLabel_Element_Id_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoleLocalizedLabel>.NativeClassPtr, 100674607);
    }

    /// <summary>
    /// The pointer is passed to LocalizedLabel so the inherited getters operate on the same native
    /// object.
    /// </summary>
    public unsafe PoleLocalizedLabel(IntPtr pointer) : base(pointer)
    {
    }
}
