/*
 * Exposes the fields of a native IL2CPP enumerator object as managed properties, and lists the
 * native field and method handles of a second enumerator type. Every accessor turns this wrapper
 * into its native object address and adds the field offset that il2cpp_field_get_offset reports
 * for a static field handle. It then reads or writes memory at that address, so nothing is copied
 * to the managed side and each read sees the current native value. Integer and boolean fields are
 * accessed as raw memory. Object fields are wrapped through Il2CppObjectPool on read and written
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator4 : Il2CppSystem.Object
                {
                    // Properties
                    public unsafe System.Int32 ElementIndex {
                        // Address arithmetic: if the reported offset were 16, this reads the four
                        // bytes starting 16 bytes past the object's base address.
                        // Il2CppObjectBaseToPtrNotNull makes the access fail, instead of touching
                        // address zero, when the wrapper holds no native object.
                        get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
                        // Writing an Int32 needs no write barrier because the slot holds no object
                        // reference that the garbage collector must track.
                        set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
                    }

                    /// <summary>
                    /// Uses the same offset pattern as ElementIndex, applied to the action
                    /// identifier slot. No range check is made, so any Int32, including a negative
                    /// value, is stored as given.
                    /// </summary>
                    public unsafe System.Int32 ActionId {
                        get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId));
                        set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)) = value;
                    }

                    public unsafe Rewired.ActionElementMap FirstElementMap {
                        // A zero pointer in the slot is returned as null. Otherwise the pointer is
                        // read again and handed to Il2CppObjectPool.Get, which yields a managed
                        // wrapper of the requested type for that native object.
                        get { var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstElementMap)); return value == default ? null : Il2CppObjectPool.Get<Rewired.ActionElementMap>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstElementMap))); }
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                        // pointer write, so the native collector learns about the new reference. A
                        // null value becomes a zero pointer, which the getter maps back to null.
                        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstElementMap), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    public unsafe Rewired.ActionElementMap SecondElementMap {
                        // Reads and writes the second map slot exactly like FirstElementMap. The
                        // two slots are independent, and neither setter touches the other.
                        get { var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondElementMap)); return value == default ? null : Il2CppObjectPool.Get<Rewired.ActionElementMap>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondElementMap))); }
                        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondElementMap), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    /// <summary>
                    /// Holds a reference back to the owning conflict checking helper. Because it is
                    /// an object slot, it follows the same null mapping and write barrier rules as
                    /// the element map properties.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.ConflictCheckingHelper ParentHelper {
                        get { var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper)); return value == default ? null : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.ConflictCheckingHelper>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper))); }
                        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    public unsafe Rewired.CustomControllerMap FirstControllerMap {
                        // The controller map slots are wrapped as CustomControllerMap, matching
                        // the type requested from the pool, while their setters use the same
                        // barrier path as the other object fields.
                        get { var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstControllerMap)); return value == default ? null : Il2CppObjectPool.Get<Rewired.CustomControllerMap>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstControllerMap))); }
                        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstControllerMap), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    public unsafe Rewired.CustomControllerMap SecondControllerMap {
                        get { var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondControllerMap)); return value == default ? null : Il2CppObjectPool.Get<Rewired.CustomControllerMap>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondControllerMap))); }
                        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondControllerMap), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    public unsafe System.Boolean IsConflictIgnored {
                        // Boolean slots are read and written as a single byte at the field offset,
                        // in the same way the integer fields are accessed.
                        get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictIgnored));
                        set => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictIgnored)) = value;
                    }

                    public unsafe System.Boolean IsAssignmentAllowed {
                        get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssignmentAllowed));
                        set => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssignmentAllowed)) = value;
                    }

                    public unsafe System.Boolean IsReplacing {
                        // Like the other flags, this one is plain data in the native object.
                        // Setting it here changes what native code reading the same field will
                        // see, since nothing is cached on the managed side.
                        get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacing));
                        set => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacing)) = value;
                    }

                    public unsafe System.Boolean IsRemoveConflict {
                        get => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemoveConflict));
                        set => *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemoveConflict)) = value;
                    }

                    public unsafe System.Int32 ConflictCount {
                        // The count is stored separately from ConflictEnumerator, and writing one
                        // does not update the other.
                        get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
                        set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> ConflictEnumerator {
                        // The enumerator slot is typed as the generic IEnumerator of
                        // ElementAssignmentConflictInfo, so a non-null pointer comes back as a
                        // wrapper for that interface type.
                        get { var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator)); return value == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator))); }
                        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }
                }

                public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
                {
                    // Fields
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    /// <summary>
                    /// Each static handle identifies one native field of this enumerator type.
                    /// Accessors combine such a handle with il2cpp_field_get_offset, as the
                    /// properties above do, to locate the field inside an instance.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Count;
                    private static readonly IntPtr NativeFieldInfoPtr_Check;
                    private static readonly IntPtr NativeFieldInfoPtr_InitialCheck;
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly IntPtr NativeFieldInfoPtr_IsReplaced;
                    private static readonly IntPtr NativeFieldInfoPtr_IsMultiAction;
                    private static readonly IntPtr NativeFieldInfoPtr_IsBlocked;
                    private static readonly IntPtr NativeFieldInfoPtr_IsOverridden;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Conflicts;
                    /// <summary>
                    /// Method handles identify native methods to invoke on an instance: a
                    /// constructor taking one Int32, Dispose, MoveNext, Release, and explicit
                    /// interface members for Current, Reset and GetEnumerator.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
                    /// <summary>
                    /// Two Current handles exist: one for the generic IEnumerator of
                    /// ElementAssignmentConflictInfo and one for the non-generic IEnumerator
                    /// returning Object. Each interface view therefore has its own native entry
                    /// point.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    /// <summary>
                    /// GetEnumerator likewise has a generic and a non-generic handle, matching the
                    /// two IEnumerable interfaces named here.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
