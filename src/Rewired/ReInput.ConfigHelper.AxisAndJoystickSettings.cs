/*
 * Exposes settings of a native Rewired ConfigHelper object to managed code through Il2CppInterop.
 * Each getter resolves this wrapper's native pointer and calls the matching native getter with
 * il2cpp_runtime_invoke and no arguments. It rethrows any native exception, then unboxes the
 * value-type result or wraps a returned object pointer. The list property also has a setter that
 * passes one argument the same way. Instance reads and writes a native static field. The two
 * polling factors bypass method calls and read or write instance fields at byte offsets from the
 * object pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ConfigHelper : CodeHelper
        {
            /// <summary>
            /// Each access makes a fresh native call instead of using a managed cache, so the value
            /// reflects the native configuration at the moment of the read.
            /// </summary>
            public unsafe bool android_supportUnknownGamepads
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40275, XrefRangeEnd = 40282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    // Fails early if this wrapper does not resolve to a native pointer, before the
                    // invoke is prepared.
                    Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a pointer to a native exception object and stays zero when the
                    // native getter returns normally.
                    IntPtr exc = (IntPtr)0;
                    // The null argument array matches the parameterless getter. Because the result
                    // is a value type, ptr2 points at a native box rather than at the bool itself.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // This must run before the unbox below. If the getter threw, a managed
                    // exception is raised here, so the unusable ptr2 is never dereferenced.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives the address of the box's payload, and one byte is
                    // read from it as the bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// Follows the same invoke, check and unbox path as the boolean getters, but reads the
            /// payload as DeadZone2DType. The managed enum must therefore have the same underlying
            /// size as the native one.
            /// </summary>
            public unsafe DeadZone2DType defaultJoystickAxis2DDeadZoneType
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40289, XrefRangeEnd = 40296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(DeadZone2DType*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// This enum getter makes a new native call on every read and returns the unboxed
            /// AxisSensitivity2DType as it stands, without checking it.
            /// </summary>
            public unsafe AxisSensitivity2DType defaultJoystickAxis2DSensitivityType
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40303, XrefRangeEnd = 40310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(AxisSensitivity2DType*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// Follows the same pattern for the single-axis sensitivity type, and likewise depends
            /// on matching enum sizes on both sides.
            /// </summary>
            public unsafe AxisSensitivityType defaultAxisSensitivityType
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40317, XrefRangeEnd = 40324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(AxisSensitivityType*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// This boolean getter uses the same invoke, exception check and one-byte unbox path as
            /// android_supportUnknownGamepads.
            /// </summary>
            public unsafe bool force4WayHats
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40331, XrefRangeEnd = 40338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// Reads the 4-byte float from the unboxed result. Unlike AbsoluteAxisPollingFactor
            /// below, this goes through the native getter, so any logic inside that getter runs on
            /// each read.
            /// </summary>
            public unsafe float defaultAbsoluteAxisPollingDeadZone
            {
                [CallerCount(1)] [CachedScanResults(RefRangeStart = 40352, RefRangeEnd = 40353, XrefRangeStart = 40345, XrefRangeEnd = 40352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// This relative-axis counterpart of the previous property is read through its own
            /// native getter and not from RelativeAxisPollingFactor.
            /// </summary>
            public unsafe float defaultRelativeAxisPollingDeadZone
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40360, XrefRangeEnd = 40367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// This boolean getter follows the same invoke-then-unbox sequence, and the exception
            /// check again comes before the read.
            /// </summary>
            public unsafe bool activateActionButtonsOnNegativeValue
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40374, XrefRangeEnd = 40381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// The result is unboxed as the nested Config.ThrottleCalibrationMode enum, whose
            /// layout must match the native enum.
            /// </summary>
            public unsafe Config.ThrottleCalibrationMode throttleCalibrationMode
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40388, XrefRangeEnd = 40395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Config.ThrottleCalibrationMode*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// This boolean getter makes a fresh native call on every access, so reading it
            /// repeatedly is not free.
            /// </summary>
            public unsafe bool deferControllerConnectedEventsOnStart
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40408, XrefRangeEnd = 40415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// The result is unboxed as Config.KeyCombinationOverrideMode and returned without
            /// validation.
            /// </summary>
            public unsafe Config.KeyCombinationOverrideMode keyCombinationOverrideMode
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40422, XrefRangeEnd = 40429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Config.KeyCombinationOverrideMode*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// This boolean getter uses the shared pattern: invoke, rethrow a native exception if
            /// one occurred, then read one byte.
            /// </summary>
            public unsafe bool generateKeyEventsOnKeyCombinationOverride
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40436, XrefRangeEnd = 40443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// This boolean getter makes a fresh native invoke per read, with the exception check
            /// before the unbox.
            /// </summary>
            public unsafe bool autoAssignJoysticks
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40450, XrefRangeEnd = 40457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// Reads 4 bytes as an int. The managed side applies no range check, so any value the
            /// native getter returns, including zero or a negative number, is passed through.
            /// </summary>
            public unsafe int maxJoysticksPerPlayer
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40464, XrefRangeEnd = 40471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// This boolean getter follows the same invoke, check and unbox sequence as the other
            /// flags.
            /// </summary>
            public unsafe bool distributeJoysticksEvenly
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40478, XrefRangeEnd = 40485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// This boolean getter uses the shared pattern, and each read costs one native call.
            /// </summary>
            public unsafe bool assignJoysticksToPlayingPlayersOnly
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40492, XrefRangeEnd = 40499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// This boolean getter follows the same invoke-then-unbox path, and the exception check
            /// guards the read.
            /// </summary>
            public unsafe bool reassignJoystickToPreviousOwnerOnReconnect
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40506, XrefRangeEnd = 40513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// The result is unboxed as a flags enum, so it may hold several flags combined. It is
            /// returned as it stands.
            /// </summary>
            public unsafe Config.LogLevelFlags logLevel
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40520, XrefRangeEnd = 40527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Config.LogLevelFlags*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
            }

            /// <summary>
            /// The property type is a reference type, so the native result is an object pointer
            /// rather than a box. The getter wraps it instead of unboxing it.
            /// </summary>
            public unsafe List<Config.EnhancedDeviceSupportDeviceType> enhancedDeviceSupportExcludedDeviceTypes
            {
                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40534, XrefRangeEnd = 40545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means the native getter returned null, and the pool is never
                    // asked to wrap a zero pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }

                    // Il2CppObjectPool supplies the managed List wrapper for the returned native
                    // object pointer.
                    return Il2CppObjectPool.Get<List<Config.EnhancedDeviceSupportDeviceType>>(intPtr);
                }

                [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40545, XrefRangeEnd = 40552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = (IntPtr)0;
                    // The native setter takes exactly one argument, so a single stack slot is
                    // enough, and it lives only for this call. The next line fills it with value's
                    // native pointer, which is zero when value is null.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = Il2CppObjectBaseToPtr(value);
                    // The return value is ignored because the setter returns void, and only exc is
                    // examined afterwards.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer and creates no native ConfigHelper, so a
            /// valid pointer from the native side is required.
            /// </summary>
            public ConfigHelper(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// This static property is backed by a native static field rather than a managed one,
            /// so every read returns the current native value.
            /// </summary>
            public static unsafe ConfigHelper Instance
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Copies the field's pointer-sized value into intPtr. A zero result means the
                    // native field currently holds null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }

                    // Wraps a non-zero pointer through Il2CppObjectPool.
                    return Il2CppObjectPool.Get<ConfigHelper>(intPtr);
                }

                set
                {
                    // Writes value's native pointer, or zero for null, into the native static
                    // field, replacing whatever instance it held before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property uses the raw field offset instead of a native method, so no native
            /// code runs and no exception slot is checked.
            /// </summary>
            public unsafe float AbsoluteAxisPollingFactor
            {
                get
                {
                    // The address is the object pointer plus the offset from
                    // il2cpp_field_get_offset. For example, for an object at P with offset 0x18,
                    // the 4 bytes at P + 0x18 are read as a float.
                    return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsoluteAxisPollingFactor));
                }

                // Writes directly into the native object's memory. Nothing validates the value, so
                // NaN or a negative number is stored exactly as given.
                set
                {
                    *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsoluteAxisPollingFactor)) = value;
                }
            }

            /// <summary>
            /// The relative-axis factor is reached by the same raw-offset access, with the same
            /// lack of native logic and exception checking.
            /// </summary>
            public unsafe float RelativeAxisPollingFactor
            {
                get
                {
                    // The offset is looked up on each access and added to this object's address,
                    // and the float at that address is returned.
                    return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelativeAxisPollingFactor));
                }

                set
                {
                    *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelativeAxisPollingFactor)) = value;
                }
            }
        }
    }
}
