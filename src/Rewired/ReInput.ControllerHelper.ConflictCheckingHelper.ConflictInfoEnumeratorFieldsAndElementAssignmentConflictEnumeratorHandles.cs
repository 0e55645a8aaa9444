/*
 * Exposes two managed wrappers over native runtime objects that walk element assignment conflicts.
 * ConflictInfoEnumerator reaches each of its native fields the same way: it asks the runtime for
 * that field's byte offset, adds it to the wrapper's object pointer, and reads or writes at that
 * address, so every get and set touches native memory directly and no value is cached on the
 * managed side. Its two GetEnumerator methods call the native implementations through
 * il2cpp_runtime_invoke, turn a reported native exception into a managed one, and wrap any
 * non-null result from the object pool. ElementAssignmentConflictEnumerator carries a pointer
 * constructor plus static handles for its native fields and methods.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps a native object that already exists at pointer and allocates nothing, so
                /// the pointer must address a live instance of the matching native class for the
                /// field accessors below to read meaningful memory.
                /// </summary>
                public ConflictInfoEnumerator(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// The offset is fetched from the field handle on every access rather than stored,
                /// then added to Pointer; the int is read or written in place at that address.
                /// </summary>
                public unsafe int CurrentIndex
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex);
                        return *(int*)num;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex);
                        *(int*)num = value;
                    }
                }

                /// <summary>
                /// Dereferencing a typed pointer returns a copy of the struct, so changing a field
                /// of the returned value leaves the native field untouched; to change it, read it
                /// into a local, modify the local, and assign the whole value back through the
                /// setter.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo CurrentConflict
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict);
                        return *(ElementAssignmentConflictInfo*)num;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict);
                        *(ElementAssignmentConflictInfo*)num = value;
                    }
                }

                /// <summary>
                /// Each read returns whatever is in native memory at that moment, so two reads can
                /// differ if native code moves the enumerator between them.
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(positionFieldInfoPtr);
                        return *(int*)num;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(positionFieldInfoPtr);
                        *(int*)num = value;
                    }
                }

                /// <summary>
                /// Like CurrentConflict, this is a by-value struct copy; for example, var c =
                /// FirstCheck; followed by editing c changes nothing until FirstCheck = c runs.
                /// </summary>
                public unsafe ElementAssignmentConflictCheck FirstCheck
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCheck);
                        return *(ElementAssignmentConflictCheck*)num;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCheck);
                        *(ElementAssignmentConflictCheck*)num = value;
                    }
                }

                public unsafe ElementAssignmentConflictCheck SecondCheck
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(secondCheckFieldInfoPtr);
                        return *(ElementAssignmentConflictCheck*)num;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(secondCheckFieldInfoPtr);
                        *(ElementAssignmentConflictCheck*)num = value;
                    }
                }

                /// <summary>
                /// The flag is stored as one byte: the getter treats any nonzero byte as true, and
                /// the setter writes exactly 1 or 0. A stored byte of 2, for example, reads as true
                /// and becomes 1 if it is written back.
                /// </summary>
                public unsafe bool IsFirstPass
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(isFirstPassFieldInfoPtr);
                        return *(sbyte*)num != 0;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(isFirstPassFieldInfoPtr);
                        *(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
                    }
                }

                /// <summary>
                /// Same one-byte encoding as IsFirstPass; it is read and written independently of
                /// the other flags, and nothing here keeps them consistent with each other.
                /// </summary>
                public unsafe bool IsChecking
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChecking);
                        return *(sbyte*)num != 0;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChecking);
                        *(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
                    }
                }

                public unsafe bool IsComplete
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(isCompleteFieldInfoPtr);
                        return *(sbyte*)num != 0;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(isCompleteFieldInfoPtr);
                        *(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
                    }
                }

                /// <summary>
                /// One-byte flag read and written in place; nothing here ties it to
                /// CurrentConflict, so the two must be set together when both are meant to change.
                /// </summary>
                public unsafe bool HasConflict
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(hasConflictFieldInfoPtr);
                        return *(sbyte*)num != 0;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(hasConflictFieldInfoPtr);
                        *(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
                    }
                }

                public unsafe bool IsSwapped
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSwapped);
                        return *(sbyte*)num != 0;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSwapped);
                        *(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
                    }
                }

                /// <summary>
                /// This flag is only a stored byte; setting it does not release or dispose anything
                /// by itself.
                /// </summary>
                public unsafe bool IsDisposed
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(isDisposedFieldInfoPtr);
                        return *(sbyte*)num != 0;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(isDisposedFieldInfoPtr);
                        *(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
                    }
                }

                /// <summary>
                /// Holds a reference to a native object, so unlike the value fields the slot
                /// contains a pointer that has to be wrapped on read and registered with the
                /// garbage collector on write.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Player> PlayerList
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerList);
                        // Reads the raw native object pointer stored in the field.
                        nint num2 = *(nint*)num;
                        // A zero pointer maps to null; otherwise the object pool supplies a
                        // managed wrapper for that same native object, so changes through it are
                        // seen by native code.
                        return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(num2) : null;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerList);
                        // Stores through the GC write barrier rather than a plain pointer write,
                        // so the collector learns of the new reference; a raw store could leave
                        // the referenced list unseen by the collector.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Kept separately from PlayerList; these accessors do not check it against the
                /// list's bounds.
                /// </summary>
                public unsafe int PlayerIndex
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex);
                        return *(int*)num;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex);
                        *(int*)num = value;
                    }
                }

                /// <summary>
                /// The getter returns a wrapper around the same native enumerator held in the
                /// field, so advancing it changes the state this object keeps; the setter uses the
                /// write barrier for the same reason as PlayerList.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                {
                    get
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator);
                        nint num2 = *(nint*)num;
                        return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(num2) : null;
                    }
                    set
                    {
                        nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41679, XrefRangeEnd = 41684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    // Converts this wrapper to its native pointer up front so a wrapper with no
                    // native object is caught before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception pointer from the invoke; it stays zero when the
                    // call completes normally.
                    nint intPtr = default(nint);
                    // Calls the native GetEnumerator on this instance with no arguments; the
                    // returned value is the native enumerator's object pointer, or zero.
                    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    // Must run before the result is used, so a failed native call surfaces as a
                    // managed exception instead of handing back a meaningless pointer.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero result becomes null; any other pointer is wrapped through the object
                    // pool as the generic enumerator interface.
                    return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(value);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    // Same invoke, exception and wrapping sequence as the generic method above,
                    // but the result is wrapped as the non-generic IEnumerator.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(nint);
                    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
                }
            }

            public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Like ConflictInfoEnumerator's constructor, this only wraps an existing native
                /// object at pointer and allocates nothing.
                /// </summary>
                public ElementAssignmentConflictEnumerator(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Each static handle from here through PlayerFieldPtr names one native field of
                /// this enumerator; a handle of this kind yields the field's byte offset through
                /// il2cpp_field_get_offset, as the ConflictInfoEnumerator accessors show.
                /// </summary>
                private static readonly nint StateFieldPtr;

                private static readonly nint CurrentFieldPtr;

                private static readonly nint InitialThreadIdFieldPtr;

                private static readonly nint CheckFieldPtr;

                private static readonly nint CheckArgFieldPtr;

                private static readonly nint MapFieldPtr;

                private static readonly nint SecondaryMapFieldPtr;

                private static readonly nint IsReplacingFieldPtr;

                private static readonly nint ControllerMapFieldPtr;

                private static readonly nint ConflictCountFieldPtr;

                private static readonly nint IndexFieldPtr;

                private static readonly nint ElementMapFieldPtr;

                private static readonly nint SecondaryJoystickMapFieldPtr;

                private static readonly nint JoystickIndexFieldPtr;

                private static readonly nint ElementIndexFieldPtr;

                private static readonly nint AllowReplaceFieldPtr;

                private static readonly nint IsCompatibleFieldPtr;

                private static readonly nint ResultFieldPtr;

                private static readonly nint EnumeratorFieldPtr;

                private static readonly nint PlayerFieldPtr;

                /// <summary>
                /// The method handles from here on identify native methods of this enumerator; a
                /// handle of this kind is what il2cpp_runtime_invoke takes as its first argument,
                /// as in ConflictInfoEnumerator's GetEnumerator methods.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;

                /// <summary>
                /// Identifies the native getter behind the generic Current, which returns an
                /// ElementAssignmentConflictInfo value.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Identifies the native generic GetEnumerator; invoking it follows the same
                /// sequence as the matching method on ConflictInfoEnumerator.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                /// <summary>
                /// Identifies the non-generic GetEnumerator; its result would be wrapped as the
                /// non-generic IEnumerator, as on ConflictInfoEnumerator.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
