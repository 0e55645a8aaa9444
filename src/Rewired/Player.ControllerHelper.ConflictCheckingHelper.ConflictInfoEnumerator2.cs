/*
 * Managed wrapper around a native enumerator object that yields ElementAssignmentConflictInfo
 * values and belongs to ConflictCheckingHelper. The static constructor runs first: it finds the
 * native class nested under ConflictCheckingHelper, initializes it, and caches a handle for each
 * native field and method. The methods and property getters then pass this object's native pointer
 * and a handle to il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox
 * or wrap the result. The int and struct properties skip the native methods and read or write the
 * object's memory at each field's runtime offset. The wrappers enforce no call order, so any
 * MoveNext-before-Current sequence is left to the native code and its callers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs the native Dispose implementation on this object with no arguments and
                /// returns nothing; any cleanup happens entirely on the native side.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The returned pointer is discarded; the call is there so a wrapper with no
                    // native object fails before the invoke is prepared.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Despite its name, this slot receives the native exception pointer from
                    // il2cpp_runtime_invoke, not the method's result; it stays zero when the call
                    // completes normally.
                    IntPtr returnValue = default;
                    // A null argument array, which is valid because the native method takes no
                    // parameters.
                    IntPtr* intPtr = default(IntPtr*);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
                    // Rethrows a native exception as a managed one, so callers never see a
                    // silently failed call.
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                }

                /// <summary>
                /// Forwards to the native MoveNext and returns its bool; the native object keeps
                /// its own cursor and current value between calls.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29319, XrefRangeEnd = 29338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue = default;
                    IntPtr* intPtr = default(IntPtr*);
                    // For a bool return, il2cpp_runtime_invoke hands back a boxed native object
                    // rather than the raw value.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    // Unboxing yields a pointer to the boxed payload, which is dereferenced as a
                    // bool and copied into the managed return value.
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
                }

                /// <summary>
                /// Invokes the native ReleaseState method with no arguments; what state it clears
                /// is decided by the native code.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReleaseState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue = default;
                    IntPtr* intPtr = default(IntPtr*);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                }

                /// <summary>
                /// Typed current value: calls the native generic Current getter and returns the
                /// ElementAssignmentConflictInfo it produced.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo CurrentConflictInfo
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnValue = default;
                        IntPtr* intPtr = default(IntPtr*);
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
                        Il2CppException.RaiseExceptionIfNecessary(returnValue);
                        // The struct comes back boxed, so its bytes are copied out of the box;
                        // changing the returned copy does not change the native enumerator.
                        return *(ElementAssignmentConflictInfo*)(IL2CPP.il2cpp_object_unbox(obj));
                    }
                }

                /// <summary>
                /// Forwards to the native non-generic Reset with no arguments; whether the native
                /// side supports rewinding is up to its implementation.
                /// </summary>
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue = default;
                    IntPtr* intPtr = default(IntPtr*);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                }

                /// <summary>
                /// Untyped current value from the native non-generic Current getter, returned as an
                /// object wrapper instead of the struct.
                /// </summary>
                public unsafe Il2CppSystem.Object Current
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr returnValue = default;
                        IntPtr* intPtr = default(IntPtr*);
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
                        Il2CppException.RaiseExceptionIfNecessary(returnValue);
                        // A zero native reference becomes null; any other pointer is turned into a
                        // managed wrapper through the interop object pool.
                        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator and wraps the returned native enumerator,
                /// so the enumerator it yields may be this object or another native instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29338, XrefRangeEnd = 29343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue = default;
                    IntPtr* intPtr = default(IntPtr*);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    // Same null-or-wrap mapping as the Current getter, typed to the generic
                    // enumerator interface.
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(obj);
                }

                /// <summary>
                /// Non-generic counterpart of the GetEnumerator above, wrapped as
                /// Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue = default;
                    IntPtr* intPtr = default(IntPtr*);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
                }

                /// <summary>
                /// Every instance member reads the handles set here, so this must finish before any
                /// of them runs; the runtime guarantees that by running the static constructor
                /// before first use of the type.
                /// </summary>
                static ConflictInfoEnumerator2()
                {
                    // Looks up the native class by name as a nested type of
                    // ConflictCheckingHelper's native class, so the parent's class pointer has to
                    // be resolved already.
                    Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "RNmOjiPvEBZIjwaPQVXkbutIbDng");
                    // Runs the native class's own static initialization before any field or method
                    // handle from it is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr);
                    // Field handles are looked up by native field name; the properties use them
                    // only to get byte offsets inside the object.
                    NativeFieldInfoPtr_ConflictCountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "JfZcTPakUzbMtsUzljSGyRJMjDxp");
                    NativeFieldInfoPtr_CurrentInfoValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "xitzATulVrMbbiZOOoKoTUMHJieT");
                    NativeFieldInfoPtr_ConflictIndexValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "VxfOFnelPVccBkcWAOkArYKafXHU");
                    NativeFieldInfoPtr_ConflictFlagsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "hShzRWZekRtsyobrJKWuSBVWIcQN");
                    ActionIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "mXJqWwcoqfxlaGtfKiKqzeNFXYw");
                    NativeFieldInfoPtr_FirstMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "TqcmEhznIbDfpbnuPildeokglbXbB");
                    NativeFieldInfoPtr_SecondMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "pjbmUrzxjXpSwxMHiAUMAYGQgyKOA");
                    NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "WyhxzneuMyqQvNNdzcLKbKAPqjas");
                    NativeFieldInfoPtr_IsAssignable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "kMIkRQCYSJEJEBjrYtApRJfXkUeJ");
                    NativeFieldInfoPtr_IsConflicting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "YKDzwbZjineBmAzmOdjImLAYNCqX");
                    IsReplacingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "zMlzbVYdtYGSgbVQMaNLQoIRliJIb");
                    NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "LbKfAEXVlQxvpBmOGRxeZHAWhLxp");
                    ElementIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "zPgZrPsYAVdqjBOijYajWZVPnXdL");
                    NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "ggDngFsBoagXaouGjvufKcbbmMQb");
                    // Method handles are looked up by metadata token instead of by name; each one
                    // is passed to il2cpp_runtime_invoke by the matching wrapper method above.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100667676);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100667677);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100667678);
                    NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100667679);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100667680);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100667681);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100667682);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100667683);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100667684);
                }

                /// <summary>
                /// Wraps a native object that already exists at the given address; unlike a
                /// constructor that allocates, it creates nothing on the native side.
                /// </summary>
                public ConflictInfoEnumerator2(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes a native int field in place, with no native getter or setter
                /// involved.
                /// </summary>
                public unsafe int ConflictCountValue
                {
                    get
                    {
                        // Address equals the object's base pointer plus the field offset; for
                        // example, with an offset of 0x10 the int sits 16 bytes past the object's
                        // start.
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCountValue));
                        return *(int*)num;
                    }
                    // A plain store is enough for an int because the garbage collector does not
                    // track value fields, so no write barrier is needed.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCountValue)) = value;
                    }
                }

                /// <summary>
                /// Gives direct access to a native ElementAssignmentConflictInfo field held inline
                /// in the object, as opposed to the CurrentConflictInfo property, which calls a
                /// native getter.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo CurrentInfoValue
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfoValue));
                        // Dereferencing copies the whole struct out of the native object, so
                        // changing the result does not change the field.
                        return *(ElementAssignmentConflictInfo*)num;
                    }
                    // Overwrites the struct's bytes in place at the field's offset.
                    set
                    {
                        *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfoValue)) = value;
                    }
                }

                /// <summary>
                /// Another inline int field, accessed by the same base-plus-offset pattern as
                /// ConflictCountValue.
                /// </summary>
                public unsafe int ConflictIndexValue
                {
                    get
                    {
                        // The offset is fetched from the field handle on every access rather than
                        // cached in this wrapper.
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndexValue));
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndexValue)) = value;
                    }
                }

                /// <summary>
                /// Inline int field accessed the same way; nothing in this wrapper limits which
                /// values may be stored.
                /// </summary>
                public unsafe int ConflictFlagsValue
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictFlagsValue));
                        return *(int*)num;
                    }
                    // Direct int store with no validation, so any value written here is seen
                    // unchanged by the native code.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictFlagsValue)) = value;
                    }
                }
            }
        }
    }
}
