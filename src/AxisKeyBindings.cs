/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so managed code can read and write its
 * positiveKey and negativeKey strings. The static constructor finds and initializes the native
 * class, then looks up four method handles by metadata token, and every accessor depends on them.
 * Each accessor finds the override for the wrapped instance at call time, invokes it through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts strings
 * between managed and IL2CPP form.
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

public class AxisKeyBindings : Il2CppObjectBase
{
    
    /// <summary>
    /// Handle of the native positiveKey getter, set once in the static constructor; accessors pass
    /// it to il2cpp_object_get_virtual_method so an override on the instance's runtime class is the
    /// one invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0;
    
    /// <summary>
    /// The class pointer must be stored and the class initialized before the token lookups, because
    /// each lookup is made against that class pointer.
    /// </summary>
    static AxisKeyBindings()
    {
        Il2CppClassPointerStore<AxisKeyBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "szsTBbiGxmpHSDpmkXmdItruKKbl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisKeyBindings>.NativeClassPtr);
        NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisKeyBindings>.NativeClassPtr, 100674718);
        NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisKeyBindings>.NativeClassPtr, 100674719);
        NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisKeyBindings>.NativeClassPtr, 100674720);
        NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisKeyBindings>.NativeClassPtr, 100674721);
    }

    public virtual unsafe string positiveKey
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes a wrapper with a null native pointer
            // fail here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr intPtr2 = default(IntPtr);
            // The runtime writes a native exception object into intPtr if the target throws;
            // otherwise it stays zero.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Checked before the return value is touched, so a failed call surfaces as a managed
            // exception rather than a converted garbage string.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the IL2CPP string pointer for the
            // setter's single parameter; it lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same invoke pattern as positiveKey, but bound to the two negativeKey method handles.
    /// </summary>
    public virtual unsafe string negativeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Binds this wrapper to an existing native object; nothing is allocated on the native side.
    /// </summary>
    public AxisKeyBindings(IntPtr pointer): base(pointer) {}
}
