/*
 * Lets managed code work with two nested enumerator-state objects of the polling helper that live
 * in the IL2CPP runtime. PollingState2 reads and writes its native fields directly: each accessor
 * adds the field's runtime offset to the object's native address and dereferences the result, and
 * it stores references through a GC write barrier. PollingState looks up its native class, field
 * handles and method handles once, in its static constructor. Each of its wrapper members then
 * calls the native method through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Both classes wrap a native object that already exists and is passed in as a
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingState2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Integer field read and written in place in native memory, so a change is
                    /// seen at once by native code using the same object, with no copy to sync
                    /// back.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // The offset is fetched from the field handle on every access rather
                            // than cached, and it is added to the object's base address to reach
                            // the field's storage.
                            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                            return *(int*)address;
                        }
                        set
                        {
                            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                            *(int*)address = value;
                        }
                    }

                    /// <summary>
                    /// Read-only view of a value-type field; there is no setter, so changing the
                    /// returned wrapper does not write back into this object.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentInfoFieldPtr);
                            // il2cpp_value_box copies the struct's bytes at the field address into
                            // a new boxed object, and that box is wrapped; the result is a
                            // snapshot taken at the moment of reading.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
                        }
                    }

                    /// <summary>
                    /// Stored as a plain int in native memory; this accessor places no range limit
                    /// on the values written.
                    /// </summary>
                    public unsafe int Mode
                    {
                        get
                        {
                            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(modeFieldPtr);
                            return *(int*)address;
                        }
                        set
                        {
                            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(modeFieldPtr);
                            *(int*)address = value;
                        }
                    }

                    /// <summary>
                    /// Reference to the owning helper, read as a raw object pointer stored in the
                    /// field.
                    /// </summary>
                    public unsafe PollingHelper Helper
                    {
                        get
                        {
                            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(helperFieldPtr);
                            nint pointer = *(nint*)address;
                            // A zero pointer maps to null; otherwise the pool returns a managed
                            // wrapper for that native object.
                            return pointer == 0 ? null : Il2CppObjectPool.Get<PollingHelper>(pointer);
                        }
                        set
                        {
                            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                            // pointer write so the garbage collector records the new reference.
                            // Assigning null stores a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(helperFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Inner enumerator of ControllerPollingInfo values held by this state, handled
                    /// the same way as Helper: a null pointer reads as null, and writes use the
                    /// write barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator);
                            nint pointer = *(nint*)address;
                            // The pool is asked for the interface type, so callers get an
                            // IEnumerator wrapper whatever the concrete native class is.
                            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
                        }
                        set
                        {
                            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Same barrier rule as Helper; skipping it could let the collector
                            // free an enumerator that is still referenced here.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles resolved once in the static constructor; they are handles used
                    /// to find offsets, not offsets themselves.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_PollCount;
                    private static readonly nint nativeLastInfoOffset;
                    private static readonly nint NativeFieldInfoPtr_TimeStamp;
                    private static readonly nint NativeFieldInfoPtr_ControllerList;
                    private static readonly nint NativeFieldInfoPtr_RetryCount;
                    private static readonly nint NativeFieldInfoPtr_InfoEnumerator;
                    /// <summary>
                    /// Method handles found by metadata token, used as the first argument to
                    /// il2cpp_runtime_invoke in the wrappers below.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Restart_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs before any use of this class. The order matters: the class pointer must
                    /// exist before class init and before any field or method lookup against it.
                    /// </summary>
                    static PollingState()
                    {
                        // The nested native class is found by name inside PollingHelper's class,
                        // so the PollingHelper class pointer has to be resolved first.
                        Il2CppClassPointerStore<PollingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PtJRxoIpFXvjtsKTlFyrEXMoYaHOA");
                        nint classPtr = Il2CppClassPointerStore<PollingState>.NativeClassPtr;
                        // Makes the runtime run the native class's static initializer before any
                        // of its fields or methods are touched.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Field lookups are by the native field name; the managed names given here
                        // are only labels for the handles.
                        NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(classPtr, "iBplUkHfeYaCInnZvuzVMlnbCZZl");
                        nativeLastInfoOffset = IL2CPP.GetIl2CppField(classPtr, "AfJaLGJPJWVfGFYrGHNDNkgmDbfz");
                        NativeFieldInfoPtr_TimeStamp = IL2CPP.GetIl2CppField(classPtr, "UPusdkGSayecgMpLeroZhhGWevnHA");
                        NativeFieldInfoPtr_ControllerList = IL2CPP.GetIl2CppField(classPtr, "NsymxVSfetlbjAGiMGtnuxiDIGTx");
                        NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(classPtr, "NUVtVfarevfumCeVymMrBqjsNNEmA");
                        NativeFieldInfoPtr_InfoEnumerator = IL2CPP.GetIl2CppField(classPtr, "ShwAawjZwwEohGFyumzOOPCeIzMG");
                        // Method lookups use metadata tokens, one for each native method wrapped
                        // by this class.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668988);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668989);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668990);
                        NativeMethodInfoPtr_Restart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668991);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668992);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668993);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668994);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668995);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668996);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40903, XrefRangeEnd = 40908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Dispose, MoveNext, Restart and Reset all pass null as the argument array
                        // because the native methods take no parameters.
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, ref exception);
                        // If the native call set the exception pointer, this rethrows it as a
                        // managed exception; otherwise execution continues normally.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40908, XrefRangeEnd = 40928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // For a bool return, il2cpp_runtime_invoke hands back a boxed value rather
                        // than a raw bool.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Reads the bool out of the box's payload. A true result means Current now
                        // holds a valid element.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Restart()
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // Native Restart is called on this same object; any state it resets is in
                        // native memory and is not shown here.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Private_Void_0, self, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            // The native getter returns a ControllerPollingInfo struct, which the
                            // runtime boxes for the invoke call.
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, self, null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The box pointer is wrapped directly with no null check, unlike the
                            // reference-returning members. Read this only after MoveNext has
                            // returned true.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // Calls the native non-generic Reset on the same object.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            // Non-generic Current; the value comes back as a plain object, so a
                            // struct element arrives already boxed.
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero result maps to null; otherwise the pooled wrapper is returned
                            // as a plain Il2CppSystem.Object.
                            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40928, XrefRangeEnd = 40929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // Native GetEnumerator for the generic interface. Whether it returns this
                        // object or a new one depends on the native code.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, self, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer maps to null, as in the other reference-returning
                        // wrappers.
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // Non-generic counterpart of the call above, returned as a non-generic
                        // IEnumerator wrapper.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists. The pointer is passed to the base
                    /// class unchanged and no native constructor is called.
                    /// </summary>
                    public PollingState(nint pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
