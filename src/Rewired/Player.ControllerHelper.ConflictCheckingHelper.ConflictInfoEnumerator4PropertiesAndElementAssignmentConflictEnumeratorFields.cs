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
                        // The offset is looked up from the native field handle on every access,
                        // not cached, so each read follows the loaded native class layout. The
                        // value is read straight from object memory with no type or bounds check,
                        // so the handle must belong to this class.
                        get => *(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field1));
                        // An Int32 holds no object reference, so it is written directly and needs
                        // no garbage-collector write barrier.
                        set => *(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field1)) = value;
                    }

                    public unsafe System.Int32 ActionId {
                        get => *(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field2));
                        set => *(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field2)) = value;
                    }

                    public unsafe Rewired.ActionElementMap FirstElementMap {
                        // A zero pointer in the field means the native reference is null and
                        // becomes a managed null. Any other pointer is wrapped through the object
                        // pool rather than by building a new wrapper directly.
                        get { var value = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3)); return value == default ? null : Il2CppObjectPool.Get<Rewired.ActionElementMap>(*(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3))); }
                        // Reference fields must be stored through the write barrier, not a raw
                        // pointer write, so the native collector sees the new reference. Storing
                        // null writes a zero pointer, which the getter reads back as null.
                        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    public unsafe Rewired.ActionElementMap SecondElementMap {
                        get { var value = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field4)); return value == default ? null : Il2CppObjectPool.Get<Rewired.ActionElementMap>(*(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field4))); }
                        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field4), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    /// <summary>
                    /// The link back to the owning helper follows the same null and write-barrier
                    /// rules as the element maps.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.ConflictCheckingHelper ParentHelper {
                        get { var value = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field5)); return value == default ? null : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.ConflictCheckingHelper>(*(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field5))); }
                        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field5), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    public unsafe Rewired.CustomControllerMap FirstControllerMap {
                        get { var value = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field6)); return value == default ? null : Il2CppObjectPool.Get<Rewired.CustomControllerMap>(*(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field6))); }
                        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field6), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    public unsafe Rewired.CustomControllerMap SecondControllerMap {
                        get { var value = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field7)); return value == default ? null : Il2CppObjectPool.Get<Rewired.CustomControllerMap>(*(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field7))); }
                        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field7), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    public unsafe System.Boolean IsConflictIgnored {
                        // A native bool takes one byte, the same size as a managed Boolean, so
                        // this cast reads exactly the field and nothing next to it.
                        get => *(Boolean*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field8));
                        set => *(Boolean*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field8)) = value;
                    }

                    public unsafe System.Boolean IsAssignmentAllowed {
                        get => *(Boolean*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field9));
                        set => *(Boolean*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field9)) = value;
                    }

                    public unsafe System.Boolean IsReplacing {
                        get => *(Boolean*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10));
                        set => *(Boolean*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10)) = value;
                    }

                    public unsafe System.Boolean IsRemoveConflict {
                        get => *(Boolean*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11));
                        set => *(Boolean*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11)) = value;
                    }

                    public unsafe System.Int32 ConflictCount {
                        // Setting this only overwrites the stored number. Nothing in this wrapper
                        // recounts conflicts or keeps the value at or above zero.
                        get => *(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12));
                        set => *(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12)) = value;
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> ConflictEnumerator {
                        // The running enumeration is held as an interface reference. A null result
                        // means no enumerator is stored, so callers must check for null before
                        // calling MoveNext or Current.
                        get { var value = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13)); return value == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(*(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13))); }
                        // Replacing the enumerator here does not dispose the previous one. Any
                        // cleanup it needs must be done before it is overwritten.
                        set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }
                }

                public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
                {
                    // Fields
                    private static readonly IntPtr NativeFieldInfoPtr_ISsTuCeZPotRUWNDEgSnuttbwXQQ;
                    /// <summary>
                    /// These handles are static readonly, so only the type's static initialization
                    /// can assign them, and every instance shares them. Each one names a single
                    /// native field whose offset is resolved at access time.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_zPsSFCXwbcsVTSLefFLiAjJPTXfU;
                    private static readonly IntPtr NativeFieldInfoPtr_hbEqUlwWnFTGUIdPkmIwIgKampQM;
                    private static readonly IntPtr NativeFieldInfoPtr_UNgxuWZJfXzCnVCVnvPzsXxLegVQ;
                    private static readonly IntPtr NativeFieldInfoPtr_GrqklgAxmztYJjIAACfdDhxKPqXD;
                    private static readonly IntPtr NativeFieldInfoPtr_vveGADcexvevsjoYtswSosoEQBFL;
                    private static readonly IntPtr NativeFieldInfoPtr_pvSaeTGypgOcYRmKeiblmrOWOZIdb;
                    private static readonly IntPtr NativeFieldInfoPtr_KyQcTKDVTuNFQUMjrPmdEPTzmlNl;
                    private static readonly IntPtr NativeFieldInfoPtr_YguIWBqVAOQvCYfNTmsdGkSCxcqS;
                    private static readonly IntPtr NativeFieldInfoPtr_LRCATVBlCRCVLjVFpfFlnILkXobgA;
                    private static readonly IntPtr NativeFieldInfoPtr_GfheHnTkOdDKYAhnPFMTRbkufejIA;
                    private static readonly IntPtr NativeFieldInfoPtr_OCyMVauDDlcvUwRQrrWZvtoEeobw;
                    /// <summary>
                    /// Handles for the native enumerator's constructor, which takes one Int32, and
                    /// for its iteration members. The native class implements the interface members
                    /// privately, so they are reached through these handles and not by public name.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_YuSCCQFYlRjZWjiHkpqbgfLArZRHB_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
