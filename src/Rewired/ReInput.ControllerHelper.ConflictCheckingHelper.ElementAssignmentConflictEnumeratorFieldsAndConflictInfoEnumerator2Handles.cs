/*
 * Exposes the fields of a native IL2CPP object as managed properties. Each accessor finds the
 * field's address by adding the runtime-reported field offset to the object's native pointer, then
 * reads or writes memory at that address. Value fields (ints, bools and the
 * ElementAssignmentConflictInfo struct) are copied straight to and from that address. Object
 * fields are wrapped through Il2CppObjectPool on read and stored through a garbage-collector write
 * barrier on write. No managed copy of any field is kept, so every get and set reaches the native
 * object and sees changes made by native code. The second nested class only declares static
 * handles for its native members.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
            {
                // Properties
                public unsafe ElementAssignmentConflictInfo ElementConflictInfo
                {
                    // Dereferencing the typed pointer copies the whole struct out of the native
                    // object, so changing the returned value does not change the field; assign the
                    // property to write it back.
                    get => *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementConflictInfo));
                    // Overwrites the struct in place at the same computed address, replacing every
                    // byte of the field in one assignment.
                    set => *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementConflictInfo)) = value;
                }

                /// <summary>
                /// The field offset is asked of the runtime on every access rather than cached, so
                /// this and the other accessors rely only on the static field handle being set
                /// before first use.
                /// </summary>
                public unsafe int ElementIndex
                {
                    // Reads four bytes at object pointer plus offset; for example, an object at
                    // address A and an offset of 0x10 give a read at A + 0x10. The runtime's
                    // offset is cast to int before the addition.
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
                }

                /// <summary>
                /// Same int read and write pattern as ElementIndex, on a different field handle.
                /// </summary>
                public unsafe int SourceIndex
                {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex)) = value;
                }

                /// <summary>
                /// Same int read and write pattern, on its own field handle.
                /// </summary>
                public unsafe int TargetIndex
                {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetIndex));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetIndex)) = value;
                }

                public unsafe ActionElementMap PrimaryMap
                {
                    get
                    {
                        // The slot at this address holds a native object pointer, not the object
                        // itself, so it is read as a pointer-sized integer next.
                        byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMap);
                        // A zero here means the native reference is null.
                        nint objPtr = *(nint*)fieldPtr;
                        // Null maps to a managed null; any other pointer is handed to
                        // Il2CppObjectPool to obtain the managed ActionElementMap wrapper for that
                        // native object.
                        return objPtr == 0
                            ? null
                            : Il2CppObjectPool.Get<ActionElementMap>(objPtr);
                    }
                    set
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a
                        // raw pointer write, so the native garbage collector is told about the new
                        // reference. Il2CppObjectBaseToPtr accepts a null value and stores zero,
                        // which the getter reads back as null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe ActionElementMap SecondaryMap
                {
                    get
                    {
                        // Same reference-field pattern as PrimaryMap, but located through the
                        // SecondaryMapFieldPtr handle.
                        byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SecondaryMapFieldPtr);
                        nint objPtr = *(nint*)fieldPtr;
                        return objPtr == 0
                            ? null
                            : Il2CppObjectPool.Get<ActionElementMap>(objPtr);
                    }
                    set
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Write-barrier store as in PrimaryMap's setter; assigning null clears the
                        // slot to zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SecondaryMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// A bool field is read and written as a single byte at its offset.
                /// </summary>
                public unsafe bool IsReplacing
                {
                    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsReplacingFieldPtr));
                    set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsReplacingFieldPtr)) = value;
                }
                /// <summary>
                /// Same single-byte bool access as IsReplacing, on its own handle.
                /// </summary>
                public unsafe bool IsAssigned
                {
                    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned));
                    set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned)) = value;
                }
                /// <summary>
                /// Int field accessed the same way as ElementIndex, through the
                /// ConflictCountFieldPtr handle.
                /// </summary>
                public unsafe int ConflictCount
                {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCountFieldPtr));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCountFieldPtr)) = value;
                }
                /// <summary>
                /// Int field with the same direct read and write pattern.
                /// </summary>
                public unsafe int ElementId
                {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId)) = value;
                }

                /// <summary>
                /// Reference field typed as JoystickMap; a zero slot reads as null, otherwise the
                /// pool supplies the wrapper.
                /// </summary>
                public unsafe JoystickMap PrimaryJoystickMap
                {
                    get
                    {
                        byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryJoystickMap);
                        nint objPtr = *(nint*)fieldPtr;
                        return objPtr == 0
                            ? null
                            : Il2CppObjectPool.Get<JoystickMap>(objPtr);
                    }
                    set
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Goes through the write barrier like the other reference setters, so the
                        // collector sees the stored JoystickMap.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryJoystickMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same as PrimaryJoystickMap, but located through the SecondaryJoystickMapFieldPtr
                /// handle.
                /// </summary>
                public unsafe JoystickMap SecondaryJoystickMap
                {
                    get
                    {
                        byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SecondaryJoystickMapFieldPtr);
                        nint objPtr = *(nint*)fieldPtr;
                        return objPtr == 0
                            ? null
                            : Il2CppObjectPool.Get<JoystickMap>(objPtr);
                    }
                    set
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Write-barrier store; a null value stores zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SecondaryJoystickMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Single-byte bool at its field offset; any write goes straight to the native
                /// object.
                /// </summary>
                public unsafe bool IsKeyboardConflict
                {
                    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKeyboardConflict));
                    set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKeyboardConflict)) = value;
                }
                /// <summary>
                /// Single-byte bool accessed the same way as IsKeyboardConflict.
                /// </summary>
                public unsafe bool IsMouseConflict
                {
                    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMouseConflict));
                    set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMouseConflict)) = value;
                }
                /// <summary>
                /// Bool field located through the AllowReplaceFieldPtr handle.
                /// </summary>
                public unsafe bool AllowReplace
                {
                    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AllowReplaceFieldPtr));
                    set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AllowReplaceFieldPtr)) = value;
                }
                /// <summary>
                /// Bool field located through the IsCompatibleFieldPtr handle.
                /// </summary>
                public unsafe bool IsCompatible
                {
                    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsCompatibleFieldPtr));
                    set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsCompatibleFieldPtr)) = value;
                }

                /// <summary>
                /// Holds a native list of Player objects. The getter returns it as an Il2CppSystem
                /// IList wrapper obtained from the pool, or null when the slot is zero.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players3
                {
                    get
                    {
                        byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players3);
                        nint objPtr = *(nint*)fieldPtr;
                        return objPtr == 0
                            ? null
                            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(objPtr);
                    }
                    set
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Replaces the list reference through the write barrier. Only the
                        // reference is stored, so later changes to the list's contents are visible
                        // through both the caller's list and this field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players3), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Int field with the same direct pointer access as the other int properties.
                /// </summary>
                public unsafe int RequiredCount
                {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredCount));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredCount)) = value;
                }
                /// <summary>
                /// Holds a native IEnumerator of ElementAssignmentConflictInfo. The getter wraps
                /// the stored pointer as that interface type, or returns null when none is stored.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                {
                    get
                    {
                        byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator);
                        nint objPtr = *(nint*)fieldPtr;
                        return objPtr == 0
                            ? null
                            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objPtr);
                    }
                    set
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Assigning null stores zero through the write barrier, and the getter
                        // then returns null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
            {
                // Fields
                private static readonly nint NativeFieldInfoPtr_Version;
                /// <summary>
                /// Each static handle refers to one native field descriptor. Passing a handle to
                /// il2cpp_field_get_offset gives that field's position inside an instance, as the
                /// properties above do.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_GeAkDCCNIwKVNJeuIwQJzJuhdXtK;
                private static readonly nint NativeFieldInfoPtr_HjWyebjRcAFJlDTllfgeeAriiDUNc;
                private static readonly nint NativeFieldInfoPtr_Position;
                private static readonly nint NativeFieldInfoPtr_MhNlCvICMHHYxNOfMhWDbqMqpRdd;
                private static readonly nint NativeFieldInfoPtr_NWfZgrZSZTPasieClAEehDbXXOwn;
                private static readonly nint NativeFieldInfoPtr_VqdHbigbkTucbjptVQizcFxswLMg;
                private static readonly nint NativeFieldInfoPtr_Info;
                private static readonly nint NativeFieldInfoPtr_bhrPNHfLsmTbBzEJnIpNhcjJStYH;
                private static readonly nint NativeFieldInfoPtr_ConflictCheck;
                private static readonly nint NativeFieldInfoPtr_qRNalbNjcYimIJyxGCefMZpmAEMV;
                private static readonly nint NativeFieldInfoPtr_tUoEtlfgSycjiwEHAFxQzgDBlvUbb;
                private static readonly nint NativeFieldInfoPtr_xsgZBGTuzfnpjuZefeyAIUyMAJuh;
                private static readonly nint NativeFieldInfoPtr_ypWvvwMcWzeQVtbsCYhyApTlGGXcA;
                /// <summary>
                /// The remaining handles refer to native method descriptors rather than fields, so
                /// they identify code to invoke rather than memory to read.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
