/*
 * Wraps a native enumerator object that produces Rewired.ActionElementMap values and declares the
 * static handles its properties and methods use. The static constructor resolves the nested native
 * class under MapHelper, initialises it, and looks up fifteen fields by name and nine methods by
 * token. Every property and forwarding method reads those handles. Method wrappers forward through
 * il2cpp_runtime_invoke with no arguments, throw Il2CppException when the native side reports one,
 * and wrap returned pointers through Il2CppObjectPool, turning zero into null. The State,
 * CurrentValue, InitialThreadId and Index properties access their native fields directly, without
 * any native call.
 */
#pragma warning disable CS0824

using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Reflection;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object {
                    /// <summary>
                    /// Field-info handles, one per native instance field. They are readonly and set
                    /// only by the static constructor, which must have run before any property here
                    /// is used.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
                    private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_Priority;
                    private static readonly IntPtr NativeFieldInfoPtr_ParentHelper;
                    private static readonly IntPtr NativeFieldInfoPtr_PrimaryControllerType;
                    private static readonly IntPtr NativeFieldInfoPtr_SecondaryControllerType;
                    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
                    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
                    private static readonly IntPtr NativeFieldInfoPtr_ActionHelper;
                    private static readonly IntPtr NativeFieldInfoPtr_Index2;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerMaps;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementMapCursor;
                    /// <summary>
                    /// Method-info handles, resolved by metadata token in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    /// <summary>
                    /// Handle for the native private Cleanup method, used by the Cleanup wrapper.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Binds the wrapper to an existing native object at the given address. No
                    /// native construction runs.
                    /// </summary>
                    public ActionElementMapEnumerator5(System.IntPtr pointer) : base(pointer) { }

#pragma warning disable CA1416
                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose. If the native method
                    /// throws, the exception pointer comes back non-zero and is rethrown as
                    /// Il2CppException; otherwise the call returns nothing.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        var exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                    }

                    /// <summary>
                    /// Advances the native enumerator. A result of true means a new current element
                    /// is available.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30344, XrefRangeEnd = 30385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext() {
                        var il2cppException = IntPtr.Zero;
                        // The bool comes back boxed, because il2cpp_runtime_invoke returns
                        // value-type results as objects.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                        // Checked before unboxing, since after a native throw there is no boxed
                        // bool to read.
                        if (il2cppException != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                        // Reads the bool stored inside the box.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                    }

                    /// <summary>
                    /// Invokes the native private Cleanup method on this object with no arguments.
                    /// A native throw is rethrown as Il2CppException.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Cleanup() {
                        var exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                    }

                    /// <summary>
                    /// Generic IEnumerator&lt;ActionElementMap&gt;.Current of the native object. It
                    /// is fetched by a native call on each read, not from the CurrentValue field.
                    /// </summary>
                    public unsafe ActionElementMap Current {
                        [CallerCount(5)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            var il2cppException = IntPtr.Zero;
                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                            if (il2cppException != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                            // Zero becomes null; otherwise the pool returns an ActionElementMap
                            // wrapper for that address.
                            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(ret);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset. The native method alone
                    /// decides what resetting does, and any exception it throws is rethrown here.
                    /// </summary>
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        var exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                    }

                    /// <summary>
                    /// Non-generic Current, returned as Il2CppSystem.Object. A caller that needs
                    /// the map type must cast or re-wrap it.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject {
                        [CallerCount(5)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            var il2cppException = IntPtr.Zero;
                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                            if (il2cppException != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        }
                    }

                    /// <summary>
                    /// Calls the native generic GetEnumerator and wraps the returned object as an
                    /// IEnumerator&lt;ActionElementMap&gt;. Whether that is this same native object
                    /// or a fresh one is up to the native method.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30385, XrefRangeEnd = 30390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator() {
                        var il2cppException = IntPtr.Zero;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                        if (il2cppException != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(ret);
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator,
                    /// with zero mapped to null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        var il2cppException = IntPtr.Zero;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                        if (il2cppException != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                    }

                    /// <summary>
                    /// Static setup, run once before the type is first used, and the order matters.
                    /// The class pointer is found under MapHelper's stored class pointer, then the
                    /// class is initialised, and only then are fields and methods looked up, since
                    /// every lookup takes that pointer.
                    /// </summary>
                    static ActionElementMapEnumerator5() {
                        // Finds the nested native class by name under its parent and stores it
                        // where every later lookup and wrapper reads it.
                        Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "QmSXJdFFLRYqLehdfIbLXVWDwszk");
                        // Runs the native class's static initialisation before any wrapper touches
                        // an instance.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr);
                        // Each field handle comes from the native field's name. The byte offset is
                        // read from the handle later, on every property access.
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "ltpMdUSPllORSlnfMUUhWCpGzkzg");
                        NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "kzZzHUnWXzaSMuqPABVNKQzAoOk");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "RhgiYoekNgpWcoFkreOziBGgURdaA");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "kUxkttmkTABOyQesKVuBatEYeAsJ");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "qyqpCaSEryKsYvfaoHdhZheqAfYx");
                        NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "DYOnDJYKdXGmVrdyUBItjuecUQuwA");
                        NativeFieldInfoPtr_PrimaryControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "qfEhqNnpOitxRtyzdJovsMixqfFb");
                        NativeFieldInfoPtr_SecondaryControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "zFrwGiECTpbrGbSwWovoQKRbCnFN");
                        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "HXLbDBflsjnFKnkqPirCspmKwIYOA");
                        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "OmMbiywWuITowTJaraAKCpAturMl");
                        NativeFieldInfoPtr_ActionHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "GXYhcZRKqmGNBkAubIkIugAPbRFGb");
                        NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "vuBcuUdFGpbkjBYnyPuSexwaiAVqB");
                        NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "utkyVpkhQKUIfvKFYiddyeiahbzAA");
                        NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "TvEiayqjjzhuzfvvighMvnwYsApF");
                        NativeFieldInfoPtr_ElementMapCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "OCfqSoZLSmEIHfpGGgiNpmPFLQXI");
                        // Method handles come from metadata tokens, one per declared handle.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668124);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668125);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668126);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668127);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668128);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668129);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668130);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668131);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668132);
                    }
#pragma warning restore CA1416

                    /// <summary>
                    /// Raw int field, read and written directly with no native call and no write
                    /// barrier.
                    /// </summary>
                    public unsafe int State {
                        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                    }

                    /// <summary>
                    /// Reference field: reading maps zero to null, and writing goes through the GC
                    /// write barrier.
                    /// </summary>
                    public unsafe ActionElementMap CurrentValue {
                        // Compares the stored pointer with zero; if it is non-zero, reads it again
                        // at the same address and wraps it through the object pool.
                        get => *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)));
                        // Assigning null stores zero, because Il2CppObjectBaseToPtr yields zero
                        // for null.
                        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    /// <summary>
                    /// Raw int field, stored and returned exactly as the native object holds it,
                    /// with no thread check here.
                    /// </summary>
                    public unsafe int InitialThreadId {
                        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
                    }

                    /// <summary>
                    /// Raw int field with no bounds check on get or set; any value written is
                    /// stored as given.
                    /// </summary>
                    public unsafe int Index {
                        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                }
            }
        }
    }
}
