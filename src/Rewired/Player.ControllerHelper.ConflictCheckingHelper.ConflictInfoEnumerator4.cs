/*
 * Exposes a managed view of a native enumerator object nested in
 * Player.ControllerHelper.ConflictCheckingHelper, which yields ElementAssignmentConflictInfo
 * values from the IL2CPP runtime. The static constructor runs first. It looks up the native class,
 * its field handles by name and its method handles by token, and keeps them in static IntPtr
 * fields that the properties and methods read. Field properties add the field offset the runtime
 * reports to the wrapped object's address and read or write the value in place. Methods pass the
 * stored method handle to il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap
 * the result, so all enumeration state lives in the native object and the wrapper holds only its
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using System.Collections.Generic;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Platforms;
using Rewired.Internal;
using Rewired.Utils.Classes.Data;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ConflictInfoEnumerator4 : Il2CppSystem.Object {
                    /// <summary>
                    /// Wraps a native object that already exists at the given address. No native
                    /// constructor runs here, so the pointer must already refer to a live instance
                    /// of this enumerator class.
                    /// </summary>
                    public ConflictInfoEnumerator4(IntPtr pointer) : base(pointer) {}
                    ///<summary>
                    ///Backing Field for Index
                    ///</summary>
                    public unsafe int Index{
                        // Reads the Int32 found at the object's base address plus the offset the
                        // runtime reports for the Index field handle.
                        get {
                            // The offset is asked of the runtime on every access rather than
                            // cached. For example, a reported offset of 16 means the four bytes
                            // starting 16 bytes past the object pointer are read.
                            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            // The read goes straight to native memory, so the value reflects
                            // whatever the native MoveNext or Reset last stored there.
                            return *(int*) ptr;
                        }
                        // Writes directly into native memory with no range check and no notice to
                        // the native enumerator. Native methods that read the field see the new
                        // value from their next call onward.
                        set {
                            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            *(int*) ptr = value;
                        }
                    }
                    
                    ///<summary>
                    ///Backing Field for Conflict
                    ///</summary>
                    public unsafe ElementAssignmentConflictInfo Conflict{
                        // Copies the whole ElementAssignmentConflictInfo struct out of the native
                        // object. Edits to the returned copy never reach the native field unless
                        // they are written back through the setter.
                        get {
                            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflict));
                            return *(ElementAssignmentConflictInfo*) ptr;
                        }
                        // Overwrites every byte of the native struct field with the given value in
                        // one assignment, replacing all of its members at once.
                        set {
                            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflict));
                            *(ElementAssignmentConflictInfo*) ptr = value;
                        }
                    }
                    
                    ///<summary>
                    ///Backing Field for Version
                    ///</summary>
                    public unsafe int Version{
                        // Uses the same offset arithmetic as Index, against the Version field
                        // handle. The Int32 is returned exactly as stored, with no interpretation.
                        get {
                            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            return *(int*) ptr;
                        }
                        // Changing this value alters the native object directly. Any native method
                        // that reads the field works with the new number on its next call.
                        set {
                            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            *(int*) ptr = value;
                        }
                    }
                    
                    ///<returns>Boolean</returns>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29116, XrefRangeEnd = 29135, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    [CallerCount(0)]
                    public unsafe System.Boolean MoveNext() {
                        // Resolves the wrapper to its native pointer before the call is prepared.
                        // The invoke below resolves it again to pass it as the instance argument.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Starts at zero. The runtime stores a pointer to a native exception
                        // object here if the invoked method throws.
                        var __exception_local = default(System.IntPtr);
                        // Passes null as the argument array because the native MoveNext takes no
                        // parameters. The value comes back as a boxed Boolean object.
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                        // This check must come before unboxing, because after a native throw the
                        // result cannot be relied on. A non-zero exception pointer is raised here
                        // as a managed exception.
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                        // il2cpp_object_unbox gives the address of the value inside the box, which
                        // is read as a bool. Under the IEnumerator contract, true means Current
                        // now holds the next conflict and false means the sequence has ended.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                    }
                    
                    ///<returns>Void</returns>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29135, XrefRangeEnd = 29137, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    [CallerCount(0)]
                    public unsafe void ClearState() {
                        // Follows the same invoke pattern as MoveNext, but there is no result to
                        // unbox, so only the exception check follows the call.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception_local = default(System.IntPtr);
                        // The return pointer is not captured because the native method returns
                        // void. Its only visible effect is on native state.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    }
                    
                    ///<returns>ElementAssignmentConflictInfo</returns>
                    public unsafe ElementAssignmentConflictInfo Current{
                        [CallerCount(0)]
                        get {
                            // Calls the native class's explicit
                            // IEnumerator<ElementAssignmentConflictInfo>.Current getter, whose
                            // struct result comes back boxed.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var __exception_local = default(System.IntPtr);
                            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                            // Copies the struct out of the box. Callers following the IEnumerator
                            // contract read this only after MoveNext has returned true; the
                            // wrapper itself does not check that order.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(__result);
                        }
                    }
                    
                    ///<returns>Void</returns>
                    [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    [CallerCount(14)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        // Forwards to the native explicit IEnumerator.Reset. Any position rules it
                        // applies belong to the native method, and any exception it throws is
                        // raised by the check that follows.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception_local = default(System.IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    }
                    
                    ///<returns>Object</returns>
                    public unsafe Il2CppSystem.Object CurrentObject{
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                        [CallerCount(0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var __exception_local = default(System.IntPtr);
                            // Uses the non-generic IEnumerator.Current entry, which returns an
                            // object reference rather than a struct, so nothing is unboxed here.
                            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                            // A null native pointer becomes a managed null. Any other pointer is
                            // handed to Il2CppObjectPool.Get, which supplies a managed
                            // Il2CppSystem.Object wrapper for it.
                            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                        }
                    }
                    
                    ///<returns>IEnumerator</returns>
                    [CachedScanResults(RefRangeStart = 29142, RefRangeEnd = 29143, XrefRangeStart = 29137, XrefRangeEnd = 29142, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    [CallerCount(1)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator() {
                        // Explicit generic IEnumerable implementation. The native method chooses
                        // which enumerator object is returned, and this wrapper only converts the
                        // pointer.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception_local = default(System.IntPtr);
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                        // Zero maps to null. A non-zero pointer goes through Il2CppObjectPool.Get,
                        // so the caller receives a wrapper typed as the generic enumerator
                        // interface.
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(__result);
                    }
                    
                    ///<returns>IEnumerator</returns>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29143, XrefRangeEnd = 29144, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        // Non-generic counterpart of the method above, resolved through its own
                        // method handle.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception_local = default(System.IntPtr);
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                        // Uses the same null mapping as the generic version, but the pointer is
                        // wrapped as the non-generic Il2CppSystem IEnumerator.
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
                    }
                    
                    ///<returns>Void</returns>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29111, XrefRangeEnd = 29116, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose() {
                        // Forwards to the native IDisposable.Dispose. The managed wrapper still
                        // exists afterwards, but later calls act on whatever state the native
                        // Dispose leaves behind.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception_local = default(System.IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    }
                    
                    
                    ///<summary>
                    ///Field for native type: Int32
                    ///</summary>
                    public static IntPtr NativeFieldInfoPtr_Index;
                    
                    ///<summary>
                    ///Field for native type: ElementAssignmentConflictInfo
                    ///</summary>
                    public static IntPtr NativeFieldInfoPtr_Conflict;
                    
                    ///<summary>
                    ///Field for native type: Int32
                    ///</summary>
                    public static IntPtr NativeFieldInfoPtr_Version;
                    
                    /// <summary>
                    /// Native field handle with no property on this class. Reading its value would
                    /// mean adding il2cpp_field_get_offset of this handle to the object pointer, as
                    /// the Index property does.
                    /// </summary>
                    public static IntPtr NativeFieldInfoPtr_ElementIndex;
                    
                    /// <summary>
                    /// Field handle looked up by name in the static constructor and kept here for
                    /// the same offset-based access.
                    /// </summary>
                    public static IntPtr NativeFieldInfoPtr_ActionId;
                    
                    public static IntPtr NativeFieldInfoPtr_FirstElementMap;
                    
                    public static IntPtr NativeFieldInfoPtr_SecondElementMap;
                    
                    /// <summary>
                    /// Handle to a field whose native type is not stated here. Before dereferencing
                    /// it, check its type in the native class.
                    /// </summary>
                    public static IntPtr NativeFieldInfoPtr_ParentHelper;
                    
                    public static IntPtr NativeFieldInfoPtr_FirstControllerMap;
                    
                    public static IntPtr NativeFieldInfoPtr_SecondControllerMap;
                    
                    /// <summary>
                    /// Like the handles around it, this value is a field descriptor shared by every
                    /// instance, not the field's value.
                    /// </summary>
                    public static IntPtr NativeFieldInfoPtr_IsConflictIgnored;
                    
                    public static IntPtr NativeFieldInfoPtr_IsAssignmentAllowed;
                    
                    public static IntPtr NativeFieldInfoPtr_IsReplacing;
                    
                    public static IntPtr NativeFieldInfoPtr_IsRemoveConflict;
                    
                    public static IntPtr NativeFieldInfoPtr_ConflictCount;
                    
                    /// <summary>
                    /// Last of the field handles. It is filled in by the final by-name lookup in
                    /// the static constructor.
                    /// </summary>
                    public static IntPtr NativeFieldInfoPtr_ConflictEnumerator;
                    
                    ///<summary>
                    ///Method Pointer for: MoveNext_Private_Virtual_Final_New_Boolean_0
                    ///Return Type: Boolean
                    ///Args:
                    ///</summary>
                    public static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    
                    ///<summary>
                    ///Method Pointer for: ClearState_Private_Void_0
                    ///Return Type: Void
                    ///Args:
                    ///</summary>
                    public static IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;
                    
                    ///<summary>
                    ///Method Pointer for: System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0
                    ///Return Type: ElementAssignmentConflictInfo
                    ///Args:
                    ///</summary>
                    public static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    
                    ///<summary>
                    ///Method Pointer for: System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0
                    ///Return Type: Void
                    ///Args:
                    ///</summary>
                    public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    
                    ///<summary>
                    ///Method Pointer for: System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
                    ///Return Type: Object
                    ///Args:
                    ///</summary>
                    public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    
                    ///<summary>
                    ///Method Pointer for: System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0
                    ///Return Type: IEnumerator
                    ///Args:
                    ///</summary>
                    public static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    
                    ///<summary>
                    ///Method Pointer for: System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0
                    ///Return Type: IEnumerator
                    ///Args:
                    ///</summary>
                    public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    
                    ///<summary>
                    ///Method Pointer for: _ctor_Public_Void_Int32_0
                    ///Return Type: Void
                    ///Args: Int32
                    ///</summary>
                    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    
                    ///<summary>
                    ///Method Pointer for: System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0
                    ///Return Type: Void
                    ///Args:
                    ///</summary>
                    public static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    
                    /// <summary>
                    /// Runs once, before the first instance is created or any static field is
                    /// accessed. As a result, every handle the members pass to the runtime is set
                    /// before any member uses it.
                    /// </summary>
                    static ConflictInfoEnumerator4() {
                        // Finds the nested class inside the parent ConflictCheckingHelper's native
                        // class by its runtime name and stores it where the interop layer keeps
                        // this wrapper type's class pointer. The parent's class pointer must
                        // already be set for the lookup to resolve.
                        Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "jUWiKipnHOifDcnoIXiJFIrClgFFA");
                        // Runs the native class's static initializer before any handle is fetched,
                        // so native static state is ready by the time a wrapper method first
                        // invokes into the class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr);
                        // Each field handle is found by its runtime name within this class and
                        // supplies the offset that a property adds to an instance's address.
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "opDxlpWefCUMOHcDNZWNblxTOJYm");
                        NativeFieldInfoPtr_Conflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "roKNcMdeiCZKlTVFtyErHxBoEJU");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "uGZNCWtVGznMlFREQapGgFiIBsc");
                        // The remaining field handles use the same by-name lookup. A name that
                        // does not match the native class leaves the matching handle with whatever
                        // the lookup returned.
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "fYsqhvjNSNLQYwEFXBNXdJLyDCUyA");
                        NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "quoDQVLjlMrXhgtvsDIUXNzcfTNEA");
                        NativeFieldInfoPtr_FirstElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "yFRGLMjNdlfNszTCYAOfGgnNiLSFA");
                        NativeFieldInfoPtr_SecondElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "FawDhvGmHvucePiWUQsOsjYatLrH");
                        NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "aPWIwzkvlmISuqAxOJEthmJkTfmV");
                        NativeFieldInfoPtr_FirstControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "JJPoxGcVNQxlUnZANHyaoJBVihbD");
                        NativeFieldInfoPtr_SecondControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "PiTAtCYyqMMtItrvKSFEKdkpedsz");
                        NativeFieldInfoPtr_IsConflictIgnored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "UubmkhfdhodwzIJrfFaZdVoUefLNA");
                        NativeFieldInfoPtr_IsAssignmentAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "DWICAXhrRVcGGfCqOpMrMXhxKolv");
                        NativeFieldInfoPtr_IsReplacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "dEjeZmFCogahrmgNKOAzaRkJlYCk");
                        NativeFieldInfoPtr_IsRemoveConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "UzuRqlRCupcYSQROyAvPCrqhAvLuA");
                        NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "beMxnZXdcCWIvJYIjfxZoInstuSO");
                        NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "fMwHJHvFirIaWMBxNfFTeHOTyXFNA");
                        // Method handles are resolved by metadata token instead of by name. The
                        // nine tokens run consecutively from 0x60010EF for the Int32 constructor
                        // through 0x60010F7 for the non-generic GetEnumerator, with Dispose at
                        // 0x60010F0 and MoveNext at 0x60010F1.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 0x60010F1);
                        NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 0x60010F2);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 0x60010F3);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 0x60010F4);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 0x60010F5);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 0x60010F6);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 0x60010F7);
                        // Stores the handle for the native constructor that takes an Int32.
                        // Creating a native instance with that argument would go through this
                        // handle, not through the pointer-wrapping managed constructor.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 0x60010EF);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 0x60010F0);
                    }
                }
            }
        }
    }
}
