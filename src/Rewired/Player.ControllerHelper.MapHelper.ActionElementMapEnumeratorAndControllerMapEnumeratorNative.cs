/*
 * Exposes two native enumerator classes nested in the native MapHelper class to managed code,
 * using Il2CppInterop wrappers that reach native objects only through runtime handles. Each static
 * constructor first resolves its class pointer as a nested type of MapHelper and runs the native
 * class initializer. It then looks up the field and method handles that every later access depends
 * on, so that order has to stay. Instance properties add a field offset to the object's native
 * address and read or write raw memory there, while reference-typed fields go through the object
 * pool and the GC write barrier. Dispose is the one method wrapper, and it runs the native method
 * through the runtime's invoke call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// Runs once, before the wrapper type is first used. It finds the native class
                    /// by its nested name inside MapHelper's class pointer, so that outer pointer
                    /// must already be set. The lookups below all take the pointer stored here as
                    /// their first argument, so this assignment has to come first.
                    /// </summary>
                    static ActionElementMapEnumerator() {
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ActionElementMapEnumerator");
                        // Runs the native class's static initialization before any field or method
                        // handle is used. Field offsets and native static state are then ready
                        // when the first property or method call reads them.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr);
                        // Each field handle is looked up by the native field's name, and the
                        // wrapper property keeps its own readable name. The handle is never
                        // dereferenced directly. It is only passed to il2cpp_field_get_offset each
                        // time the matching property is read or written.
                        NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "YxuFOVILNmHhGeDHIhyfeGvtdweyB");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "irOQgZQFpvqXYzBlMXzhOVUZeynK");
                        NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "gOppuisYJjDmKrcUCuAaCyXuYPTh");
                        NativeFieldInfoPtr_SourceControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "AOLuShApKlSdUlwWwnjyHnXtnMJh");
                        NativeFieldInfoPtr_MapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "kzdRlJHIJkDMDQnmQeVwYTmOvHbx");
                        NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "dzCOirmgLNHlGxpCEzHeFxKVCBmd");
                        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "IfZezfDlQAcQAHPOAIZYmxWdAwCe");
                        NativeFieldInfoPtr_IsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "ftqOBoDUbzjGhFgWMaqnUrwwtUDq");
                        NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "oHhRFsWojjqmSOkyklqXrXbPfBcT");
                        NativeFieldInfoPtr_ElementCount2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "nDUaLnJKDwuXCiCXjAMZflkxalQZA");
                        NativeFieldInfoPtr_ActionElementMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "CNlSHvyFePGfuvLLisFFZJcbZAJC");
                        // These four fields are looked up by their names exactly as given. They
                        // are stored in handles of their own that no property in this file reads.
                        NativeFieldInfoPtrState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "State");
                        NativeFieldInfoPtrCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "Current");
                        NativeFieldInfoPtrInitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "InitialThreadId");
                        NativeFieldInfoPtrField4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "Field4");
                        // Method handles are resolved by name plus return and parameter type
                        // names, and the constructor is matched by its single Int32 parameter. The
                        // explicit interface implementations must be looked up by their fully
                        // qualified names, because that is how the native class names them.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, false, "Cleanup", "System.Void");
                        // The generic and non-generic Current getters are separate native methods,
                        // and each needs its own handle even though both report the current
                        // element.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ActionElementMap>.get_Current", "Rewired.ActionElementMap");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                        // Both GetEnumerator variants are resolved here as well, so the native
                        // object can also act as the sequence that hands out an enumerator, not
                        // only as the enumerator.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ActionElementMap>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ActionElementMap>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                    }
                    /// <summary>
                    /// Wraps a native object that already exists at the given address and allocates
                    /// nothing. Every property below reads from or writes to the object at this
                    /// pointer.
                    /// </summary>
                    public ActionElementMapEnumerator(IntPtr pointer) : base(pointer) { }
                    /// <summary>
                    /// Value-typed field that is read and written in place. The address is the
                    /// object pointer plus the field offset, and the offset is fetched again on
                    /// every access. For example, an object at 0x1000 with offset 0x18 is read at
                    /// 0x1018.
                    /// </summary>
                    public unsafe int MapIndex {
                        get {
                            // Needs a live native object behind this wrapper, because the offset
                            // is added straight to its address.
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex);
                            return *(int*)fieldAddress;
                        }
                        // Stores the int straight into native memory. No GC write barrier is
                        // needed, because the field holds no object reference.
                        set {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex);
                            *(int*)fieldAddress = value;
                        }
                    }
                    /// <summary>
                    /// Reference-typed field. The getter reads a raw object pointer and turns it
                    /// into a managed wrapper. The setter must notify the GC.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Owner {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                            nint objectPointer = *(nint*)fieldAddress;
                            // A zero pointer becomes null. Any other pointer is handed to the
                            // object pool, which supplies the managed wrapper for that native
                            // object.
                            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(objectPointer);
                        }
                        // Writing through the write barrier instead of a plain pointer store keeps
                        // the native GC aware of the new reference held by this object. Without
                        // it, the referenced object could be collected or moved while still in
                        // use.
                        set {
                            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Enum field read by reinterpreting the memory as ControllerType. This depends
                    /// on the managed enum having the same underlying size as the native field.
                    /// </summary>
                    public unsafe ControllerType ControllerKind {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind);
                            return *(ControllerType*)fieldAddress;
                        }
                        set {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind);
                            *(ControllerType*)fieldAddress = value;
                        }
                    }
                    /// <summary>
                    /// Same layout rule as ControllerKind: the same enum type is stored in a
                    /// separate native field with its own offset.
                    /// </summary>
                    public unsafe ControllerType SourceControllerType {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerType);
                            return *(ControllerType*)fieldAddress;
                        }
                        set {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerType);
                            *(ControllerType*)fieldAddress = value;
                        }
                    }
                    /// <summary>
                    /// Plain int field, accessed the same way as MapIndex. Nothing here checks its
                    /// value against MapIndex or against the size of ControllerMaps.
                    /// </summary>
                    public unsafe int MapCount {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCount);
                            return *(int*)fieldAddress;
                        }
                        set {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCount);
                            *(int*)fieldAddress = value;
                        }
                    }
                    /// <summary>
                    /// Plain int field, read and written in place. No range is enforced on either
                    /// side.
                    /// </summary>
                    public unsafe int SortOrder {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder);
                            return *(int*)fieldAddress;
                        }
                        set {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder);
                            *(int*)fieldAddress = value;
                        }
                    }
                    /// <summary>
                    /// The bool is read as one byte at the field address, which matches C#'s
                    /// one-byte bool when it is accessed through a pointer.
                    /// </summary>
                    public unsafe bool IsEnabled {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                            return *(bool*)fieldAddress;
                        }
                        set {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                            *(bool*)fieldAddress = value;
                        }
                    }
                    /// <summary>
                    /// One-byte bool field that is independent of IsEnabled. Setting one does not
                    /// touch the other.
                    /// </summary>
                    public unsafe bool IsDefault {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefault);
                            return *(bool*)fieldAddress;
                        }
                        set {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefault);
                            *(bool*)fieldAddress = value;
                        }
                    }
                    /// <summary>
                    /// Reference field typed as an interface. The pool hands back a wrapper of the
                    /// IList interface type for whatever native list object the field holds.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps);
                            nint objectPointer = *(nint*)fieldAddress;
                            // Zero maps to null, so callers must handle a missing list before
                            // enumerating it.
                            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(objectPointer);
                        }
                        set {
                            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Uses the same barrier-protected store as Owner, because this field
                            // also holds an object reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Plain int field, read and written in place with no range checks.
                    /// </summary>
                    public unsafe int ElementCount2 {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount2);
                            return *(int*)fieldAddress;
                        }
                        set {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount2);
                            *(int*)fieldAddress = value;
                        }
                    }
                    /// <summary>
                    /// Holds a reference to another native enumerator of ActionElementMap values.
                    /// The getter gives null when none is stored, and the setter goes through the
                    /// write barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementMaps {
                        get {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMaps);
                            nint objectPointer = *(nint*)fieldAddress;
                            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(objectPointer);
                        }
                        set {
                            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
                public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// Field handles for ControllerMapEnumerator. They are readonly, filled once by
                    /// the static constructor, and hold the runtime's handles, not offsets.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_Priority;
                    private static readonly nint NativeFieldInfoPtr_CurrentMap;
                    private static readonly nint NativeFieldInfoPtr_Count;
                    private static readonly nint NativeFieldInfoPtr_Helper;
                    private static readonly nint NativeFieldInfoPtr_Kind;
                    private static readonly nint NativeFieldInfoPtr_Type;
                    private static readonly nint NativeFieldInfoPtr_Flags;
                    private static readonly nint NativeFieldInfoPtr_Index;
                    private static readonly nint NativeFieldInfoPtr_Version;
                    private static readonly nint NativeFieldInfoPtr_Capacity;
                    private static readonly nint NativeFieldInfoPtr_Maps;
                    private static readonly nint NativeFieldInfoPtr_Position;
                    /// <summary>
                    /// Method handles used with il2cpp_runtime_invoke. Only the Dispose handle is
                    /// used by a wrapper method in this file.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    /// <summary>
                    /// Resolves this class under its native nested name, which differs from the
                    /// wrapper's name. The class is then initialized before any of its field or
                    /// method handles are fetched.
                    /// </summary>
                    static ControllerMapEnumerator() {
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "AXSlwutPZluUDXtDtUTxcZWFDXwA");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr);
                        // Field handles are again found by native name, so they depend only on the
                        // field names in the loaded native class and not on field order.
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, "lbxCxMAJkPTQAOmxFNPVIaqcYrjbA");
                        NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, "ObSQMnrYGVmQconjlUOYptYdTNqx");
                        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, "YTneHzFLhpaPBdLNBdjqEOftklIDc");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, "HfDkjMPKhMqBtRanZVMfwlhMgUtK");
                        NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, "ftxCgjsOcTIcSgpCufrowRNzyImiA");
                        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, "ruIwPHEXDBqVVpFdJSHesUlgKQAR");
                        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, "mgExtSJhsfltSkSaCHdukUlRuzOq");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, "fnwmFneyDiOZaGCNqAzmOMXjAtWB");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, "ATOEgTneNoFPgNOXHPZqLOWqnOiR");
                        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, "llonzxlbjdfrtMANNJhVWQIjZGyE");
                        NativeFieldInfoPtr_Maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, "ascoPJUtXsNGBkMVJiOcEErRtNEe");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, "zpGYasbpfLGXDicSYrFbhlalsWHj");
                        // These methods are resolved by metadata token, not by name and signature.
                        // Each handle is correct only while the tokens match the loaded native
                        // metadata, and each token maps to exactly one method handle.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100668178);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100668179);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100668180);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100668181);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100668182);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100668183);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100668184);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100668185);
                    }
                    /// <summary>
                    /// The attribute is metadata only and does not change how the call runs.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose() {
                        // Confirms that a native object backs this wrapper before the invoke
                        // arguments are built. The invoke call below fetches the pointer again for
                        // itself.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a pointer to any exception thrown natively. It starts at zero,
                        // so zero afterwards means the call completed.
                        nint memberPointer = 0;
                        // The native Dispose takes no arguments, so a null argument array is
                        // passed.
                        nint* parameters = null;
                        // Runs the native explicit IDisposable.Dispose on this object through its
                        // method handle. The virtual dispatch is decided by the handle, not by the
                        // managed type.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref memberPointer);
                        // Turns a nonzero exception pointer into a thrown managed exception. When
                        // the pointer is zero, the method returns normally with nothing to report.
                        Il2CppException.RaiseExceptionIfNecessary(memberPointer);
                    }
                }
            }
        }
    }
}
