/*
 * Mirrors a four-float value type from a native IL2CPP assembly as a managed struct. The static
 * constructor resolves the native class, runs its class initializer, and caches field and method
 * handles. The Zero property then calls the native getter through the runtime, rethrows any native
 * exception, and copies the unboxed result into a managed struct. Every call through a cached
 * handle depends on the static constructor having run first.
 */
using System;
using System.Runtime.InteropServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout pins X, Y, Z and W at offsets 0, 4, 8 and 12, so the struct matches the native
/// memory layout byte for byte; Zero relies on this when it reinterprets the unboxed pointer
/// directly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeVector4 {
    /// <summary>
    /// These handles are set once by the static constructor and only read afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_X;
    private static readonly IntPtr NativeFieldInfoPtr_Y;
    private static readonly IntPtr NativeFieldInfoPtr_Z;
    private static readonly IntPtr NativeFieldInfoPtr_W;
    private static readonly IntPtr NativeMethodInfoPtr_get_Zero;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_FromComponents;
    private static readonly IntPtr NativeMethodInfoPtr_SetComponents;
    private static readonly IntPtr NativeMethodInfoPtr_Combine;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyFirst;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstResult;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySecond;
    private static readonly IntPtr NativeMethodInfoPtr_GetSecondResult;
    [FieldOffset(0)]
    public float X;
    [FieldOffset(4)]
    public float Y;
    [FieldOffset(8)]
    public float Z;
    [FieldOffset(12)]
    public float W;

    unsafe static NativeVector4() {
        Il2CppClassPointerStore<NativeVector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "wpfWFVGVyHOYKrnXBIgkpRtTrERw");
        // The class is initialized before any lookup, so its native static state is ready by the
        // time Zero is first invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr);
        NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, "JXhBFpgPDSUdiBRlrjwdMVgfHlyBb");
        NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, "yObwFueMbNWcUPJYlUIttWAVijML");
        NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, "wibeYYHKoYeOzCKWTTSgsvbndRdqA");
        NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, "IaIPAAflElcXDMWJLHCQVRTLjAvo");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_Zero = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, 100675813);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, 100675814);
        NativeMethodInfoPtr_FromComponents = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, 100675815);
        NativeMethodInfoPtr_SetComponents = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, 100675816);
        NativeMethodInfoPtr_Combine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, 100675817);
        NativeMethodInfoPtr_ApplyFirst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, 100675818);
        NativeMethodInfoPtr_GetFirstResult = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, 100675819);
        NativeMethodInfoPtr_ApplySecond = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, 100675820);
        NativeMethodInfoPtr_GetSecondResult = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeVector4>.NativeClassPtr, 100675821);
    }

    public unsafe static NativeVector4 Zero {
        [CallerCount(0)]
        get {
            // exc starts at zero; if the getter throws, the runtime writes the native exception
            // into it, and RaiseExceptionIfNecessary turns that into a managed exception before
            // the result is read.
            IntPtr exc = (IntPtr)0;
            var ___mention__ = (void**)null;
            // The getter is static, so the instance argument is zero, and it takes no parameters,
            // so the argument array is null.
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zero, (IntPtr)0, (void**)___mention__, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the value boxed; unboxing yields a pointer to its 16 bytes,
            // which are copied out as a NativeVector4.
            return *(NativeVector4*)IL2CPP.il2cpp_object_unbox(__0);
        }
    }
}
