/*
 * Gives managed code a value type laid out like a key combination held by the native
 * Rewired_Core.dll runtime: one keyboard key code followed by three modifier keys. A static
 * constructor finds the native class once, runs its initialization, and caches handles to its four
 * fields and seven methods in private statics that every instance shares. The struct itself holds
 * only the four values and no pointer back into native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit layout pins every field to a fixed byte offset instead of letting the runtime order
/// them; the offsets step by 4, so Key sits in bytes 0 to 3 and the three modifiers follow it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct KeyCombination
{
    /// <summary>
    /// Each of these four field handles pairs with one of the public fields below, in the same
    /// order, and is resolved by its native field name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Key;

    private static readonly nint NativeFieldInfoPtr_FirstModifier;

    private static readonly nint NativeFieldInfoPtr_SecondModifier;

    private static readonly nint NativeFieldInfoPtr_ThirdModifier;

    /// <summary>
    /// Handles to seven native methods, resolved by metadata token rather than by name; the tokens
    /// run consecutively from 100663591 to 100663597 in the order these fields are declared.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCombination_0;

    private static readonly nint NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_KeyCombination_KeyCombination_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_KeyCombination_KeyCombination_0;

    [FieldOffset(0)]
    public KeyboardKeyCode Key;

    [FieldOffset(4)]
    public ModifierKey FirstModifier;

    [FieldOffset(8)]
    public ModifierKey SecondModifier;

    [FieldOffset(12)]
    public ModifierKey ThirdModifier;

    /// <summary>
    /// The runtime runs this once, before any static member is first used. The class pointer must
    /// be stored first, because class initialization and every lookup below read it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static KeyCombination()
    {
        // Records the native class in Il2CppInterop's per-type store for KeyCombination, which
        // maps this managed type to that class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "dfobAKdgUjgsqohWKoPZNjqMVDaG");
        // Runs the native class's own static initialization before any of its fields or methods
        // are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, "ZDdltpVwhOOavAMfTnEzkLLUPCEB");
        NativeFieldInfoPtr_FirstModifier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, "AgbLpYuicwvGDAHCfnzKbhjmBRcX");
        NativeFieldInfoPtr_SecondModifier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, "OMqXbOsrgoskyWUjxGcCzqCFrczG");
        NativeFieldInfoPtr_ThirdModifier = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, "GKFGEaMDOwmGERlxrIplzFAosfEC");
        // Token lookup binds each handle to a fixed method entry in Rewired_Core.dll: the
        // constructor gets 100663591 and each later handle the next number up.
        NativeMethodInfoPtr__ctor_Public_Void_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663593);
        NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663594);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663595);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_KeyCombination_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_KeyCombination_KeyCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyCombination>.NativeClassPtr, 100663597);
    }
}
