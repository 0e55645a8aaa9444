/*
 * Mirrors a native three-modifier value from Rewired_Core.dll as a managed struct, with
 * FirstModifier, SecondModifier and ThirdModifier at offsets 0, 4 and 8. Its static constructor
 * locates the native class, runs its initialization, then caches handles to the three native
 * fields and to nine native methods. The pattern follows KeyCombination without the key field, and
 * the method tokens pick up where KeyCombination's stop, running from 100663598 through 100663607.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Offsets step by 4, so the three modifiers fill bytes 0 to 11; each one sits 4 bytes lower than
/// the modifier of the same name in KeyCombination, which keeps its key at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifierCombination
{
    /// <summary>
    /// These three field handles match the public fields below one for one and are found by native
    /// field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FirstModifier;

    private static readonly nint NativeFieldInfoPtr_SecondModifier;

    private static readonly nint NativeFieldInfoPtr_ThirdModifier;

    /// <summary>
    /// This handle and the next carry Int32 parameters in their names and are marked private, yet
    /// they are resolved by token exactly like the public method handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetModifier_Private_get_ModifierKey_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetModifier_Private_set_Void_Int32_ModifierKey_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ModifierKey_ModifierKey_ModifierKey_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    /// <summary>
    /// A static entry that, by its name, takes ModifierKeyFlags and returns a ModifierCombination;
    /// only its handle is cached here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FromFlags_Public_Static_ModifierCombination_ModifierKeyFlags_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ModifierCombination_0;

    private static readonly nint NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ModifierCombination_ModifierCombination_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ModifierCombination_ModifierCombination_0;

    [FieldOffset(0)]
    public ModifierKey FirstModifier;

    [FieldOffset(4)]
    public ModifierKey SecondModifier;

    [FieldOffset(8)]
    public ModifierKey ThirdModifier;

    /// <summary>
    /// Runs once before any static member is first used; the order matters, since class
    /// initialization and all twelve lookups read the class pointer stored in the first step.
    /// </summary>
    static ModifierCombination()
    {
        // Records the native class in Il2CppInterop's per-type store for ModifierCombination, so
        // the runtime can map this managed type to it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LICfltdySMUhztHulYGMklfRfpHsA");
        // Runs the native class's static initialization before its members are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr);
        NativeFieldInfoPtr_FirstModifier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, "OiRXQXZTNLHAHpgyyPtaTCaFaSYBA");
        NativeFieldInfoPtr_SecondModifier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, "hZwuLgpZHXvQwPnCEymIZlABwSYP");
        NativeFieldInfoPtr_ThirdModifier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, "OBlpRmwIFtGGoJwtfKCeRTXdVQfJA");
        // Tokens rise by one per handle in declaration order, from 100663598 for the first handle
        // to 100663607 for the inequality operator.
        NativeMethodInfoPtr_GetModifier_Private_get_ModifierKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, 100663598);
        NativeMethodInfoPtr_SetModifier_Private_set_Void_Int32_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr__ctor_Public_Void_ModifierKey_ModifierKey_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_FromFlags_Public_Static_ModifierCombination_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ModifierCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ModifierCombination_ModifierCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ModifierCombination_ModifierCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifierCombination>.NativeClassPtr, 100663607);
    }
}
