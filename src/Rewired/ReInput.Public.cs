/*
 * Exposes static members of the native Rewired ReInput class to managed code through IL2CPP, with
 * each property getter or method calling one native static method by its method-info pointer.
 * Every call goes through InvokeStaticMethod, which runs the native method with no instance and no
 * arguments and turns a pending native exception into a managed throw. Value-typed results come
 * back as boxed objects that are unboxed and copied out. Object results are wrapped through the
 * interop object pool, and a zero pointer becomes null. Nothing is cached, so every read is a
 * fresh native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    /// <summary>
    /// Shared entry point for every member below. It takes the native method-info pointer, runs the
    /// method, and returns the raw object pointer the runtime hands back, which is a boxed value
    /// for value-typed results and zero for void methods.
    /// </summary>
    private static unsafe nint InvokeStaticMethod(nint methodInfo)
    {
        // The runtime writes into this slot only when the native call throws, so a zero value
        // after the call means success.
        nint exception = default;
        // The instance pointer is zero because every target method is static, and the argument
        // array is null because none of the wrapped methods takes parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, (nint)0, null, ref exception);
        // This runs before the result is returned, so a native failure surfaces as a managed
        // exception before any caller unboxes or wraps the pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Value-type pattern used by most getters here: unbox the returned object to a pointer to its
    /// data, cast that pointer to the expected type, and dereference it, which copies the value
    /// into managed code.
    /// </summary>
    public static unsafe bool usingUnityInput { [CallerCount(1), CachedScanResults(RefRangeStart = 45844, RefRangeEnd = 45845, XrefRangeStart = 45841, XrefRangeEnd = 45844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0)); }

    public static unsafe bool unityJoystickIdentificationRequired { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45845, XrefRangeEnd = 45852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0)); }

    /// <summary>
    /// The attributes carry scan metadata only and do not change what the getter executes; the
    /// value is still read from the native side on each access.
    /// </summary>
    public static unsafe bool isReady { [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 45855, RefRangeEnd = 45858, XrefRangeStart = 45852, XrefRangeEnd = 45855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0)); }

    
    /// <summary>
    /// Same attribute form as on the getters, applied here to a plain static method.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45858, XrefRangeEnd = 45862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Update()
    {
        // The returned pointer is ignored because the native method is void; only the exception
        // check inside the helper matters here.
        InvokeStaticMethod(NativeMethodInfoPtr_Update_Public_Static_Void_0);
    }

    
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45862, XrefRangeEnd = 45870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Reset()
    {
        // Like Update, this is a fire-and-forget native call whose only observable managed effect
        // is a possible thrown exception.
        InvokeStaticMethod(NativeMethodInfoPtr_Reset_Public_Static_Void_0);
    }

    /// <summary>
    /// Reads the boxed value as a 32-bit int, so the native return type must be Int32 for the cast
    /// to be correct.
    /// </summary>
    public static unsafe int id { [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 45873, RefRangeEnd = 45874, XrefRangeStart = 45870, XrefRangeEnd = 45873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0)); }

    /// <summary>
    /// Separate native getter from isReady, and each access triggers its own native call.
    /// </summary>
    public static unsafe bool initialized { [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 45855, RefRangeEnd = 45858, XrefRangeStart = 45855, XrefRangeEnd = 45858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0)); }

    /// <summary>
    /// Enum results use the same unbox-and-dereference path. The boxed bytes are read as
    /// UpdateLoopType, so the managed enum must match the native one in size and values.
    /// </summary>
    public static unsafe global::Rewired.UpdateLoopType currentUpdateLoop { [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 45877, RefRangeEnd = 45878, XrefRangeStart = 45874, XrefRangeEnd = 45877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(global::Rewired.UpdateLoopType*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0)); }

    public static global::Rewired.Data.ConfigVars configVars
    {
        [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 45881, RefRangeEnd = 45884, XrefRangeStart = 45878, XrefRangeEnd = 45881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Reference-type pattern: the helper returns a pointer to the native object rather
            // than a boxed value.
            nint result = InvokeStaticMethod(NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0);
            // A zero pointer maps to null instead of going through the pool, so callers must
            // handle null. A non-zero pointer is turned into a managed ConfigVars wrapper by
            // Il2CppObjectPool.
            return result == 0 ? null : Il2CppObjectPool.Get<global::Rewired.Data.ConfigVars>(result);
        }
    }

    public static global::Rewired.Data.IConfigVars_Internal pluginConfigVars
    {
        [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 45881, RefRangeEnd = 45884, XrefRangeStart = 45881, XrefRangeEnd = 45884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native getter is declared to return an interface type, so the pointer refers to
            // whatever object implements it natively.
            nint result = InvokeStaticMethod(NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0);
            // Wrapping uses the interface's interop type, so members can be reached through that
            // wrapper without knowing the concrete native class.
            return result == 0 ? null : Il2CppObjectPool.Get<global::Rewired.Data.IConfigVars_Internal>(result);
        }
    }
    public static global::Rewired.Data.UserData UserData
    {
        [CallerCount(10), CachedScanResultsAttribute(RefRangeStart = 45887, RefRangeEnd = 45897, XrefRangeStart = 45884, XrefRangeEnd = 45887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Tied with the largest caller count among the object getters. Because nothing is
            // cached, each access costs a native call plus a pool lookup.
            nint result = InvokeStaticMethod(NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0);
            // The same zero-to-null rule applies as for configVars, so a null here means the
            // native side returned no UserData object.
            return result == 0 ? null : Il2CppObjectPool.Get<global::Rewired.Data.UserData>(result);
        }
    }

    /// <summary>
    /// The native Platform enum is copied out by dereferencing the unboxed pointer, as with
    /// currentUpdateLoop.
    /// </summary>
    public static unsafe global::Rewired.Platforms.Platform currentPlatform { [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 45900, RefRangeEnd = 45902, XrefRangeStart = 45897, XrefRangeEnd = 45900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(global::Rewired.Platforms.Platform*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0)); }

    /// <summary>
    /// This is another enum result read through the boxed-value path; the value is read fresh on
    /// every access.
    /// </summary>
    public static unsafe global::Rewired.Platforms.WebplayerPlatform webplayerPlatform { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45902, XrefRangeEnd = 45905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(global::Rewired.Platforms.WebplayerPlatform*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0)); }

    public static unsafe global::Rewired.Platforms.EditorPlatform editorPlatform { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45905, XrefRangeEnd = 45908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(global::Rewired.Platforms.EditorPlatform*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0)); }

    public static unsafe bool checkNeverPressed { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45908, XrefRangeEnd = 45916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0)); }

    public static unsafe bool isEditor { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45916, XrefRangeEnd = 45919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0)); }

    /// <summary>
    /// Guid is a multi-byte struct, and the dereference copies the whole struct out of the boxed
    /// object, so later native changes do not affect the returned copy.
    /// </summary>
    public static unsafe global::Il2CppSystem.Guid defaultHardwareJoystickMapGuid { [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 45923, RefRangeEnd = 45924, XrefRangeStart = 45919, XrefRangeEnd = 45923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(global::Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0)); }

    public static unsafe bool isRunningInEditMode { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45924, XrefRangeEnd = 45927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0)); }

    public static unsafe bool isEditorPaused { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45927, XrefRangeEnd = 45932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0)); }

    /// <summary>
    /// The float is read straight from the native side on each access, so two reads in the same
    /// frame go through two separate native calls.
    /// </summary>
    public static unsafe float unityUnscaledDeltaTime { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45932, XrefRangeEnd = 45935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0)); }

    /// <summary>
    /// This is a separate native getter from unityUnscaledDeltaTime, and each is fetched
    /// independently, so reading both costs two native calls.
    /// </summary>
    public static unsafe float unityUnscaledDeltaTimePrev { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45935, XrefRangeEnd = 45938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0)); }

    /// <summary>
    /// This has by far the highest caller count in this class. Each read is a native invoke, unbox
    /// and copy, so two reads can return different times and are best stored once per use.
    /// </summary>
    public static unsafe double realTime { [CallerCount(109), CachedScanResultsAttribute(RefRangeStart = 45941, RefRangeEnd = 46050, XrefRangeStart = 45938, XrefRangeEnd = 45941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(double*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0)); }

    /// <summary>
    /// The frame counter is read as a 32-bit int from the boxed result.
    /// </summary>
    public static unsafe int currentUnityFrame { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46050, XrefRangeEnd = 46053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0)); }

    /// <summary>
    /// The native method is private and static, but the runtime invoke still reaches it through its
    /// method-info pointer.
    /// </summary>
    public static unsafe bool IsInputSystemActive { [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 46059, RefRangeEnd = 46060, XrefRangeStart = 46053, XrefRangeEnd = 46059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_IsInputSystemActive_Private_Static_get_Boolean_0)); }

    /// <summary>
    /// Both editor-focus getters below are called natively each time and share no state on the
    /// managed side.
    /// </summary>
    public static unsafe bool isAllowedEditorWindowFocused { [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 46068, RefRangeEnd = 46071, XrefRangeStart = 46060, XrefRangeEnd = 46068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0)); }

    public static unsafe bool isUnityEditorFocused { [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 46077, RefRangeEnd = 46079, XrefRangeStart = 46071, XrefRangeEnd = 46077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0)); }

    /// <summary>
    /// Returns the native combined platform check as one bool; the managed side does no platform
    /// logic of its own.
    /// </summary>
    public static unsafe bool isWindowsStandaloneWebplayerOrEditorPlatform { [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 46082, RefRangeEnd = 46085, XrefRangeStart = 46079, XrefRangeEnd = 46082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0)); }

    /// <summary>
    /// Like IsInputSystemActive, this calls a private native static method and reads its boolean
    /// result.
    /// </summary>
    public static unsafe bool IsPlatformSupported { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46085, XrefRangeEnd = 46099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_IsPlatformSupported_Private_Static_get_Boolean_0)); }

    /// <summary>
    /// Application state flags from here down each make their own native call, so a set of them
    /// read together is not a single snapshot.
    /// </summary>
    public static unsafe bool applicationIsFocused { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46167, XrefRangeEnd = 46170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0)); }

    /// <summary>
    /// The boolean is copied out of the boxed result on each access; nothing is held on the managed
    /// side.
    /// </summary>
    public static unsafe bool applicationIsPaused { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46170, XrefRangeEnd = 46173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0)); }

    /// <summary>
    /// Uses the same bool unbox-and-copy path as every other flag in this class.
    /// </summary>
    public static unsafe bool applicationIsFullScreen { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46173, XrefRangeEnd = 46176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0)); }

    /// <summary>
    /// Each read goes through InvokeStaticMethod, so a native exception from this getter is
    /// rethrown as a managed one.
    /// </summary>
    public static unsafe bool applicationRunInBackground { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46176, XrefRangeEnd = 46179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0)); }

    /// <summary>
    /// This is the last flag and follows the same single native call per read, with no caching.
    /// </summary>
    public static unsafe bool timeScaleIsPaused { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46179, XrefRangeEnd = 46182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStaticMethod(NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0)); }
}
