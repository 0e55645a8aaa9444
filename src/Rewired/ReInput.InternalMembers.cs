/*
 * Exposes Rewired's internal ReInput statics to managed code as thin wrappers over native IL2CPP
 * methods. Every accessor and method follows the same path. When the target takes parameters, it
 * first fills a stack-allocated array of native argument pointers. It then calls
 * IL2CPP.il2cpp_runtime_invoke with a zero instance pointer, because each target is static, and
 * passes the exception slot to Il2CppException.RaiseExceptionIfNecessary so a native exception
 * becomes a managed throw before any result is read. Object results become managed wrappers or
 * null, and value results are unboxed from the returned object; no state is kept here beyond what
 * the native side holds.
 */
namespace Rewired
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;
    using Rewired;
    using Rewired.Interfaces;
    using Rewired.Config;

    public abstract partial class ReInput : Il2CppSystem.Object
    {
        // Properties
        public static unsafe InputManager_Base rewiredInputManager
        {
            // Returns the native input manager base object, or null when the native getter returns
            // a zero pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46182, XrefRangeEnd = 46185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer; it must start at zero so
                // RaiseExceptionIfNecessary throws only when the call actually set it.
                IntPtr obj = IntPtr.Zero;
                // The instance argument is IntPtr.Zero because the target is static, and the
                // argument array is null because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0, IntPtr.Zero, null, ref obj);
                // Runs before the result is touched, so a failed native call throws instead of
                // returning a wrapper around a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A zero pointer maps to null; any other pointer is turned into a managed
                // InputManager_Base wrapper through Il2CppObjectPool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputManager_Base>(intPtr);
            }
        }

        public static unsafe PlatformInputManager primaryInputManager
        {
            // Same call-check-wrap sequence as rewiredInputManager, but the result is typed as
            // PlatformInputManager.
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 46190, RefRangeEnd = 46200, XrefRangeStart = 46185, XrefRangeEnd = 46190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0, IntPtr.Zero, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManager>(intPtr);
            }
        }

        /// <summary>
        /// Read-write: the getter wraps the native result like the other object getters, while the
        /// setter hands the new value's native pointer to the native setter.
        /// </summary>
        public static unsafe IControllerAssigner controllerAssigner
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46200, XrefRangeEnd = 46203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0, IntPtr.Zero, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerAssigner>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46203, XrefRangeEnd = 46207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr obj = IntPtr.Zero;
                // One slot, since the native setter takes exactly one argument, the new assigner.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // (IntPtr)0 is the same zero instance pointer as IntPtr.Zero elsewhere; the
                // returned pointer is ignored because the native setter returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0, (IntPtr)0, (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        public static unsafe RewiredVersion rewiredVersion
        {
            // Each read constructs a fresh RewiredVersion from the returned pointer rather than
            // taking a wrapper from Il2CppObjectPool.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46207, XrefRangeEnd = 46211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0, IntPtr.Zero, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return new RewiredVersion(intPtr);
            }
        }

        public static unsafe int timeScalePauseChangedCount
        {
            // The native int comes back boxed, so the getter unboxes it instead of wrapping an
            // object.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46211, XrefRangeEnd = 46214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0, IntPtr.Zero, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
                // 32-bit int; this happens only after the exception check, so a failed call never
                // reaches the unbox.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        // Methods
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 46227, RefRangeEnd = 46230, XrefRangeStart = 46214, XrefRangeEnd = 46227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetInputManager()
        {
            // ResetInputManager takes no arguments and returns nothing, so only the method info
            // pointer and the exception slot matter here.
            IntPtr obj = IntPtr.Zero;
            // The null argument array matches the native method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputManager_Private_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards all eight initialization inputs to the native Initialize in one call; the
        /// runtime binds arguments by position, so the slot order below must match the native
        /// parameter order exactly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 46524, RefRangeEnd = 46525, XrefRangeStart = 46230, XrefRangeEnd = 46524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize(InputManager_Base inputManager, Il2CppSystem.Func<Rewired.Data.ConfigVars, Il2CppSystem.Object> configVarsFactory, Rewired.Data.ConfigVars configVars, Rewired.Data.ControllerDataFiles controllerDataFiles, Rewired.Data.UserData userData, Il2CppSystem.Func<Rewired.Utils.UnityTools.PlatformProfile> platformProfileGetter, Il2CppSystem.Action<Rewired.Platforms.Platform> platformCallback, Il2CppSystem.Action<InputManager_Base.InitializationResult> initializedCallback)
        {
            IntPtr obj = IntPtr.Zero;
            // Eight slots, one per parameter; for example, swapping ptr[1] and ptr[5] would pass
            // the platform profile getter where the native method expects the config vars factory.
            IntPtr* ptr = stackalloc IntPtr[8];
            // Each managed wrapper, including the delegates, is reduced to the pointer of the
            // native object it wraps.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(inputManager);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(configVarsFactory);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(controllerDataFiles);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(platformProfileGetter);
            ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(platformCallback);
            ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(initializedCallback);
            // The return value is discarded because the native method returns void; a failure is
            // reported only through the exception slot checked next.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_Func_1_PlatformProfile_Action_1_Platform_Action_1_InitializationResult_0, (IntPtr)0, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 46562, RefRangeEnd = 46565, XrefRangeStart = 46525, XrefRangeEnd = 46562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ShutdownInputSystem()
        {
            // Same parameterless void pattern as ResetInputManager; any exception raised during
            // the native shutdown is rethrown here.
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownInputSystem_Internal_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 46615, RefRangeEnd = 46616, XrefRangeStart = 46603, XrefRangeEnd = 46615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void OnQuit()
        {
            // Parameterless forward to the native quit handler; like the others, it blocks until
            // the native routine returns or throws.
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuit_Private_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 46718, RefRangeEnd = 46720, XrefRangeStart = 46695, XrefRangeEnd = 46718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReloadConfiguration()
        {
            // Forwards to the native configuration reload with no arguments; the managed side
            // keeps no cached configuration that would need refreshing.
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadConfiguration_Internal_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46720, XrefRangeEnd = 46726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EditorUpdate()
        {
            // Parameterless forward to the native editor update routine.
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 46741, RefRangeEnd = 46743, XrefRangeStart = 46726, XrefRangeEnd = 46741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearSavedState()
        {
            // Parameterless forward; whatever saved state is cleared lives entirely on the native
            // side.
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSavedState_Internal_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 46754, RefRangeEnd = 46755, XrefRangeStart = 46743, XrefRangeEnd = 46754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LoadControllerMaps()
        {
            // Parameterless forward to the native controller map loading routine.
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadControllerMaps_Internal_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 46778, RefRangeEnd = 46780, XrefRangeStart = 46768, XrefRangeEnd = 46778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SaveUserData()
        {
            // Parameterless forward to the native user data save routine; a native failure
            // surfaces as a managed exception.
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveUserData_Internal_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46780, XrefRangeEnd = 46785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HardwareJoystickMap_InputManager GetHardwareJoystickMap_InputManager(BridgedControllerHWInfo bridgedController)
        {
            // Returns the native hardware joystick map for the given bridged controller, or null
            // when the native call returns a zero pointer.
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
            // The single slot carries the bridged controller's native pointer as the only
            // argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0, IntPtr.Zero, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Wrapped through Il2CppObjectPool like the object property getters above.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 46829, RefRangeEnd = 46831, XrefRangeStart = 46826, XrefRangeEnd = 46829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetNewJoystickId()
        {
            IntPtr obj = IntPtr.Zero;
            // Each call invokes the native method again; the id is not cached on the managed side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0, IntPtr.Zero, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed native int is unboxed and read as a 32-bit value.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 46837, RefRangeEnd = 46880, XrefRangeStart = 46831, XrefRangeEnd = 46837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HandleCallbackException(string source, Il2CppSystem.Exception exception)
        {
            // Named exception2 because the parameter already uses the name exception; it plays the
            // same role as obj in the other wrappers.
            IntPtr exception2 = IntPtr.Zero;
            // Two slots: slot 0 holds the source converted to a native string, and slot 1 holds
            // the exception's native pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(source);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(exception);
            // The second slot is written with explicit arithmetic: base address plus 1 ×
            // sizeof(IntPtr), 8 bytes in a 64-bit process, which is the same slot as ptr[1].
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0, (IntPtr)0, (void**)ptr, ref exception2);
            Il2CppException.RaiseExceptionIfNecessary(exception2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46880, XrefRangeEnd = 46883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HandleExternException(string source, Il2CppSystem.Exception exception)
        {
            // Same two-slot layout as HandleCallbackException, with source first and exception
            // second.
            IntPtr exception2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(source);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(exception);
            // Only the target method info differs from HandleCallbackException; the argument
            // marshalling is identical.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0, (IntPtr)0, (void**)ptr, ref exception2);
            Il2CppException.RaiseExceptionIfNecessary(exception2);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 46889, RefRangeEnd = 46892, XrefRangeStart = 46883, XrefRangeEnd = 46889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HandleExternalInterfaceException(string source, Il2CppSystem.Exception exception)
        {
            // Same two-slot string and exception layout as the two preceding handlers.
            IntPtr exception2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(source);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(exception);
            // Any exception thrown while the native side handles the passed exception is rethrown
            // by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0, (IntPtr)0, (void**)ptr, ref exception2);
            Il2CppException.RaiseExceptionIfNecessary(exception2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46892, XrefRangeEnd = 46899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterPlatformHooks()
        {
            IntPtr obj = IntPtr.Zero;
            // Parameterless forward to the native platform hook registration.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPlatformHooks_Internal_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46899, XrefRangeEnd = 46906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CheckRewiredVersionCompatibility()
        {
            IntPtr obj = IntPtr.Zero;
            // Parameterless forward; if the native compatibility check throws, the exception
            // reaches the caller here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46906, XrefRangeEnd = 46909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float GetTimeScale()
        {
            IntPtr obj = IntPtr.Zero;
            // The native float comes back boxed and is unboxed below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeScale_Internal_Static_Single_0, IntPtr.Zero, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The unboxed payload is read as a 32-bit float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 46912, RefRangeEnd = 46917, XrefRangeStart = 46909, XrefRangeEnd = 46912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CheckInitialized()
        {
            IntPtr obj = IntPtr.Zero;
            // The native bool comes back boxed and is unboxed below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0, IntPtr.Zero, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed payload is read as a C# bool, so the native method's result is passed
            // through unchanged.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 46980, RefRangeEnd = 46981, XrefRangeStart = 46959, XrefRangeEnd = 46980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HandleApplicationPause()
        {
            IntPtr obj = IntPtr.Zero;
            // Parameterless forward to the native pause handler; no pause flag is passed from the
            // managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleApplicationPause_Private_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47100, RefRangeEnd = 47101, XrefRangeStart = 46981, XrefRangeEnd = 47100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HandleApplicationFocus()
        {
            IntPtr obj = IntPtr.Zero;
            // Parameterless forward to the native focus handler; the focus state is not passed as
            // an argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleApplicationFocus_Private_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47101, XrefRangeEnd = 47105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteLog(string message = null)
        {
            // message defaults to null; either way it is converted by ManagedStringToIl2Cpp and
            // passed as the single argument.
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLog_Private_Static_Void_String_0, (IntPtr)0, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 47116, RefRangeEnd = 47120, XrefRangeStart = 47105, XrefRangeEnd = 47116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseJoysticks()
        {
            IntPtr obj = IntPtr.Zero;
            // Parameterless forward to the native joystick release routine.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseJoysticks_Private_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47120, XrefRangeEnd = 47122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearCallbacks()
        {
            IntPtr obj = IntPtr.Zero;
            // Parameterless forward to the native callback-clearing routine; no managed callback
            // references are held here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCallbacks_Private_Static_Void_0, (IntPtr)0, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
