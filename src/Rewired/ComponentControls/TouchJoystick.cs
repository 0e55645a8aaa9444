/*
 * Wraps a native IL2CPP TouchJoystick class and two of its nested classes so managed code can
 * reach them through raw pointers. Each static constructor resolves its class pointer and
 * initializes the native class. The nested classes also cache field and method handles, and they
 * are found inside the outer TouchJoystick class, so its pointer has to be resolved first.
 * Instance members either invoke a cached method handle through il2cpp_runtime_invoke and rethrow
 * any native exception, or read and write a field at an offset from the object's base address.
 * Pointers that come back as zero surface as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired.ComponentControls {

	public sealed partial class TouchJoystick : TouchInteractable {

        /// <summary>
        /// Runs once before the type is first used. It resolves the native class by assembly,
        /// namespace and class name and stores the pointer where the nested classes below look up
        /// their own pointers inside it.
        /// </summary>
        static TouchJoystick() {
            Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "TouchJoystick");
            // Runs the native class setup before any of its fields or methods are touched through
            // this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to a TouchJoystick instance.
        /// </summary>
        public TouchJoystick(nint pointer) : base(pointer) {
        }

        public sealed partial class DelegateCache : Il2CppSystem.Object {
            /// <summary>
            /// Handles for one static field holding a shared instance, two static fields holding
            /// cached event functions, the constructor and two handler methods. All are set once by
            /// the static constructor and only read afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__277_0;
            private static readonly nint NativeFieldInfoPtr___9__280_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_UpBqCTwUxYmZYOThAkVStUKRfPBd_Internal_Void_IValueChangedHandler_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_wAEOxaFJxYWKWBBAfitUyqogeiIiA_Internal_Void_IStickPositionChangedHandler_Vector2_0;

            static DelegateCache() {
                // The nested class is found inside TouchJoystick's class, so that outer pointer
                // has to be set by the time this runs.
                Il2CppClassPointerStore<TouchJoystick.DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "OeosAihZOGhAgjlyYNszSXujTxe");
                nint classPtr = Il2CppClassPointerStore<TouchJoystick.DelegateCache>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__277_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__277_0");
                NativeFieldInfoPtr___9__280_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__280_0");
                // Methods are looked up by metadata token rather than by name. The three tokens
                // are consecutive, one for the constructor and one for each of the two handler
                // methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673984);
                NativeMethodInfoPtr_UpBqCTwUxYmZYOThAkVStUKRfPBd_Internal_Void_IValueChangedHandler_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673985);
                NativeMethodInfoPtr_wAEOxaFJxYWKWBBAfitUyqogeiIiA_Internal_Void_IStickPositionChangedHandler_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673986);
            }

            /// <summary>
            /// Allocates a new native object of this class and wraps it through the pointer
            /// constructor. It then runs the native constructor on it with no arguments, and a
            /// native exception raised there is rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe DelegateCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchJoystick.DelegateCache>.NativeClassPtr)) {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor.
            /// </summary>
            public DelegateCache(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads the static shared-instance field into a local pointer. A zero pointer returns
            /// null; otherwise the object pool hands back a managed wrapper for that native object.
            /// </summary>
            public static unsafe TouchJoystick.DelegateCache Instance {
                get {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TouchJoystick.DelegateCache>(value);
                }
                set {
                    // Stores the wrapper's native pointer, so the static field refers to the same
                    // native object the caller holds.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern over the cached event function for value-changed
            /// handlers taking a Vector2. A zero field reads back as null.
            /// </summary>
            public static unsafe global::ExecuteEvents.EventFunction<TouchJoystick.IValueChangedHandler, UnityEngine.Vector2> ValueChangedHandlerCache {
                get {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__277_0, (void*)(&value));
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ExecuteEvents.EventFunction<TouchJoystick.IValueChangedHandler, UnityEngine.Vector2>>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__277_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern again over the third cached field, typed for stick-position-changed
            /// handlers.
            /// </summary>
            public static unsafe global::ExecuteEvents.EventFunction<TouchJoystick.IStickPositionChangedHandler, UnityEngine.Vector2> StickChangedHandlerCache {
                get {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__280_0, (void*)(&value));
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ExecuteEvents.EventFunction<TouchJoystick.IStickPositionChangedHandler, UnityEngine.Vector2>>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__280_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed partial class StickMoveEnumerator : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the enumerator's eleven fields. The property names here are local
            /// labels, and the native lookup uses the strings passed in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_StepIndex;
            private static readonly nint NativeFieldInfoPtr_Payload;
            private static readonly nint NativeFieldInfoPtr_Delay;
            private static readonly nint NativeFieldInfoPtr_Owner;
            private static readonly nint NativeFieldInfoPtr_PivotMode;
            private static readonly nint NativeFieldInfoPtr_StartPosition;
            private static readonly nint NativeFieldInfoPtr_StickMode;
            private static readonly nint NativeFieldInfoPtr_BoundsRect;
            private static readonly nint NativeFieldInfoPtr_TouchOffset;
            private static readonly nint NativeFieldInfoPtr_Threshold;
            private static readonly nint NativeFieldInfoPtr_Sensitivity;
            /// <summary>
            /// Handles for the constructor taking an int and the five enumerator methods, looked up
            /// by six consecutive tokens.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static StickMoveEnumerator() {
                // Resolved inside the outer class just like DelegateCache, then initialized before
                // the field and method handles are read from it.
                Il2CppClassPointerStore<TouchJoystick.StickMoveEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "wDOaeiDEiTWdoJHoQeUcfqhgKDVLA");
                nint classPtr = Il2CppClassPointerStore<TouchJoystick.StickMoveEnumerator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_StepIndex = IL2CPP.GetIl2CppField(classPtr, "HVVaMvtVAFwNtyejpGPStYGMTJub");
                NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(classPtr, "NyLjqoMaoIBTrqgxNePFgDiCLCFeA");
                NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(classPtr, "kwCAAqivUqSrAqljZkaVelojtdkYA");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "UtppBsHTsqadpFePtAnerTMeNumD");
                NativeFieldInfoPtr_PivotMode = IL2CPP.GetIl2CppField(classPtr, "PyrPWAjATHdgYMXWfOIsYjamMNQo");
                NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(classPtr, "dELnUJYiSEPqnPyOkQvRoodwljsH");
                NativeFieldInfoPtr_StickMode = IL2CPP.GetIl2CppField(classPtr, "jYlFnDIBHGIPRfCGRIwvarqWREoM");
                NativeFieldInfoPtr_BoundsRect = IL2CPP.GetIl2CppField(classPtr, "JWsnzlieCKbmCCcZWwDDsxTpXXWD");
                NativeFieldInfoPtr_TouchOffset = IL2CPP.GetIl2CppField(classPtr, "QFDahDbnnQJgaQSGwmNMdhbeEUtOB");
                NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(classPtr, "mQtvrDLbFFfsNjbhwOqfEDPAKZznB");
                NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(classPtr, "aQsCetgBUGiSsdJQFDQHTMveKFGRb");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673987);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673988);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673989);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673990);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673991);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673992);
            }

            /// <summary>
            /// Invokes the native Dispose on this object with no arguments and rethrows any native
            /// exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void System_IDisposable_Dispose() {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator. The native call returns its bool boxed, so the
            /// result pointer is unboxed and read as a bool. True means Current holds the next
            /// value; false means the sequence has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64084, XrefRangeEnd = 64094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Returns the generic IEnumerator&lt;object&gt; Current by calling the native getter.
            /// A zero result maps to null rather than to a wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Invokes the native non-generic Reset and rethrows whatever exception the native side
            /// raises.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, read through its own method handle, with the same
            /// null mapping as CurrentObject.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentBoxed {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator, and the int-taking native constructor is not
            /// run here.
            /// </summary>
            public StickMoveEnumerator(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Value-type field: the offset is fetched on each access and added to the object's
            /// base address. For example, base B with offset 0x10 reads the four bytes at B+0x10 as
            /// an int.
            /// </summary>
            public unsafe int StepIndex {
                get {
                    byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepIndex);
                    return *(int*)@field;
                }
                set {
                    byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepIndex);
                    *(int*)@field = value;
                }
            }

            /// <summary>
            /// Reference field: the getter turns the stored pointer into a pooled wrapper, or
            /// returns null when it is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object Payload {
                get {
                    byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload);
                    nint stored = *(nint*)@field;
                    return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
                }
                set {
                    // The store goes through the GC write barrier rather than a raw write, so the
                    // garbage collector learns of the new reference held by this object.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field accessed at its offset in the same way as StepIndex. No write barrier is
            /// used because no reference is stored.
            /// </summary>
            public unsafe float Delay {
                get {
                    byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay);
                    return *(float*)@field;
                }
                set {
                    byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay);
                    *(float*)@field = value;
                }
            }
        }
    }
}
