/*
 * Wraps a native IL2CPP class from Rewired_Core.dll so managed code can call three of its static
 * methods, each taking one object. The static constructor first resolves the class pointer and
 * runs the runtime's class initializer. It then looks up each method's info pointer by token and
 * stores it in a readonly field. Each Invoke method converts its argument to a native pointer,
 * packs it into a one-slot argument array, calls il2cpp_runtime_invoke with no instance, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

public abstract class NativeMethodBridge : Il2CppSystem.Object
{
    static NativeMethodBridge()
    {
        // The class is located by assembly, an empty namespace and its name, and the pointer is
        // stored per wrapper type so the interop layer can map this wrapper to it.
        Il2CppClassPointerStore<NativeMethodBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "RIPjbJJzFnWIfUhOMiqXeDsdpTQCb");
        // Runs the native static initializer before any method is looked up or invoked, so native
        // static state is ready by the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMethodBridge>.NativeClassPtr);
        // Method info pointers are resolved once here against the class pointer just stored, and
        // the Invoke methods only read these fields.
        NativeMethodInfoPtr_InvokeFirstNativeMethod_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodBridge>.NativeClassPtr, 100669763);
        NativeMethodInfoPtr_InvokeSecondNativeMethod_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodBridge>.NativeClassPtr, 100669764);
        NativeMethodInfoPtr_InvokeThirdNativeMethod_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodBridge>.NativeClassPtr, 100669765);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a native object.
    /// </summary>
    public NativeMethodBridge(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_InvokeFirstNativeMethod_Public_Static_Void_Object_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47849, XrefRangeEnd = 47859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeFirstNativeMethod(Il2CppSystem.Object target)
    {
        var il2cpp_methodInfoPtr = NativeMethodInfoPtr_InvokeFirstNativeMethod_Public_Static_Void_Object_0;
        var il2cpp_exceptionPtr = default(IntPtr);
        var il2cpp_parm0 = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The native invoke expects an array of argument pointers, so one stack slot holds the
        // single argument for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1] { il2cpp_parm0 };
        // The instance is IntPtr.Zero because the target method is static, and a native exception
        // is written to il2cpp_exceptionPtr instead of propagating.
        IntPtr il2cpp_objectPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_methodInfoPtr, IntPtr.Zero, (void**)ptr, ref il2cpp_exceptionPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure is not
        // silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exceptionPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_InvokeSecondNativeMethod_Public_Static_Void_Object_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47859, XrefRangeEnd = 47865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeSecondNativeMethod(Il2CppSystem.Object target)
    {
        var il2cpp_methodInfoPtr = NativeMethodInfoPtr_InvokeSecondNativeMethod_Public_Static_Void_Object_0;
        var il2cpp_exceptionPtr = default(IntPtr);
        var il2cpp_parm0 = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr* ptr = stackalloc IntPtr[1] { il2cpp_parm0 };
        // Same call sequence as InvokeFirstNativeMethod, using the second method pointer resolved
        // in the static constructor.
        IntPtr il2cpp_objectPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_methodInfoPtr, IntPtr.Zero, (void**)ptr, ref il2cpp_exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exceptionPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_InvokeThirdNativeMethod_Public_Static_Void_Object_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47865, XrefRangeEnd = 47871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeThirdNativeMethod(Il2CppSystem.Object target)
    {
        var il2cpp_methodInfoPtr = NativeMethodInfoPtr_InvokeThirdNativeMethod_Public_Static_Void_Object_0;
        var il2cpp_exceptionPtr = default(IntPtr);
        var il2cpp_parm0 = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr* ptr = stackalloc IntPtr[1] { il2cpp_parm0 };
        // Same call sequence again, using the third method pointer resolved in the static
        // constructor.
        IntPtr il2cpp_objectPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_methodInfoPtr, IntPtr.Zero, (void**)ptr, ref il2cpp_exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exceptionPtr);
    }
    
}
