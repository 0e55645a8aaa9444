/*
 * Managed wrappers for a native conflict-checking helper tied to a Player and its
 * ControllerHelper, along with a nested native enumerator of ElementAssignmentConflictInfo values.
 * The first constructor allocates a new native object and runs its native constructor with the two
 * owners; the second constructor only wraps an existing pointer. HasConflict and the enumerator's
 * methods forward to cached native method handles through il2cpp_runtime_invoke and rethrow native
 * exceptions. The Player and ControllerHelper properties read and write native reference fields,
 * using a GC write barrier on each store, and ConflictLevel reads and writes an int in place. The
 * enumerator's static constructor has to resolve its class, field and method handles before any of
 * its members run.
 */
using System;
using System.Runtime;

namespace Rewired {
    public sealed unsafe partial class Player : Il2CppSystem.Object {
        public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object {
            public sealed unsafe partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
                /// <summary>
                /// Creates a brand-new native helper: il2cpp_object_new allocates an instance of
                /// this class, the pointer constructor wraps it, and the body then runs the native
                /// constructor on it with the player and controller helper.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x72D1, XrefRangeEnd = 0x72D6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                public ConflictCheckingHelper(Player player, Player.ControllerHelper controllerHelper) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr)) {
                    // Receives the native exception pointer, if there is one, from
                    // il2cpp_runtime_invoke.
                    IntPtr exception = default(IntPtr);
                    // Two-slot argument array on the stack, one per native constructor parameter,
                    // in the order the native signature expects.
                    IntPtr* __args = stackalloc IntPtr[2];
                    // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr converts a
                    // null argument to a zero pointer instead of throwing here, so the native
                    // constructor decides how to treat it.
                    __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
                    __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);
                    // The native constructor runs only after allocation and wrapping, so the
                    // object being initialized is the one this wrapper already points to.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Invokes the native method with a category and a map and returns its bool answer;
                /// no check or logic runs on the managed side.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x755E, XrefRangeEnd = 0x7564, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                public bool HasConflict(InputMapCategory category, ControllerMap map) {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr* __args = stackalloc IntPtr[2];
                    // Slot 0 takes the category and slot 1 the map; swapping them would hand the
                    // native method arguments of the wrong types.
                    __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(category);
                    __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
                    // The bool result comes back as a boxed native object, and any thrown
                    // exception goes into the exception slot.
                    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesCategory_Private_Boolean_InputMapCategory_ControllerMap_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Copies the bool out of the native box.
                    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }

                /// <summary>
                /// Wraps an existing native helper without allocating; the two-argument constructor
                /// also routes through this constructor.
                /// </summary>
                public ConflictCheckingHelper(IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// Native reference field holding the Player; the getter returns null when the
                /// field is zero, and otherwise returns a pooled managed wrapper for it.
                /// </summary>
                public unsafe Player TargetPlayer {
                    get {
                        var ptr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayer));
                        // The field holds a raw native object pointer, read from base pointer plus
                        // field offset.
                        var value = *(IntPtr*)ptr;
                        return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(value);
                    }
                    // Stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector records the new reference; a plain pointer write could let it miss
                    // the referenced object.
                    set {
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(__this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Native reference field holding the owning ControllerHelper, with the same null
                /// mapping and write barrier as TargetPlayer.
                /// </summary>
                public unsafe Player.ControllerHelper ParentHelper {
                    get {
                        var ptr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper));
                        var value = *(IntPtr*)ptr;
                        return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper>(value);
                    }
                    // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr maps null
                    // to zero.
                    set {
                        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(__this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Inline native int field, read and written at its runtime offset; this wrapper
                /// puts no limit on its range.
                /// </summary>
                public unsafe int ConflictLevel {
                    get {
                        var ptr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictLevel));
                        return *(int*)ptr;
                    }
                    // A direct store with no barrier, which is enough because an int is not a GC
                    // reference.
                    set {
                        var ptr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictLevel));
                        *(int*)ptr = value;
                    }
                }

                public sealed unsafe partial class ConflictInfoEnumerator5 : Il2CppSystem.Object {
                    /// <summary>
                    /// Field handles for the nested enumerator, filled once by its static
                    /// constructor and used only to look up field offsets.
                    /// </summary>
                    private static readonly IntPtr nativeFieldInfoPtrState;
                    private static readonly IntPtr nativeFieldInfoPtrLastConflict;
                    private static readonly IntPtr nativeFieldInfoPtrThreadId;
                    private static readonly IntPtr nativeFieldInfoPtrIndex;
                    private static readonly IntPtr nativeFieldInfoPtrCount;
                    private static readonly IntPtr nativeFieldInfoPtrOriginalMap;
                    private static readonly IntPtr nativeFieldInfoPtrAssignedMap;
                    private static readonly IntPtr nativeFieldInfoPtrOwner;
                    private static readonly IntPtr nativeFieldInfoPtrIsSwapped;
                    private static readonly IntPtr nativeFieldInfoPtrIsDone;
                    private static readonly IntPtr nativeFieldInfoPtrIsReplaced;
                    private static readonly IntPtr nativeFieldInfoPtrIsCancelled;
                    private static readonly IntPtr nativeFieldInfoPtrMode;
                    private static readonly IntPtr nativeFieldInfoPtrSource;
                    /// <summary>
                    /// Method handles resolved by token; the wrapper methods below pass them to
                    /// il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ResetCursor_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Must run before any enumerator member, since every one of them reads these
                    /// handles; it resolves the class first because the field and method lookups
                    /// need its pointer.
                    /// </summary>
                    static ConflictInfoEnumerator5() {
                        // Finds the enumerator's native class as a nested type of
                        // ConflictCheckingHelper's native class, looked up by name.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "rzcDsErecJsfPNTCfypuyRIfEIWA");

                        // Initializes the native class's statics before its handles are used.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr);

                        // Each field handle is resolved by native field name against the class
                        // pointer stored just above.
                        nativeFieldInfoPtrState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "OHIOGKcKfKeuNiOpJlsRqAuNYfUoA");
                        nativeFieldInfoPtrLastConflict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "fDqcUqgJbbDVhFJluTsmDKWTdKeQ");
                        nativeFieldInfoPtrThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "whpDLNhjgvIIYFJxwxSTWusbhifgA");
                        nativeFieldInfoPtrIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "MKyqjxaWpsEvSeHGRKLQifQVaXbu");
                        nativeFieldInfoPtrCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "FfCXuHmUZWcKhkIZYydOhAbtPxoH");
                        nativeFieldInfoPtrOriginalMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "CvBwGOWRzUDgEFEHRTgFErgEVUhe");
                        nativeFieldInfoPtrAssignedMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "kYqdTzzseUDfhUMAFHEWFcNAwGDd");
                        nativeFieldInfoPtrOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "PVywBVMgyfGEVCeNPjqgrHIkzlGB");
                        nativeFieldInfoPtrIsSwapped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "stJfyvhbdZDxIgXtzcFJZmjAQERaA");
                        nativeFieldInfoPtrIsDone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "GpLbHrxoWtpyVFoJpFZqOjqKAaMT");
                        nativeFieldInfoPtrIsReplaced = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "mslXfykaPzFHbIKVDmOxHWhMHszTA");
                        nativeFieldInfoPtrIsCancelled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "PzDZLOweNnisqgrhfTBTawHymNzQ");
                        nativeFieldInfoPtrMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "pWmOQeVprtJFFVmvaRoTpQFHbQkr");
                        nativeFieldInfoPtrSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, "dIoYgdmqcubqyAfElDwJecOJSrcp");
                        // Method handles are resolved by metadata token on the same class pointer.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, 0x60010E6);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, 0x60010E7);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, 0x60010E8);
                        NativeMethodInfoPtr_ResetCursor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, 0x60010E9);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, 0x60010EA);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, 0x60010EB);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, 0x60010EC);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, 0x60010ED);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5>.NativeClassPtr, 0x60010EE);
                    }

                    /// <summary>
                    /// Wraps an existing native enumerator; the shown code has no managed path that
                    /// allocates one.
                    /// </summary>
                    public ConflictInfoEnumerator5(IntPtr pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// Runs the native Dispose with no arguments; any cleanup it does stays on the
                    /// native side.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x7198, XrefRangeEnd = 0x719D, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    public void System_IDisposable_Dispose() {
                        IntPtr exception = default(IntPtr);
                        // Null argument array, matching a native method that takes no parameters;
                        // the same applies to the other enumerator methods here.
                        void** __args = null;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports, through the returned bool,
                    /// whether it produced another value.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x719D, XrefRangeEnd = 0x71B0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    public bool MoveNext() {
                        IntPtr exception = default(IntPtr);
                        void** __args = null;
                        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The result comes back boxed, so the bool is read through the unboxed
                        // payload pointer.
                        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }

                    /// <summary>
                    /// Invokes the native ResetCursor with no arguments and returns nothing; its
                    /// effect on the enumerator's state is defined on the native side.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x71B0, XrefRangeEnd = 0x71B2, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    public void ResetCursor() {
                        IntPtr exception = default(IntPtr);
                        void** __args = null;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Fetches the current conflict record from the native generic Current getter,
                    /// and does not read the enumerator's fields directly.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get {
                            IntPtr exception = default(IntPtr);
                            void** __args = null;
                            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Copies the struct out of its native box, so the caller gets an
                            // independent value.
                            return *(ElementAssignmentConflictInfo*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                        }
                    }
                }
            }
        }
    }
}
