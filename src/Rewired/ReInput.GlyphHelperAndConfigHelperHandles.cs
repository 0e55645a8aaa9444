/*
 * Wraps objects that live in the IL2CPP runtime so managed code can reach them. GlyphHelper
 * forwards each member to native code: prefetch and Reload go through il2cpp_runtime_invoke with a
 * stored method pointer, and DefaultInstance reads and writes a native static field directly. Each
 * invoke has the same shape: check that the wrapper holds a native object, call with an exception
 * slot, rethrow any native exception, then read the result if there is one. ConfigHelper holds
 * only static, readonly native field and method handles here, one per field or property accessor.
 * None of the members check those handles, so they must hold valid values before any wrapper runs.
 */
using System;
using UnityEngine;
using Rewired;
using Rewired.Config;
using Rewired.Utils.Interfaces;
using Rewired.Data;
using Rewired.Data.Mapping;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class GlyphHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Read-only boolean that is fetched from the native getter on every access and never
            /// cached on the managed side, so two reads can differ if native state changes in
            /// between.
            /// </summary>
            public unsafe bool prefetch
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39904, XrefRangeEnd = 39911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The returned pointer is discarded; this first call works only as a guard
                    // that throws before any native call if the wrapper no longer refers to a
                    // native object.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Slot the runtime fills with a native exception object; it starts at Zero so
                    // that a successful call leaves nothing for the next check to raise.
                    global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                    // Passes null for the argument array because the getter takes no parameters.
                    // The return value is a boxed bool as a native object pointer, not the bool
                    // itself.
                    global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.GlyphHelper.NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    // Must run before the unbox below: when the native getter throws, intPtr3
                    // holds no usable boxed value and dereferencing it would read invalid memory.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox returns a pointer to the value data inside the boxed
                    // object, and reading it as bool* copies the flag out into managed memory.
                    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39918, XrefRangeEnd = 39925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reload()
            {
                // Same guard as in the getter: it throws on a wrapper with no native object before
                // the exception slot is set up or any native code runs.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts as Zero so the check after the call raises only when the native Reload
                // actually threw.
                global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                // The invoke result is not read, because the method returns void.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.GlyphHelper.NativeMethodInfoPtr_Reload_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns a native exception from Reload into a managed throw. Without it a failed
                // reload would pass silently, since the method returns nothing else to inspect.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer and runs no native
            /// constructor. The base class keeps the pointer that every member of this class later
            /// passes to the runtime.
            /// </summary>
            public GlyphHelper(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static slot backed by a native static field of the class, not by managed storage, so
            /// the getter and setter always reflect whatever native code last stored there.
            /// </summary>
            public static unsafe ReInput.GlyphHelper DefaultInstance
            {
                get
                {
                    // Left unassigned in C# because the runtime call below writes the field's
                    // pointer-sized value through its address.
                    global::System.IntPtr intPtr;
                    // Copies the raw static field value into intPtr. The handle identifies the
                    // field, and its odd name is used exactly as it stands.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.GlyphHelper.NativeFieldInfoPtr_FqXbHRhVeOhiuOzrDiGsYctiwvIQ, &intPtr);
                    ReInput.GlyphHelper result;
                    // A zero pointer means the native field holds no object, so null is returned
                    // instead of a wrapper around address zero.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets a managed GlyphHelper wrapper for the native object from the
                        // interop object pool, so callers receive a typed instance and not a raw
                        // pointer.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReInput.GlyphHelper>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
                    // null writes a zero pointer. The getter then reads that zero back as null,
                    // giving a null round trip, for example DefaultInstance = null followed by a
                    // read returns null.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ReInput.GlyphHelper.NativeFieldInfoPtr_FqXbHRhVeOhiuOzrDiGsYctiwvIQ, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Handle of the native static field backing ConfigHelper's instance; like every handle
            /// below it is readonly, so it cannot change once the type's static state is set up.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

            /// <summary>
            /// Field handle, not a method handle: callers would read or write the value directly,
            /// as DefaultInstance does above, and not through il2cpp_runtime_invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_AbsoluteAxisPollingFactor;

            /// <summary>
            /// Counterpart handle to the absolute-axis polling factor, kept as a separate native
            /// field.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_RelativeAxisPollingFactor;

            /// <summary>
            /// Method handle for the static accessor that returns the ConfigHelper instance. Static
            /// methods are invoked with no object pointer, unlike the instance getters above.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance2_Internal_Static_get_ConfigHelper_0;

            /// <summary>
            /// Handle of the private native constructor. The pointer constructor pattern above does
            /// not use it, because wrapping an existing object runs no native constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

            /// <summary>
            /// From here on, handles come in get/set pairs. Each name records the accessor kind and
            /// its value type, which fixes how a wrapper must unbox a getter result or box a setter
            /// argument.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_useWindowsGamingInput_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_updateMode_Public_set_Void_UpdateMode_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_windowsUWPSupportGamepads_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_useAppleGameControllerFramework_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0;

            /// <summary>
            /// The Int32 getter result would be unboxed as int*, not bool*. Reading it with the
            /// wrong width, as in the prefetch getter's bool cast, would return only part of the
            /// value.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0;

            /// <summary>
            /// A setter such as this takes one Int32 argument, so the argument array passed to
            /// il2cpp_runtime_invoke needs one entry pointing at the value.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0;

            /// <summary>
            /// The Single getter result unboxes as float*; its setter partner below takes a float
            /// argument in the same way as the Int32 pair.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0;

            /// <summary>
            /// The enum-typed handles such as this one pass their values by the enum's underlying
            /// integer representation across the native boundary.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_keyCombinationOverrideMode_Public_set_Void_KeyCombinationOverrideMode_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_generateKeyEventsOnKeyCombinationOverride_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0;

            /// <summary>
            /// The log level is a flags-typed value, so the setter can receive combined flag bits
            /// in one argument rather than a single level.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0;

            /// <summary>
            /// Unlike the value-typed getters, this getter returns a reference to a native generic
            /// List object. A wrapper would turn the result into a managed object, as
            /// DefaultInstance does through the object pool, and would not unbox it.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0;

            /// <summary>
            /// The matching setter takes the list as an object pointer argument. A null list would
            /// become a zero pointer if converted the way the DefaultInstance setter converts its
            /// value.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0;
        }
    }
}
