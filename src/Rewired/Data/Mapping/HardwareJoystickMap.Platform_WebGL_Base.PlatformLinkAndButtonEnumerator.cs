/*
 * Exposes two IL2CPP runtime types nested under Platform_WebGL_Base to managed code as thin
 * wrappers around a native object pointer. Each class's static constructor looks up its native
 * class, runs the native class initializer, and caches field handles, plus method handles for
 * ButtonEnumerator, that the members later depend on. Field properties add the runtime-reported
 * field offset to the object pointer and read or write that address in place, so values come from
 * the native object on every access. ButtonEnumerator's methods forward to native implementations
 * through il2cpp_runtime_invoke, rethrow any native exception, and wrap returned object pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
    public partial class Platform_WebGL_Base : Platform_Custom
    {
        public sealed partial class PlatformLink : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object; the pointer must refer to a live PlatformLink
            /// instance, because every property below dereferences it.
            /// </summary>
            public PlatformLink(IntPtr pointer) : base(pointer)
            {
            }


            /// <summary>
            /// Native field handle for Owner, resolved once in the static constructor; its offset
            /// is queried again on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_Index;

            /// <summary>
            /// Must complete before any property is used, since the field handles stay zero until
            /// it runs.
            /// </summary>
            static PlatformLink()
            {
                // The nested type is found through the outer class's stored pointer, so it depends
                // on Platform_WebGL_Base having been resolved first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.PlatformLink>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base>.NativeClassPtr, "PlatformLink");
                // Runs the native class initializer before field handles are looked up, so the
                // native side is fully set up first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.PlatformLink>.NativeClassPtr);
                NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.PlatformLink>.NativeClassPtr, "Owner");
                // The managed Index property maps onto this native field name; the lookup is by
                // exact string, so the name must match the runtime metadata.
                NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base.PlatformLink>.NativeClassPtr, "PZhPbukDuTCJzHScjHteTnGQCDYr");
            }

            /// <summary>
            /// Object-reference field: the getter wraps the stored pointer and the setter stores a
            /// pointer through the GC write barrier.
            /// </summary>
            public unsafe Platform_WebGL_Base Owner
            {
                get
                {
                    // Field address is the object pointer plus the offset reported for the field;
                    // for example, an offset of 16 points 16 bytes past the start of the native
                    // object.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    // Reads the raw reference stored in the field; it is zero when the native
                    // field holds no object.
                    IntPtr objectPtr = *(IntPtr*)intPtr;
                    // A zero pointer maps to null rather than to a wrapper around address zero.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform_WebGL_Base>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                    // native garbage collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type field, so reads and writes go straight to memory with no write barrier,
            /// because an int holds no object reference.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    // Reinterprets the four bytes at the field address as an int.
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native enumerator of Platform_Custom.Button values; iteration and disposal run
        /// entirely in native code.
        /// </summary>
        public sealed class ButtonEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles cached here follow the same pattern as PlatformLink: resolved once by
            /// exact native name, then combined with a per-access offset query.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Revision;

            private static readonly IntPtr NativeFieldInfoPtr_LastButton;

            private static readonly IntPtr NativeFieldInfoPtr_Timeout;

            private static readonly IntPtr NativeFieldInfoPtr_Parent;

            private static readonly IntPtr NativeFieldInfoPtr_Weight;

            /// <summary>
            /// Method handles are resolved by metadata token, not by name, so each must match the
            /// loaded runtime's metadata.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static ButtonEnumerator()
            {
                // Class pointer is stored before any field or method lookup below, since those
                // lookups take it as their first argument.
                Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr, "aGcGjvmJVoKUSIzScUAdnQVoCedB");
                IntPtr classPtr = Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr;
                // Class initialization precedes the lookups, matching the order in PlatformLink's
                // static constructor.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(classPtr, "fOmmQugpnIovmgsNZWclWcXiKprf");
                NativeFieldInfoPtr_LastButton = IL2CPP.GetIl2CppField(classPtr, "bWgizYSKyYqAJQzDsIVxJjHHkQts");
                NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(classPtr, "uzEemxFqBYSggbjXGucZBlrHHjGSd");
                NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(classPtr, "KoovakHTtQUOkrfcMUBIAhUSCDVc");
                NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(classPtr, "SJiqrwMLzmQZYLQAcWmKpUoRNrbC");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672559);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672560);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672561);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672562);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672563);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672564);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672565);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672566);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer; no native constructor runs here.
            /// </summary>
            public ButtonEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared path for every parameterless native call: pass this object as the instance
            /// with a null argument array and return the raw result pointer.
            /// </summary>
            private unsafe IntPtr InvokeWithoutArguments(IntPtr methodInfo)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The exception slot starts at zero and is filled by the runtime only if the
                // native method throws.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, null, ref exception);
                // Converts a native exception into a managed throw, so callers never receive a
                // result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            [CallerCount(0)]
            public void System_IDisposable_Dispose()
            {
                // The result pointer is discarded because the native Dispose returns nothing.
                InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back
                // as an object pointer.
                IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // Unboxing yields a pointer to the raw value, which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Each read calls the native getter again; nothing is cached in the wrapper, so the
            /// value follows the native enumerator's state.
            /// </summary>
            public Platform_Custom.Button Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Calls the generic IEnumerator<Button> getter, which returns a Button
                    // reference or zero.
                    IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform_Custom.Button>(result);
                }
            }

            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Native Reset is invoked with no return value to inspect; any native exception
                // surfaces as a managed throw.
                InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Same native state as Current, reached through the non-generic IEnumerator getter, so
            /// the result is typed only as Il2CppSystem.Object.
            /// </summary>
            public Il2CppSystem.Object CurrentObject
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    // A zero result becomes null; otherwise the pointer is wrapped as a base
                    // object without checking its runtime type.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58170, XrefRangeEnd = 58171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
            {
                // Returns whatever enumerator the native GetEnumerator produces, wrapped as the
                // generic Button enumerator interface.
                IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Non-generic counterpart of the method above, wrapped as
                // Il2CppSystem.Collections.IEnumerator.
                IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Int field read and written directly at its offset, with no write barrier because it
            /// holds no reference.
            /// </summary>
            public unsafe int Revision
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a Button; the getter returns null for a zero pointer.
            /// </summary>
            public unsafe Platform_Custom.Button LastButton
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastButton));
                    IntPtr objectPtr = *(IntPtr*)intPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform_Custom.Button>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier keeps the native collector aware of the Button now referenced
                    // from this enumerator.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field accessed the same way as Revision: offset added to the object pointer,
            /// then a four-byte read or write.
            /// </summary>
            public unsafe int Timeout
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
                }
            }

            /// <summary>
            /// Reference to a Platform_WebGL_Base object, read and written like PlatformLink.Owner.
            /// </summary>
            public unsafe Platform_WebGL_Base Parent
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                    IntPtr objectPtr = *(IntPtr*)intPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform_WebGL_Base>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier is needed here as for LastButton, since Parent holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field accessed in place at its offset, like Revision and Timeout.
            /// </summary>
            public unsafe int Weight
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
                }
            }
        }
    }
}
