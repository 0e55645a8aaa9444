/*
 * Wraps a native enumerator object nested under Platform_XInput_Base that yields
 * Platform_XInput_Base.Button values, and exposes its methods and its five instance fields to
 * managed code. The static constructor resolves the native class, runs its initialization, and
 * caches one handle per field and one per wrapped method; every other member depends on those
 * cached handles. Each method wrapper invokes its cached method on this object's native pointer,
 * turns a reported native exception into a managed throw, and wraps any returned object. Each
 * property wrapper reads and writes its field in place at the object's address plus the field's
 * offset, so the native side sees changes at once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap
{
    public partial class Platform_XInput_Base : Platform
    {
        public sealed partial class ButtonEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for OwnerPlatform. Like the other field handles below, it is set
            /// only in the static constructor and is turned into a byte offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_OwnerPlatform;

            private static readonly IntPtr NativeFieldInfoPtr_Version;

            private static readonly IntPtr NativeFieldInfoPtr_State;

            private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

            private static readonly IntPtr NativeFieldInfoPtr_LastButton;

            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor, and each
            /// wrapper method below passes its own handle to the runtime invoke call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;


            /// <summary>
            /// Asks the native object for its generic enumerator. Whether that is this same object
            /// or a new one is decided by the native method, so callers should use the returned
            /// value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56178, XrefRangeEnd = 56179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Platform_XInput_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Zero arguments are passed, so the argument pointer is null; a native throw is
                // written into exception and becomes a managed throw on the next line.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Platform_XInput_Base.Button>>(result);
            }

            /// <summary>
            /// Each read calls the native getter again and wraps the returned pointer; a zero
            /// pointer becomes null.
            /// </summary>
            public unsafe Platform_XInput_Base.Button CurrentButton
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Platform_XInput_Base.Button>(result);
                }
            }

            /// <summary>
            /// Advances the native enumerator by invoking its MoveNext with no arguments and
            /// reports the native result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56176, XrefRangeEnd = 56178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime invoke returns value-type results boxed, so the box is unboxed and
                // its payload is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments and rethrows any native exception;
            /// nothing is returned.
            /// </summary>
            [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic counterpart of CurrentButton: it calls a separate native getter and
            /// wraps the result as a plain Il2CppSystem.Object, with zero becoming null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Non-generic GetEnumerator. It uses a different native method from the generic one
            /// and wraps the result as the non-generic Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Forwards to the native Dispose; as with Reset, a native exception is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads and writes the native int field directly at the object's address plus the
            /// field offset. Plain int stores need no GC write barrier because the field holds no
            /// reference.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    // The offset is fetched from the runtime on every access rather than cached,
                    // and it is measured from the start of the native object.
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                    return *(int*)@field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Reference field: a read wraps the stored pointer and returns null when it is zero.
            /// </summary>
            public unsafe Platform_XInput_Base.Button LastButton
            {
                get
                {
                    // The field holds a raw object pointer, read as a native-sized integer.
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastButton);
                    nint pointer = *(nint*)@field;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Platform_XInput_Base.Button>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so that the collector learns of
                    // the new reference; a null value is stored as a zero pointer, which clears
                    // the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastButton), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same direct int access as State, at StartIndex's own field offset.
            /// </summary>
            public unsafe int StartIndex
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex);
                    return *(int*)@field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex)) = value;
                }
            }

            /// <summary>
            /// Reference field handled like LastButton: zero reads as null, and writes go through
            /// the write barrier.
            /// </summary>
            public unsafe Platform_XInput_Base OwnerPlatform
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlatform);
                    nint pointer = *(nint*)@field;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Platform_XInput_Base>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlatform), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field accessed in place like State. Writing it changes the native object's field
            /// directly, with no call into native code.
            /// </summary>
            public unsafe int Version
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                    return *(int*)@field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator at pointer; this constructor does not run the
            /// native constructor whose handle is cached below.
            /// </summary>
            public unsafe ButtonEnumerator(nint pointer)
                : base(pointer)
            {
                
            }

            /// <summary>
            /// Resolves the nested native class under Platform_XInput_Base, so that class's pointer
            /// must already be set. The class pointer is stored and initialized before the field
            /// and method lookups that take it as input.
            /// </summary>
            static ButtonEnumerator()
            {
                Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_XInput_Base>.NativeClassPtr, "GvbfzQOchMSGuNNmLdIScShILkycA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr);
                // Fields are found by their native names, so each C# property is tied to its
                // native field only by which handle receives each lookup. Swapping two assignments
                // would make those properties read each other's memory.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, "QecKhubRUIjweFrAgscYOLhrdshHA");
                NativeFieldInfoPtr_LastButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, "XcpIFqOZWBmLysoSLgGpfrtldbQTA");
                NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, "UdTElgbSrVMCLFJTIpeaiTKZtWOkb");
                NativeFieldInfoPtr_OwnerPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, "CzpaKucxyOYTBFqQKTwZHNjUCnlL");
                NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, "FKTgjxLaVkBndenyCellASsHJhWv");
                // Methods are found by metadata token, and each handle is valid only if its token
                // belongs to this class in the loaded native image.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, 100671583);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, 100671584);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, 100671585);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, 100671586);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, 100671587);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, 100671588);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, 100671589);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput_Base.ButtonEnumerator>.NativeClassPtr, 100671590);
            }
        }
    }
}
