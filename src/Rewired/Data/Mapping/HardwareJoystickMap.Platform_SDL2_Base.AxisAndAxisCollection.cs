/*
 * Wraps two IL2CPP runtime classes so managed code can use them. Axis exposes the fields of a
 * native object as properties. Each property reads or writes memory at the object's base pointer
 * plus a field offset. That offset comes from field handles cached once in the static constructor.
 * AxisCollection has no data of its own. It forwards the IEnumerator members (MoveNext, Current,
 * Reset, Dispose) to native methods through il2cpp_runtime_invoke, and a native exception comes
 * back as an Il2CppException. Both classes find their native class as a type nested in
 * Platform_SDL2_Base, so that parent's class pointer must already be stored before either static
 * constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
      public partial class Platform_SDL2_Base : Platform
    {
        public partial class Axis : Element
        {
            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything.
            /// Every property below reads and writes through this pointer, so it must refer to a
            /// live native Axis instance.
            /// </summary>
            public Axis(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle to a native field descriptor, resolved once per class. Each accessor turns it
            /// into a byte offset from the object base with il2cpp_field_get_offset. The ten fields
            /// below follow the same pattern, one per property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_alternateCalibrations;

            private static readonly IntPtr NativeFieldInfoPtr_axisInfo;

            private static readonly IntPtr NativeFieldInfoPtr_axisMax;

            private static readonly IntPtr NativeFieldInfoPtr_axisMin;

            private static readonly IntPtr NativeFieldInfoPtr_axisZero;

            private static readonly IntPtr NativeFieldInfoPtr_buttonAxisContribution;

            private static readonly IntPtr NativeFieldInfoPtr_calibrateAxis;

            private static readonly IntPtr NativeFieldInfoPtr_sourceButton;

            private static readonly IntPtr NativeFieldInfoPtr_sourceHat;

            private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;

            private static readonly IntPtr NativeFieldInfoPtr_sourceHatRange;

            static Axis()
            {
                // The native class is found as the type named "Axis" nested in
                // Platform_SDL2_Base's native class. This relies on the parent's pointer already
                // being in Il2CppClassPointerStore. Storing the result here is what lets the rest
                // of the interop layer map this managed type to its native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "Axis");
                // Runs the native class's static initialization before any field lookup or
                // instance access, so the native side is fully set up first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr);
                // Field handles are looked up by the exact native field name. The strings must
                // match the native class's declared names for the offsets below to point at the
                // right memory.
                NativeFieldInfoPtr_alternateCalibrations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "alternateCalibrations");
                NativeFieldInfoPtr_axisInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "axisInfo");
                NativeFieldInfoPtr_axisMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "axisMax");
                NativeFieldInfoPtr_axisMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "axisMin");
                NativeFieldInfoPtr_axisZero = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "axisZero");
                NativeFieldInfoPtr_buttonAxisContribution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "buttonAxisContribution");
                NativeFieldInfoPtr_calibrateAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "calibrateAxis");
                NativeFieldInfoPtr_sourceButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceButton");
                NativeFieldInfoPtr_sourceHat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceHat");
                NativeFieldInfoPtr_sourceHatDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceHatDirection");
                NativeFieldInfoPtr_sourceHatRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceHatRange");
            }

            //ACCESSORS

            public unsafe bool calibrateAxis
            {
                // Value-type field: base pointer plus offset, reinterpreted as a bool pointer.
                // Reads and writes go straight to native memory, and no copy is kept on the
                // managed side. The offset is queried again on each access rather than cached.
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calibrateAxis));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calibrateAxis)) = value;
            }

            public unsafe float axisZero
            {
                // Same direct-memory pattern as calibrateAxis, with a 4-byte float. Because the
                // field holds no object reference, a plain store is enough and no GC write barrier
                // is needed.
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisZero));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisZero)) = value;
            }

            public unsafe float axisMin
            {
                // Reads and writes the axisMin float in place, the same way as axisZero.
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisMin));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisMin)) = value;
            }

            public unsafe float axisMax
            {
                // Reads and writes the axisMax float in place, the same way as axisZero.
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisMax));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisMax)) = value;
            }

            public unsafe Il2CppReferenceArray<AxisCalibrationInfoEntry> alternateCalibrations
            {
                get
                {
                    // Reference field: the slot holds a pointer to a native array object rather
                    // than the array itself.
                    var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternateCalibrations));
                    // A zero pointer means no array is assigned and gives null. Otherwise a
                    // managed wrapper for that pointer comes from Il2CppObjectPool rather than
                    // being built by hand.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AxisCalibrationInfoEntry>>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var location = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternateCalibrations);
                    // Stores the reference through the GC write barrier so the native collector
                    // learns of the new reference. A plain pointer store would skip that
                    // bookkeeping. Il2CppObjectBaseToPtr gives zero for a null value, so assigning
                    // null clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, location, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe HardwareAxisInfo axisInfo
            {
                get
                {
                    // Same read pattern as alternateCalibrations: load the object pointer stored
                    // at the field offset.
                    var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisInfo));
                    // An unset field (zero pointer) gives null rather than a wrapper around
                    // address zero.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareAxisInfo>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var location = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisInfo);
                    // Write goes through the GC write barrier, as with alternateCalibrations, and
                    // null clears the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, location, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int sourceButton
            {
                // Read as a 32-bit int in place, so the native field must be a 4-byte integer for
                // this cast to line up.
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceButton));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceButton)) = value;
            }

            public unsafe Pole buttonAxisContribution
            {
                // The enum is read through a Pole pointer, so the number of bytes read equals the
                // size of Pole's underlying type. That size must match the native field's width.
                get => *(Pole*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonAxisContribution));
                set => *(Pole*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonAxisContribution)) = value;
            }

            public unsafe int sourceHat
            {
                // Int field handled exactly like sourceButton: a 32-bit read or write at the
                // field's offset.
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat)) = value;
            }

            public unsafe AxisDirection sourceHatDirection
            {
                // Read as AxisDirection in place. As with Pole, the enum's underlying size decides
                // how many bytes are touched.
                get => *(AxisDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection));
                set => *(AxisDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection)) = value;
            }

            public unsafe AxisRange sourceHatRange
            {
                // Read as AxisRange in place, with the same size requirement as the other enum
                // fields.
                get => *(AxisRange*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange));
                set => *(AxisRange*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange)) = value;
            }
        }
        
        public sealed partial class AxisCollection : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native enumerator's state. Only the class pointer and the
            /// method pointers below are used by the members shown here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr NativeFieldInfoPtr_CurrentAxis;
            private static readonly IntPtr NativeFieldInfoPtr_Count;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Index2;
            private static readonly IntPtr NativeFieldInfoPtr_Count2;
            /// <summary>
            /// Method handles for the native enumerator members. The invoke wrappers pass these to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            static AxisCollection()
            {
                // The native class is found as a type nested in Platform_SDL2_Base under the name
                // string given, used exactly as written.
                Il2CppClassPointerStore<AxisCollection>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr,
                        "YeFniQIHCAWFhYJWOADnhLYuiHTWA");
                // Initializes the native class before its fields and methods are looked up or
                // invoked.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<AxisCollection>.NativeClassPtr);
                // Field handles are resolved by native name, the same way as in Axis. The managed
                // names on the left are the only labels the wrapper uses.
                NativeFieldInfoPtr_Index =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<AxisCollection>
                            .NativeClassPtr, "EvaNrjSHBawmUHnramNqRUPlNreW");
                NativeFieldInfoPtr_CurrentAxis =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<AxisCollection>
                            .NativeClassPtr, "LbGhhEwAalLXjbANGmvfDSGujPvHA");
                NativeFieldInfoPtr_Count =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<AxisCollection>
                            .NativeClassPtr, "JPqEjJhRwUchoJIUROBOrgYnldIb");
                NativeFieldInfoPtr_Owner =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<AxisCollection>
                            .NativeClassPtr, "leHgRMRCkecByLPujcJJkZDJFHEWA");
                NativeFieldInfoPtr_Index2 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<AxisCollection>
                            .NativeClassPtr, "vHsizMhFAtjrQnCRSpTDAEcEilwFA");
                NativeFieldInfoPtr_Count2 =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<AxisCollection>
                            .NativeClassPtr, "XIwtYMUdqcjKmHurUQVaDNPxLoHw");
                // Method handles are resolved by metadata token within the class rather than by
                // name. Each token must identify the matching method in the loaded native image.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<AxisCollection>.NativeClassPtr,
                        100672442);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<AxisCollection>.NativeClassPtr,
                        100672443);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<AxisCollection>.NativeClassPtr,
                        100672444);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<AxisCollection>.NativeClassPtr,
                        100672445);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<AxisCollection>.NativeClassPtr,
                        100672446);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<AxisCollection>.NativeClassPtr,
                        100672447);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<AxisCollection>.NativeClassPtr,
                        100672448);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<AxisCollection>.NativeClassPtr,
                        100672449);
            }

            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Gets the native object pointer and requires that this wrapper still refers to
                // one.
                var enumerator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer if the invoked method throws; zero means no
                // exception.
                IntPtr exc = default;
                // Invokes the native Dispose with no arguments (null argument array) on this
                // enumerator instance.
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, enumerator,
                    null, ref exc);
                // A native exception is rethrown on the managed side as Il2CppException wrapping
                // the exception pointer.
                if (exc != IntPtr.Zero)
                    throw new Il2CppException(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // MoveNext follows the IEnumerator contract: call it before reading Current, and a
                // true result means Current holds an element.
                var enumerator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // il2cpp_runtime_invoke returns the method's result as a boxed native object, even
                // though the return type is bool.
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    enumerator, null, ref exc);
                // Checked before unboxing, because no usable result object can be relied on once
                // the native call has thrown.
                if (exc != IntPtr.Zero)
                    throw new Il2CppException(exc);
                // il2cpp_object_unbox points to the value inside the box, and reading it as a bool
                // gives MoveNext's result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            public unsafe Platform_SDL2_Base.Axis Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Current forwards to the native generic IEnumerator<Axis>.Current
                    // implementation.
                    var enumerator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // The result is a native object pointer, not a boxed value, because Axis is a
                    // reference type.
                    var il2CppObject = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0,
                        enumerator, null, ref exc);
                    if (exc != IntPtr.Zero)
                        throw new Il2CppException(exc);
                    // A zero pointer, which the native getter may return before MoveNext or after
                    // the end, becomes null. Any other pointer is wrapped as an Axis through the
                    // object pool.
                    return il2CppObject == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<Platform_SDL2_Base.Axis>(il2CppObject);
                }
            }

            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native non-generic IEnumerator.Reset, with no arguments and no
                // result.
                var enumerator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    enumerator, null, ref exc);
                // Native failures, including one raised when Reset is not supported, surface as
                // Il2CppException.
                if (exc != IntPtr.Zero)
                    throw new Il2CppException(exc);
            }

            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Same invoke as Current, but through the non-generic IEnumerator.Current
                    // method handle.
                    var enumerator = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var il2CppObject = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        enumerator, null, ref exc);
                    if (exc != IntPtr.Zero)
                        throw new Il2CppException(exc);
                    // The element is wrapped as Il2CppSystem.Object rather than Axis, so a caller
                    // has to cast it to reach the Axis properties.
                    return il2CppObject == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObject);
                }
            }
        }
    }
}
