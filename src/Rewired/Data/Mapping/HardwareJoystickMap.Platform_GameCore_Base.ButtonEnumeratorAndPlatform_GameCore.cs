/*
 * Exposes, through Il2CppInterop, a native IL2CPP enumerator over Platform_Custom.Button objects,
 * together with the Platform_GameCore map class. Each static constructor first resolves its class
 * pointer as a nested type of the enclosing class. It then runs the native class initializer and
 * caches field handles by name and method handles by metadata token, and every accessor depends on
 * those cached handles. Field properties read or write instance memory at offsets taken from the
 * field handles. Methods and the Current properties call into the runtime with
 * il2cpp_runtime_invoke, rethrow any native exception, and map a zero object pointer to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
    public partial class Platform_GameCore_Base : HardwareJoystickMap.Platform_Custom
    {
        /// <summary>
        /// The members before Raw take the values 0 to 4 in declaration order, and Raw is pinned to
        /// 6, so no member has the value 5; an integer cast to this enum must use these exact
        /// numbers.
        /// </summary>
        public enum DeviceType
        {
            None,
            Gamepad,
            ArcadeStick,
            FlightStick,
            RacingWheel,
            Raw = 6
        }

        /// <summary>
        /// The named controller kinds take the values 0 to 4 in order, while Unknown is set to 1000
        /// instead of following in sequence.
        /// </summary>
        public enum GamepadSubType
        {
            None,
            Xbox360,
            XboxOne,
            DualShock,
            NintendoProController,
            Unknown = 1000
        }

        public sealed partial class ButtonEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Gets its result by running the native generic IEnumerator&lt;Button&gt;.Current
            /// getter on this enumerator, so the value always comes from native state rather than
            /// from any managed copy.
            /// </summary>
            public unsafe Platform_Custom.Button Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; the call is there to throw early if this wrapper
                    // holds no native pointer, before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // The argument array is null because the getter takes no parameters; exc
                    // receives a native exception pointer if the call throws.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Turns a non-zero exc into a managed exception, so a failed native call never
                    // returns a value to the caller.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Il2CppObjectPool.Get supplies the managed wrapper for the returned native
                    // object.
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Platform_Custom.Button>(ptr);
                }
            }

            /// <summary>
            /// Same path as Current, but through the non-generic IEnumerator.Current getter, so the
            /// element comes back typed as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentBoxed
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null here, exactly as in Current.
                    return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }
            }

            /// <summary>
            /// Reads and writes the native int in place, with no runtime call and no exception
            /// check: the byte offset from the cached field handle is added to the object's
            /// address, so an object at address A whose field offset is 16 has its value at A+16.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                    // The value is read straight from native memory, so it always reflects what
                    // the native MoveNext or Reset last stored.
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// The field holds a pointer to a native object, which the getter dereferences and
            /// wraps; a stored zero pointer comes back as null.
            /// </summary>
            public unsafe Platform_Custom.Button SelectedButton
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedButton);
                    IntPtr ptr = *(IntPtr*)intPtr2;
                    return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Platform_Custom.Button>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedButton);
                    // The store goes through the runtime's GC write barrier, so the garbage
                    // collector sees the new reference; writing the pointer directly would bypass
                    // it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field accessed in place by address plus field offset, in the same way as
            /// Index.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// A reference field typed as the enclosing map; it is read and written like
            /// SelectedButton, including the write barrier on set.
            /// </summary>
            public unsafe Platform_GameCore_Base ParentMap
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentMap);
                    IntPtr ptr = *(IntPtr*)intPtr2;
                    return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Platform_GameCore_Base>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentMap);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field accessed in place by address plus field offset, in the same way as
            /// Index and Position.
            /// </summary>
            public unsafe int Flags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose with no arguments; only an exception thrown
            /// by the native code reaches the caller.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a current element is available
            /// afterwards.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a bool return, il2cpp_runtime_invoke hands back a boxed object, so the
                // result is read by unboxing that object and dereferencing it as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Invokes the native non-generic IEnumerator.Reset; any state change lands in the
            /// native fields that Index, Position and the other field properties expose.
            /// </summary>
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns whatever the native generic GetEnumerator yields, wrapped as
            /// IEnumerator&lt;Button&gt;; a zero pointer yields null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57502, XrefRangeEnd = 57503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button>>(ptr);
            }

            /// <summary>
            /// The non-generic counterpart of the generic GetEnumerator above, returning the native
            /// result wrapped as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            }

            /// <summary>
            /// Wraps an existing native object pointer and does not create a native object;
            /// wrappers returned from the pool are built through this constructor.
            /// </summary>
            public ButtonEnumerator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The order matters, because each later lookup needs the class pointer resolved on the
            /// first line, and the field and method handles must be set before any accessor runs.
            /// </summary>
            static ButtonEnumerator()
            {
                // The class is found as a nested type of Platform_GameCore_Base's native class, so
                // that outer class pointer must already be resolved.
                Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, "LucjAPgeACqlrenqYjtzZdquGGYeA");

                // Runs the native class's static initialization before any of its fields or
                // methods are reached.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);

                // Field handles are looked up by native field name; the Index, SelectedButton,
                // Position, ParentMap and Flags properties each depend on one of these handles.
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "GLEzACMhoJxMqQEpNSVZTHyXRxoB");

                NativeFieldInfoPtr_SelectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "UrbpsZBkuyCqFHTkRXYBQoBPbuOXA");

                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "vtGYUyNkuCcHKKoHjlcvwUGyKPpv");

                NativeFieldInfoPtr_ParentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "JTpMXOkwjQtYSuJKpqTKkKaaJMES");

                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "plFTeoZUDTrrJQBbdoZjtkOYGCEN");

                // Method handles are looked up by metadata token; the tokens for this class are
                // consecutive, from 100672222 through 100672229.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672222);

                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672223);

                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672224);

                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672225);

                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672226);

                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672227);

                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672228);

                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672229);
                // Two further field handles are resolved by name on the same native class pointer,
                // after all the method handles.
                FifthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, "Fifth");
                FirstFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.ButtonEnumerator>.NativeClassPtr, "First");
            }
        }
    }

    [Serializable]
    public sealed partial class Platform_GameCore : HardwareJoystickMap.Platform_GameCore_Base
    {
        /// <summary>
        /// Wraps an existing native Platform_GameCore object pointer without creating a new native
        /// object.
        /// </summary>
        public Platform_GameCore(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The handle for the native variants field, set once in the static constructor and used to
        /// locate that field in the object's memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_variants;

        /// <summary>
        /// Each method handle below is filled once by the static constructor and is what the
        /// runtime needs to invoke the matching native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

        private static readonly nint NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

        private static readonly nint NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

        private static readonly nint NativeMethodInfoPtr_CreateDefaultMap_Internal_Static_Platform_GameCore_BridgedControllerHWInfo_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Follows the same order as the enumerator's static constructor: resolve the class,
        /// initialize it, then cache the field and method handles.
        /// </summary>
        static Platform_GameCore()
        {
            // Resolved by plain name as a nested type of HardwareJoystickMap's native class, which
            // must already be known.
            Il2CppClassPointerStore<Platform_GameCore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_GameCore");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_GameCore>.NativeClassPtr);

            // The variants field is looked up by its native name.
            NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_GameCore>.NativeClassPtr, "variants");

            // The tokens here continue right after the enumerator's, running from 100672230
            // through 100672235.
            NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_GameCore>.NativeClassPtr, 100672230);

            NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_GameCore>.NativeClassPtr, 100672231);

            NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_GameCore>.NativeClassPtr, 100672232);

            NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_GameCore>.NativeClassPtr, 100672233);

            NativeMethodInfoPtr_CreateDefaultMap_Internal_Static_Platform_GameCore_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_GameCore>.NativeClassPtr, 100672234);

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_GameCore>.NativeClassPtr, 100672235);
        }
    }
}
