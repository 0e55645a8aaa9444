/*
 * Exposes two managed wrappers over native objects from Rewired's controller polling helper, so
 * managed code can reach the ControllerPollingInfo values that the native runtime produces.
 * Neither wrapper keeps state of its own. The pointer given to the constructor names a native
 * object, and each accessor or method either reads or writes one of that object's fields at an
 * offset obtained from the runtime, or forwards a call through il2cpp_runtime_invoke.
 * PollingInfoEnumerable resolves its native class, field handles and method handles once in its
 * static constructor, and its MoveNext, Current, Reset, Dispose and ClearState then run against
 * those cached handles. Invoked calls rethrow a native exception as a managed one before their
 * result is read, and null native enumerator, list or object results come back as null.
 */
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerable2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Returns the native object's generic enumerator over ControllerPollingInfo by
                    /// invoking the native method with no arguments. The managed side adds only
                    /// exception propagation and the conversion from pointer to wrapper, so the
                    /// native side decides whether the enumerator is fresh or reused.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41069, XrefRangeEnd = 41070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                        // Called only for its side effect: it fails before any native call is made
                        // when this wrapper has no native object behind it.
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a pointer to a native exception object if the invoked method
                        // throws; it stays zero on success.
                        global::System.IntPtr __exception = default;
                        // Invokes the method handle on this object with a null argument array,
                        // because the method takes no parameters; __ret is the pointer to the
                        // returned object.
                        global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                        // Must run before __ret is used, because when the call threw, __ret holds
                        // no meaningful result; this line turns the native exception into a
                        // managed throw.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // A zero pointer becomes null; any other pointer is handed to the object
                        // pool, which supplies a managed wrapper for the native enumerator.
                        return __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(__ret);
                    }
                    /// <summary>
                    /// Non-generic counterpart of the method above, using the same invoke, rethrow
                    /// and wrap sequence but typed as the non-generic IEnumerator.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr __exception = default;
                        global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // Maps a zero pointer to null in the same way as the generic version.
                        return __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__ret);
                    }
                    /// <summary>
                    /// Wraps an existing native object without creating one. Each accessor below
                    /// dereferences this pointer, so it has to point at a live native instance of
                    /// this class for the field offsets to be meaningful.
                    /// </summary>
                    public PollingInfoEnumerable2(global::System.IntPtr pointer) : base(pointer) {
                    }
                    /// <summary>
                    /// Reads and writes a 32-bit integer directly in native memory at the object's
                    /// address plus the field's byte offset. The runtime reports that offset from
                    /// the field handle on every access, and the value is not cached.
                    /// </summary>
                    public unsafe int Index {
                        get {
                            return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndex));
                        }
                        set {
                            *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndex)) = value;
                        }
                    }
                    /// <summary>
                    /// Read-only view of a ControllerPollingInfo value that is stored inline inside
                    /// the native object rather than referenced from it.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current {
                        get {
                            // ptr addresses the field's bytes themselves, not a slot holding a
                            // reference, because the value is laid out inside the object.
                            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiujjQurIIspoYSTqHqgNqpdysKq);
                            // il2cpp_value_box packs the field's bytes into a separate boxed
                            // native object of the ControllerPollingInfo class, and the wrapper is
                            // built over that box. The result therefore reflects the value as it
                            // was at the moment of the read.
                            return new ControllerPollingInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                    /// <summary>
                    /// Uses the same direct int access as Index but through its own field handle.
                    /// Writes apply no range check, so any int is stored as given.
                    /// </summary>
                    public unsafe int Offset {
                        get {
                            return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OHKMxjKaiYikqaXCilSeUjAeaCkw));
                        }
                        set {
                            *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OHKMxjKaiYikqaXCilSeUjAeaCkw)) = value;
                        }
                    }
                    /// <summary>
                    /// A reference field: the slot inside the object holds a pointer to a native
                    /// IList of Joystick, not the list itself.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks {
                        get {
                            // ptr is the address of the reference slot, so it must be dereferenced
                            // once more to reach the list.
                            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MciajuzbiZUNOiGgFSCTKgjvlAcX);
                            // Reads the slot to get the list pointer. Zero maps to null, and any
                            // other pointer maps to a pooled managed wrapper.
                            return *(global::System.IntPtr*)ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<Joystick>>(*(global::System.IntPtr*)ptr);
                        }
                        set {
                            // The object address is taken once so that it serves both as the owner
                            // passed to the barrier and as the base of the slot address.
                            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the runtime's write barrier instead of a raw
                            // pointer write, so the garbage collector learns about the new
                            // reference. A null value converts to a zero pointer, which clears the
                            // field.
                            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MciajuzbiZUNOiGgFSCTKgjvlAcX), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Another raw int field, read and written like Index and Offset, with no
                    /// validation on the value being stored.
                    /// </summary>
                    public unsafe int Flags {
                        get {
                            return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uqpgPIlShGkZovQryJMIpPHoikgl));
                        }
                        set {
                            *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uqpgPIlShGkZovQryJMIpPHoikgl)) = value;
                        }
                    }
                    /// <summary>
                    /// Holds a reference to a native generic enumerator over ControllerPollingInfo,
                    /// with the same null mapping on read and write-barrier store on write as
                    /// Joysticks.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator {
                        get {
                            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nQlIkREGvTtIuVEUdgNcUfrnXfMl);
                            return *(global::System.IntPtr*)ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(*(global::System.IntPtr*)ptr);
                        }
                        set {
                            // As in Joysticks, the owner address and the slot address both derive
                            // from this single pointer.
                            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nQlIkREGvTtIuVEUdgNcUfrnXfMl), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
                public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to the native class's instance fields, resolved by native field name
                    /// in the static constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index2;
                    private static readonly System.IntPtr nativeFieldInfoPtrPollingInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Count;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Joysticks;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Source;
                    /// <summary>
                    /// Handles to native methods, resolved by metadata token in the static
                    /// constructor; the invoking methods below each pass their matching handle to
                    /// il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once before any member of this class is used. It resolves the native
                    /// class first and then the handles that are looked up through it, so this
                    /// order must be kept.
                    /// </summary>
                    static PollingInfoEnumerable() {
                        // Finds the native class as a nested type of PollingHelper's native class,
                        // by its native name. The result goes into the class pointer store, which
                        // every lookup below reads, so it must be assigned first.
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "KCrqicwQMnVZoxImizzUCCzWhIQ");
                        // Runs the native class's static initialization before any of its fields
                        // or methods are reached through these handles.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr);
                        // Each field handle is looked up by native field name on the class
                        // resolved above.
                        NativeFieldInfoPtr_Index2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "ZxpacKykjhsJzZXUiRzCRvniMSBK");
                        nativeFieldInfoPtrPollingInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "VXdtGnNEADHtBcPZlgxmuSxjpsLV");
                        NativeFieldInfoPtr_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "jLSPYZMwEpSRuJSTtChSCJqSSbNO");
                        NativeFieldInfoPtr_Joysticks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "zZCSuXxUdQSMXIZaeaZKzluTqxvO");
                        NativeFieldInfoPtr_Index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "RRXGGlYcLEhYBfZeSgGDbfCETFMnc");
                        NativeFieldInfoPtr_Source = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "nkPoWqHUllJexEXKqscxfeYpaLzcA");
                        // Method handles are looked up by metadata token instead of by name. The
                        // tokens run consecutively, and each one ties its handle to a single
                        // method of this class.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100669060);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100669061);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100669062);
                        NativeMethodInfoPtr_ClearState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100669063);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100669064);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100669065);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100669066);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100669067);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100669068);
                    }

                    /// <summary>
                    /// Forwards IDisposable.Dispose to the native object. No value comes back, so
                    /// only the exception check follows the call.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose() {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr __exception = default;
                        // The null argument array matches the parameterless native method.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Advances the native enumeration and reports whether a current element
                    /// exists; in the usual enumerator sequence, MoveNext is called before Current
                    /// is read.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41070, XrefRangeEnd = 41089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext() {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr __exception = default;
                        // For a bool result the runtime returns a boxed object, so __ret points at
                        // a box rather than holding the value.
                        global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // Unboxing yields the address of the bool inside the box, and the bool is
                        // then read from that address.
                        return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret));
                    }

                    /// <summary>
                    /// Invokes the native ClearState method, which takes and returns nothing. Any
                    /// state it changes lives in the native object, because this wrapper keeps no
                    /// instance fields.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ClearState() {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr __exception = default;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Current element of the native enumeration, obtained by invoking the native
                    /// getter instead of reading a field.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get {
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::System.IntPtr __exception = default;
                            global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                            // The getter's result comes back boxed, and the pointer to that box is
                            // wrapped directly as a ControllerPollingInfo.
                            return new ControllerPollingInfo(__ret);
                        }
                    }

                    /// <summary>
                    /// Forwards IEnumerator.Reset to the native object. Like Dispose it returns
                    /// nothing, so only the exception check follows the invoke.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr __exception = default;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Non-generic IEnumerator.Current, typed as Il2CppSystem.Object; it invokes a
                    /// native getter separate from the one behind Current above.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object CurrentObject {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get {
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::System.IntPtr __exception = default;
                            global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                            // Zero becomes null; any other pointer is handed to the pool, which
                            // returns a wrapper typed as the base object.
                            return __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__ret);
                        }
                    }
                }
            }
        }
    }
}
