/*
 * Lets managed code drive a native IL2CPP enumerator object that yields Platform_Custom.Axis
 * values, through a managed wrapper. Each call-style member takes the instance's native pointer,
 * runs the matching native method through il2cpp_runtime_invoke, rethrows any native exception,
 * and then wraps or unboxes the result. The int and reference properties instead read and write
 * the native object's fields directly, at offsets that il2cpp reports. The static constructor must
 * resolve the class, field and method handles before the other members run, because they pass
 * those handles to the runtime. All instances share those handles, while each instance's state
 * lives in its native object.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Rewired.Data.Mapping;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    public partial class Platform_GameCore_Base : Platform_Custom
    {
        /// <summary>
        /// Declares no instance fields of its own. Its instance members only read or change the
        /// native object whose pointer it was built with.
        /// </summary>
        public sealed class AxisEnumerator : Il2CppSystem.Object
        {
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The native pointer behind this wrapper is the instance argument the runtime
                // needs for a non-static method call.
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Passing null as the argument array fits a native method that takes no
                // parameters. If the native method throws, the runtime stores the exception
                // pointer in exception rather than propagating it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, native, null, ref exception);
                // Turns a non-zero exception pointer into a managed exception, so a failure in the
                // native Dispose reaches the caller here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // For a value-type return, runtime_invoke hands back a boxed object, so the bool
                // arrives as a pointer to a native box.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, native, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the bool's data inside the box, and dereferencing
                // it gives the native MoveNext result. This happens only after the exception
                // check, so a failed call never reaches this dereference.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe HardwareJoystickMap.Platform_Custom.Axis CurrentAxis
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // Reads the typed current element through the native generic Current getter.
                    // The exception check runs before the result pointer is used.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, native, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means the native getter returned null, so no wrapper is built
                    // and callers must handle a null Axis.
                    if (result == 0)
                    {
                        return null;
                    }

                    // Wraps the returned native object pointer in a managed Axis wrapper so
                    // callers can use its members.
                    return Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Custom.Axis>(result);
                }
            }

            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // There is no managed fallback here: whatever the native Reset does, including
                // throwing, is passed on by the check that follows.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, native, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // Uses the non-generic IEnumerator.Current getter, so the result comes back
                    // typed only as Il2CppSystem.Object. Callers must convert it to reach Axis
                    // members.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, native, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    if (result == 0)
                    {
                        return null;
                    }

                    // Same null-then-wrap pattern as CurrentAxis, but with the base object type as
                    // the wrapper.
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57501, XrefRangeEnd = 57502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator()
            {
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Calls the native IEnumerable<Axis>.GetEnumerator implementation on this object.
                // Whether that returns this instance or a new one is decided on the native side;
                // the wrapper only wraps whatever pointer comes back.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, native, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == 0)
                {
                    return null;
                }

                // The result is wrapped as the generic interface type, so callers get typed access
                // to the native enumerator it points to.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Non-generic counterpart of the method above. A null native result also maps to
                // null here.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, native, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == 0)
                {
                    return null;
                }

                // Wrapped as the non-generic IEnumerator, so its Current values come back as
                // Il2CppSystem.Object.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Attaches this wrapper to an existing native object at pointer. The body is empty, so
            /// any setup of the native fields is left to whoever created that object.
            /// </summary>
            public AxisEnumerator(nint pointer) : base(pointer)
            {
            }

            public unsafe int FirstIntValue
            {
                get
                {
                    byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Field access adds the byte offset that il2cpp reports for the field to the
                    // object's address. For example, an object at address P with an offset of 0x14
                    // has this int read from P+0x14.
                    native += (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_FirstIntValue);
                    // Reads the 4-byte int in place. No native method runs, so there is no
                    // exception check.
                    return *(int*)native;
                }

                set
                {
                    byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes straight into native object memory. Ints need no write barrier
                    // because they hold no object reference.
                    native += (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_FirstIntValue);
                    *(int*)native = value;
                }
            }

            public unsafe HardwareJoystickMap.Platform_Custom.Axis CurrentAxisField
            {
                get
                {
                    byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    native += (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_CurrentAxisField);
                    // A reference field holds a native object pointer, so reading it as nint
                    // yields the raw address of the referenced object.
                    nint ptr = *(nint*)native;
                    // Zero means the field holds null, and no wrapper is created.
                    if (ptr == 0)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Custom.Axis>(ptr);
                }

                set
                {
                    byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // value2 is the address of the field slot inside the object, not the value
                    // being stored.
                    byte* value2 = native + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_CurrentAxisField);
                    // Reference stores go through the GC write barrier, given the owning object
                    // and the slot address, so the collector learns of the new reference. A plain
                    // pointer write here could keep the collector from seeing the stored object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((nint)native, (nint)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int SecondIntValue
            {
                get
                {
                    byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same offset pattern as FirstIntValue, using this field's own handle.
                    native += (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_SecondIntValue);
                    return *(int*)native;
                }

                set
                {
                    byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    native += (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_SecondIntValue);
                    *(int*)native = value;
                }
            }

            public unsafe HardwareJoystickMap.Platform_GameCore_Base OwnerPlatform
            {
                get
                {
                    byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Follows the same pattern as CurrentAxisField, but the stored pointer is
                    // wrapped as Platform_GameCore_Base.
                    native += (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_OwnerPlatform);
                    nint ptr = *(nint*)native;
                    if (ptr == 0)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<HardwareJoystickMap.Platform_GameCore_Base>(ptr);
                }

                set
                {
                    byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* value2 = native + (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_OwnerPlatform);
                    // Same write-barrier rule as CurrentAxisField applies to this reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((nint)native, (nint)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int ThirdIntValue
            {
                get
                {
                    byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same in-place int access, using the third field handle.
                    native += (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_ThirdIntValue);
                    return *(int*)native;
                }

                set
                {
                    byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    native += (nint)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_ThirdIntValue);
                    *(int*)native = value;
                }
            }

            /// <summary>
            /// Field handles shared by all instances. They stay zero until the static constructor
            /// assigns them, and the properties above pass them to il2cpp_field_get_offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FirstIntValue;

            private static readonly nint NativeFieldInfoPtr_CurrentAxisField;

            private static readonly nint NativeFieldInfoPtr_SecondIntValue;

            private static readonly nint NativeFieldInfoPtr_OwnerPlatform;

            private static readonly nint NativeFieldInfoPtr_ThirdIntValue;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles, one for each native method invoked above, are likewise filled only
            /// by the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once before the type is first used. Its order matters, because every lookup
            /// after the first statement reads the class pointer stored there.
            /// </summary>
            static AxisEnumerator()
            {
                // Finds the native nested class by name inside Platform_GameCore_Base's native
                // class and stores it in the shared pointer store, which the later lookups read.
                Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, "wrUjMGKOKucCnGtnLexgDyZCKVQgB");
                // Runs native class initialization, so the class is ready before its fields and
                // methods are looked up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);
                // Each field handle is looked up by its native field name within the resolved
                // class. A name that does not match leaves a handle that the matching property
                // would then use.
                NativeFieldInfoPtr_FirstIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "dKdpJOvcSrZiWMNIjafxcEClRLwCA");
                NativeFieldInfoPtr_CurrentAxisField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "aPoIIdlyoFaIUADxitTJEkmeAZls");
                NativeFieldInfoPtr_SecondIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "SeYUDiGriHFqUaTtTzwxLxRCbMUI");
                NativeFieldInfoPtr_OwnerPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "QZxzKfANEvjhyUjvxHJWEBYwBoAr");
                NativeFieldInfoPtr_ThirdIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "rRJqzyvwyTEuqCOdKrVyXtnClXoi");
                // Method handles are looked up by metadata token within the resolved class rather
                // than by name. Each token is paired with the handle field its wrapper method
                // passes to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672214);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672215);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672216);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672217);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672218);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672219);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672220);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672221);
            }
        }
    }
}
