/*
 * Exposes the state of native IL2CPP objects nested inside ConflictCheckingHelper to managed code.
 * ConflictCheckState2 maps each native field to a property: every accessor finds the field's
 * address by adding the runtime-reported offset for a field info handle to the object's native
 * pointer, then reads or writes the raw value there. Value-type fields (the
 * ElementAssignmentConflictCheck value, the bools and the int) are copied straight through that
 * pointer. Reference fields are read as native pointers and turned into pooled wrappers, and are
 * written through the GC write barrier. ConflictInfoSequence only binds metadata: its static
 * constructor locates the nested native class, initializes it and caches handles for its fields
 * and its enumerator and enumerable methods before any of them can be used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckState2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Wraps an existing native object at the given pointer; no native allocation
                    /// happens here.
                    /// </summary>
                    public ConflictCheckState2(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Returns a raw address inside the native object that the property accessors
                    /// dereference right away; it is not kept between calls.
                    /// </summary>
                    private unsafe byte* GetFieldAddress(nint fieldInfo)
                    {
                        // Worked example: if the object is at native address A and the runtime
                        // reports offset 16 for the field, the accessor reads or writes at A + 16.
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    /// <summary>
                    /// Shared by every reference-typed property setter so that all stores of object
                    /// pointers into this native object take the same route.
                    /// </summary>
                    private unsafe void SetReferenceField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
                    {
                        // The object pointer is fetched once and used both as the owner argument
                        // and as the base for the field address.
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference store has to go through the write barrier so the garbage
                        // collector records the new pointer, whereas the value-type setters write
                        // memory directly. A null value is stored as a zero pointer, which clears
                        // the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    /// <summary>
                    /// The type is dereferenced from a raw pointer, so it is a value type. The
                    /// getter copies it out of native memory, and changes reach the native object
                    /// only through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck ConflictCheck
                    {
                        // Reinterprets the bytes at the field's offset as
                        // ElementAssignmentConflictCheck, so the managed layout has to match the
                        // native field for the copy to be correct.
                        get => *(ElementAssignmentConflictCheck*)GetFieldAddress(enumeratorField05InfoPtr);
                        set => *(ElementAssignmentConflictCheck*)GetFieldAddress(enumeratorField05InfoPtr) = value;
                    }
                    
                    /// <summary>
                    /// Each bool property reads or writes one byte at its field's address and uses
                    /// the same offset-based access as ConflictCheck.
                    /// </summary>
                    public unsafe bool ReplaceExisting
                    {
                        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_ReplaceExisting);
                        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_ReplaceExisting) = value;
                    }
                    
                    public unsafe bool IsConflictIgnored
                    {
                        get => *(bool*)GetFieldAddress(enumeratorField07InfoPtr);
                        set => *(bool*)GetFieldAddress(enumeratorField07InfoPtr) = value;
                    }
                    
                    public unsafe bool IsFirstAssignment
                    {
                        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsFirstAssignment);
                        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsFirstAssignment) = value;
                    }
                    
                    /// <summary>
                    /// Writing this property changes only the stored flag. Nothing in this wrapper
                    /// recomputes it from ConflictCount or ConflictInfos.
                    /// </summary>
                    public unsafe bool HasConflicts
                    {
                        get => *(bool*)GetFieldAddress(enumeratorField09InfoPtr);
                        set => *(bool*)GetFieldAddress(enumeratorField09InfoPtr) = value;
                    }
                    
                    public unsafe bool ShowWarnings
                    {
                        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_ShowWarnings);
                        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_ShowWarnings) = value;
                    }
                    
                    public unsafe bool IsCancelled
                    {
                        get => *(bool*)GetFieldAddress(enumeratorField11InfoPtr);
                        set => *(bool*)GetFieldAddress(enumeratorField11InfoPtr) = value;
                    }
                    
                    /// <summary>
                    /// Reference field: the getter wraps the stored pointer, and the setter goes
                    /// through SetReferenceField instead of writing memory directly.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> AffectedPlayers
                    {
                        get
                        {
                            // Reads the object pointer held in the field itself, not the object it
                            // points to.
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_AffectedPlayers);
                            // A zero pointer means the native field is null, so null is returned
                            // instead of a wrapper around address zero. Any other pointer is
                            // passed to the pool, which supplies the managed wrapper for it.
                            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(pointer);
                        }
                        // Assigning null clears the native reference, because SetReferenceField
                        // stores zero for a null wrapper.
                        set => SetReferenceField(NativeFieldInfoPtr_AffectedPlayers, value);
                    }
                    
                    /// <summary>
                    /// Reads and writes four bytes at the field's offset. The value is not checked
                    /// against the number of items in ConflictInfos.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_ConflictCount);
                        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_ConflictCount) = value;
                    }
                    
                    /// <summary>
                    /// Same pointer-to-wrapper and write-barrier pattern as AffectedPlayers,
                    /// applied to an enumerator of ElementAssignmentConflictInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
                    {
                        get
                        {
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_ConflictInfos);
                            // Each read wraps whatever enumerator the field currently holds. The
                            // wrapper shares the native enumerator's position, so advancing it
                            // moves the state seen by every other reader of this field.
                            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(pointer);
                        }
                        set => SetReferenceField(NativeFieldInfoPtr_ConflictInfos, value);
                    }
                    
                }
                
                public sealed partial class ConflictInfoSequence : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field info handles, filled in by the static constructor from field names in
                    /// the native class metadata. They hold zero until that constructor has run.
                    /// </summary>
                    private static readonly nint iteratorField01InfoPtr;
                    private static readonly nint iteratorField02InfoPtr;
                    private static readonly nint iteratorField03InfoPtr;
                    private static readonly nint iteratorField04InfoPtr;
                    private static readonly nint iteratorField05InfoPtr;
                    private static readonly nint iteratorField06InfoPtr;
                    private static readonly nint iteratorField07InfoPtr;
                    private static readonly nint iteratorField08InfoPtr;
                    private static readonly nint iteratorField09InfoPtr;
                    private static readonly nint iteratorField10InfoPtr;
                    private static readonly nint iteratorField11InfoPtr;
                    private static readonly nint iteratorField12InfoPtr;
                    private static readonly nint iteratorField13InfoPtr;
                    private static readonly nint iteratorField14InfoPtr;
                    private static readonly nint iteratorField15InfoPtr;
                    private static readonly nint iteratorField16InfoPtr;
                    private static readonly nint iteratorField17InfoPtr;
                    private static readonly nint iteratorField18InfoPtr;
                    /// <summary>
                    /// Method info handles. Each one is matched by name together with its return
                    /// and parameter type names, so overloads with the same name resolve to the
                    /// intended method.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once before the type is first used. The class pointer has to be stored
                    /// first because every later field and method lookup is done against it.
                    /// </summary>
                    static ConflictInfoSequence()
                    {
                        // Finds the nested class by name under ConflictCheckingHelper's native
                        // class, so the outer class pointer has to be registered already.
                        Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoSequence");
                        // Runs the native class's static initialization so the class is ready
                        // before any handle resolved below is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr);
                        // All eighteen field handles are looked up by name in the same class, and
                        // each result goes into the static field with the matching number.
                        iteratorField01InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField01");
                        iteratorField02InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField02");
                        iteratorField03InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField03");
                        iteratorField04InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField04");
                        iteratorField05InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField05");
                        iteratorField06InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField06");
                        iteratorField07InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField07");
                        iteratorField08InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField08");
                        iteratorField09InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField09");
                        iteratorField10InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField10");
                        iteratorField11InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField11");
                        iteratorField12InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField12");
                        iteratorField13InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField13");
                        iteratorField14InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField14");
                        iteratorField15InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField15");
                        iteratorField16InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField16");
                        iteratorField17InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField17");
                        iteratorField18InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, "iteratorField18");
                        // The false argument marks a non-generic method. The constructor is
                        // matched by its single Int32 parameter and its void return.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                        // Explicit interface implementations are found by their
                        // interface-qualified names, as they are named in the class metadata, not
                        // by the short method name.
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                        // MoveNext is matched by name and Boolean return type, the usual signature
                        // for advancing an enumerator.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                        NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, false, "Finally", "System.Void");
                        // The generic get_Current and the non-generic one at the next lookups are
                        // separate methods, told apart by their interface-qualified names and
                        // return types.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>.get_Current", "Rewired.ElementAssignmentConflictInfo");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                        // The generic and non-generic GetEnumerator implementations are bound
                        // separately here, so this class's native type both enumerates and is
                        // enumerable.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoSequence>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer. The static constructor has already
                    /// bound the class metadata by the time any instance exists.
                    /// </summary>
                    public ConflictInfoSequence(nint pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
