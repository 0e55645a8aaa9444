/*
 * Wraps a native class from Rewired_Core.dll that declares a getter and a setter for special
 * element keys, strings keyed by an integer. The static constructor stores the class pointer, runs
 * the class's native initialization, then looks up both method handles by metadata token against
 * that pointer. Instances only hold a pointer to an existing native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class SpecialElementKeys : Il2CppObjectBase
{
    
    /// <summary>
    /// Handle of the native method taking an Int32 and returning a string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0;
    
    /// <summary>
    /// Handle of the native method taking an Int32 and a string, with no return value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0;
    
    static SpecialElementKeys()
    {
        Il2CppClassPointerStore<SpecialElementKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "pdxFodpYBVlInXmvyarVvjZQMTER");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialElementKeys>.NativeClassPtr);
        NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementKeys>.NativeClassPtr, 100674722);
        NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementKeys>.NativeClassPtr, 100674723);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public SpecialElementKeys(IntPtr pointer): base(pointer) {}
}
