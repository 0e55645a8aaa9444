/*
 * Wraps a native runtime object that is both an enumerable and an enumerator of
 * ElementAssignmentConflictInfo values, so managed code can step through it and read or write its
 * state fields. Each member first turns this wrapper into its native object pointer with
 * Il2CppObjectBaseToPtrNotNull, which rejects a wrapper that has no native object. The enumerator
 * members call native methods through il2cpp_runtime_invoke and raise any native exception as a
 * managed one before they use the result. The field properties make no method call: they read or
 * write memory at the object pointer plus a field offset that the runtime reports on each access.
 * Reference fields come back as pooled wrappers, or null for a zero pointer, and are written
 * through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

#nullable disable

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictCheckState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The current conflict in the typed enumeration, returned by value. The native
                    /// getter hands back a boxed struct, which is unboxed and copied out, so
                    /// changing the returned value does not change the enumerator.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint ___exception = default;
                            // The getter takes no arguments, so the argument array is null. A
                            // native exception is stored in ___exception instead of unwinding
                            // through this frame.
                            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, ptr, null, ref ___exception);
                            // This has to come before the unbox below, because a call that threw
                            // leaves no boxed value to read.
                            Il2CppException.RaiseExceptionIfNecessary(___exception);
                            // il2cpp_object_unbox gives a pointer to the struct data inside the
                            // box, and dereferencing that pointer copies the struct into managed
                            // memory.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(___ret);
                        }
                    }

                    /// <summary>
                    /// Explicit non-generic IEnumerator.Reset, with the interface name folded into
                    /// the method name. It forwards to the native Reset, which takes no arguments
                    /// and returns nothing, so the exception check is the only step after the call.
                    /// </summary>
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ___exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref ___exception);
                        Il2CppException.RaiseExceptionIfNecessary(___exception);
                    }

                    /// <summary>
                    /// Non-generic IEnumerator.Current. Unlike Current above, the native result is
                    /// an object reference, so it is wrapped instead of unboxed.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint ___exception = default;
                            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref ___exception);
                            Il2CppException.RaiseExceptionIfNecessary(___exception);
                            // The zero check comes first so that a null native result stays null
                            // here and is not wrapped. Any other pointer is turned into a managed
                            // wrapper by the object pool.
                            return ___ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
                        }
                    }

                    /// <summary>
                    /// Generic IEnumerable.GetEnumerator. The returned native object is wrapped as
                    /// the interop generic IEnumerator interface, and a zero pointer yields null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41643, XrefRangeEnd = 41648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ___exception = default;
                        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, ptr, null, ref ___exception);
                        Il2CppException.RaiseExceptionIfNecessary(___exception);
                        return ___ret == 0 ? (Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(___ret);
                    }

                    /// <summary>
                    /// Non-generic IEnumerable.GetEnumerator, with the same wrap-or-null handling
                    /// of the native result as the generic version.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ___exception = default;
                        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ptr, null, ref ___exception);
                        Il2CppException.RaiseExceptionIfNecessary(___exception);
                        return ___ret == 0 ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___ret);
                    }

                    /// <summary>
                    /// Binds this wrapper to an existing native object at the given address instead
                    /// of allocating one. The pointer must therefore already refer to a live
                    /// instance of this type.
                    /// </summary>
                    public ConflictCheckState(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// From here on the properties reach the object's fields directly in native
                    /// memory. The runtime reports the field's byte offset, which is added to the
                    /// object pointer, and no native method of the object runs.
                    /// </summary>
                    public unsafe int ConflictIndex
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The offset is looked up again on every access. For example, with the
                            // object at address A and an offset of 16, the int is read from A+16.
                            return *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex));
                        }
                        set
                        {
                            // Writes store any int without a range check, and nothing here guards
                            // against another thread reading at the same time.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// The conflict info is held inline in the object as a struct, not as a
                    /// reference. The getter copies it out, and the setter overwrites the whole
                    /// struct in place.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(ElementAssignmentConflictInfo*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo));
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(ElementAssignmentConflictInfo*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
                        }
                    }

                    /// <summary>
                    /// Plain int field, read and written with the same offset arithmetic as
                    /// ConflictIndex.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Plain int field with direct offset access. Writes accept any value,
                    /// including negatives.
                    /// </summary>
                    public unsafe int ControllerIndex
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex));
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Plain int field with direct offset access. Nothing here ties it to the other
                    /// index fields.
                    /// </summary>
                    public unsafe int ActionIndex
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionIndex));
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field. The slot holds a native object pointer, so the getter reads
                    /// it as a pointer-sized integer and wraps it, returning null for zero.
                    /// </summary>
                    public unsafe ActionElementMap PrimaryActionMap
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var ___ret = *(nint*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryActionMap));
                            return ___ret == 0 ? (ActionElementMap)null : Il2CppObjectPool.Get<ActionElementMap>(___ret);
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field instead of a
                            // plain write so the garbage collector learns of the new reference.
                            // Il2CppObjectBaseToPtr yields zero for a null value, which clears the
                            // field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryActionMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same reference-field pattern as PrimaryActionMap: wrap-or-null on read, and
                    /// a write barrier on write.
                    /// </summary>
                    public unsafe ActionElementMap SecondaryActionMap
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var ___ret = *(nint*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryActionMap));
                            return ___ret == 0 ? (ActionElementMap)null : Il2CppObjectPool.Get<ActionElementMap>(___ret);
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // A null value writes zero, so a later read of this property returns
                            // null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryActionMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Boolean field, read and written as a one-byte C# bool at the field's offset.
                    /// </summary>
                    public unsafe bool IsAssigned
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(bool*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned));
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(bool*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned)) = value;
                        }
                    }

                    /// <summary>
                    /// Boolean field with the same direct byte access as IsAssigned. Writing it has
                    /// no other effect on the object.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(bool*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(bool*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
                        }
                    }

                    /// <summary>
                    /// Plain int field with direct offset access and no range check on write.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                        }
                    }

                    /// <summary>
                    /// Plain int field with direct offset access. Nothing here increments it, so it
                    /// changes only when a caller or native code writes it.
                    /// </summary>
                    public unsafe int Sequence
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a CustomControllerMap. It reads as null when the
                    /// native slot is zero.
                    /// </summary>
                    public unsafe CustomControllerMap CustomMap
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var ___ret = *(nint*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomMap));
                            return ___ret == 0 ? (CustomControllerMap)null : Il2CppObjectPool.Get<CustomControllerMap>(___ret);
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Written through the write barrier like the other reference fields,
                            // so assigning null clears the slot.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Second CustomControllerMap reference, kept in its own slot and independent
                    /// of CustomMap. Setting one does not affect the other.
                    /// </summary>
                    public unsafe CustomControllerMap PendingCustomMap
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var ___ret = *(nint*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCustomMap));
                            return ___ret == 0 ? (CustomControllerMap)null : Il2CppObjectPool.Get<CustomControllerMap>(___ret);
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Same write-barrier store as CustomMap, into this field's own offset.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCustomMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Boolean field with direct byte access. It is not linked to the other flags
                    /// here.
                    /// </summary>
                    public unsafe bool IsReplacing
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(bool*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacing));
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(bool*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacing)) = value;
                        }
                    }

                    /// <summary>
                    /// Boolean field with direct byte access. Setting it changes only this byte.
                    /// </summary>
                    public unsafe bool IsRemovable
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(bool*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemovable));
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(bool*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemovable)) = value;
                        }
                    }

                    /// <summary>
                    /// Boolean field with direct byte access, read fresh from native memory on each
                    /// get.
                    /// </summary>
                    public unsafe bool IsFixed
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(bool*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFixed));
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(bool*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFixed)) = value;
                        }
                    }

                    /// <summary>
                    /// Boolean field with direct byte access. Nothing in this class sets it as a
                    /// side effect of writing the other fields.
                    /// </summary>
                    public unsafe bool IsModified
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(bool*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsModified));
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(bool*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsModified)) = value;
                        }
                    }
                }
            }
        }
    }
}
