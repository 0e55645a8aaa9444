/*
 * Exposes a native IL2CPP enumerator object to managed code, so that each call here is forwarded
 * to the native implementation through cached metadata handles. The static constructor finds the
 * native class as a nested type of InputSourceHandle's class, initializes it, and stores the field
 * and method handles that the members below rely on. Method wrappers invoke their native method on
 * this instance with no arguments and rethrow any native exception. They then either unbox a value
 * result or wrap a returned object pointer, with a zero pointer mapped to null. Index, Record and
 * Version read and write native fields directly at offsets derived from the cached field handles,
 * and Record's setter goes through a GC write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class InteropInputManager : Rewired.PlatformInputManager
{
    public partial class InputSourceHandle : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters here: the class pointer is stored first because every later field and
            /// method lookup takes it as the class to search.
            /// </summary>
            static JoystickRecordEnumerator()
            {
                // Resolves the native class by its native name as a nested type inside
                // InputSourceHandle's native class. The result goes into the per-type pointer
                // store so interop code can find the native class for this wrapper type.
                Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle>.NativeClassPtr, "UoTDnKyDHlCOBpjlghwBUhgNhusQ");
                // Runs the native class's static initialization before any field offset or method
                // handle is used, so native statics are ready by the first wrapper call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr);
                // Each field handle is looked up by its native field name within this class. The
                // accessors later turn the handle into a byte offset with il2cpp_field_get_offset.
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, "kNcJmoaWFAArjxQBVbaJmWNswisL");
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_Record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, "XaIOPPlMOyAthHcDlAibjTDpKNjIA");
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, "waLiovMIrTsAmrHPezfALZmWKMOP");
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, "jipMEgLnbNihbgBTmKBnyPwdNVwg");
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_pDJCFfhmOZOiqCHMgehOOVUomEuFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, "pDJCFfhmOZOiqCHMgehOOVUomEuFA");
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_QEgPmWnENnbwvLpatEboiNlaVahkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, "QEgPmWnENnbwvLpatEboiNlaVahkA");
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_KfbyoFEwtimbbYCcwaesgLAnfVOMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, "KfbyoFEwtimbbYCcwaesgLAnfVOMA");
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_JnCBrBcucmUXzqebkTVXPdffymvMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, "JnCBrBcucmUXzqebkTVXPdffymvMA");
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_stCPMHKDDQNBbtcIaXSLgYUEicAx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, "stCPMHKDDQNBbtcIaXSLgYUEicAx");
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.sourceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, "cFladHWHbnFBrZhfHJPJIesraZVQ");


                // Method handles are resolved by metadata token within this class rather than by
                // name. Each wrapper below passes its handle to il2cpp_runtime_invoke together
                // with this object's native pointer.
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, 100665747);

                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, 100665748);
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, 100665749);
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, 100665750);
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, 100665751);
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, 100665752);
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, 100665753);
                InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager.InputSourceHandle.JoystickRecordEnumerator>.NativeClassPtr, 100665754);
            }
            /// <summary>
            /// Calls the native Dispose on the underlying object. Nothing is returned, so only the
            /// exception slot is checked afterwards.
            /// </summary>
            [CallerCount(0)]
            
            public unsafe void System_IDisposable_Dispose()
            {
                // Fails on the managed side if this wrapper is not backed by a native object,
                // before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if any. It starts at zero, so zero
                // afterwards means the call completed without throwing.
                IntPtr ptr = default(IntPtr);
                // The native method takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                // Turns a non-zero native exception pointer into a managed exception thrown here,
                // so callers see native failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Forwards to the native MoveNext and returns its boolean result; a native exception
            /// surfaces as a managed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18668, XrefRangeEnd = 18671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                // Value-type results come back boxed in a native object, so the returned pointer
                // refers to a box rather than the bool itself.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields a pointer to the bool payload inside the box, which is read
                // directly; for example, a native true comes back as true here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
            /// <summary>
            /// Current element typed as JoystickRecord. It is fetched from the native getter on
            /// every read rather than kept on the managed side, so two reads can return different
            /// wrappers if the native state changes in between.
            /// </summary>
            public unsafe InputSourceHandle.JoystickRecord CurrentRecord
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr obj = returnValue;
                    InputSourceHandle.JoystickRecord result;
                    // A zero pointer means the native getter returned null. That case maps to a
                    // managed null instead of a wrapper around an invalid address.
                    if (returnValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the returned native object pointer as a JoystickRecord through the
                        // interop object pool.
                        result = Il2CppObjectPool.Get<InputSourceHandle.JoystickRecord>(obj);
                    }
        
                    return result;
                }
            }
            /// <summary>
            /// Forwards to the native Reset. What resetting does, and whether it succeeds, is
            /// decided by the native code, and any native exception is rethrown here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Same call pattern as CurrentRecord but through the non-generic getter. The result is
            /// typed as Il2CppSystem.Object, so callers must cast it to reach record members.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr obj = returnValue;
                    Il2CppSystem.Object result;
                    if (returnValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    }

                    return result;
                }
            }
            /// <summary>
            /// Returns whatever enumerator the native GetEnumerator produces, wrapped as the
            /// generic interop enumerator interface over JoystickRecord. The result is null when
            /// the native call returns null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18671, XrefRangeEnd = 18676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputSourceHandle.JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr obj = returnValue;
                Il2CppSystem.Collections.Generic.IEnumerator<InputSourceHandle.JoystickRecord> result;
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for the interface type, so callers work through the
                    // interface's members rather than this concrete wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputSourceHandle.JoystickRecord>>(obj);
                }

                return result;
            }
            /// <summary>
            /// Non-generic counterpart of the method above; it wraps the native result as
            /// Il2CppSystem.Collections.IEnumerator, with null for a zero pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr obj = returnValue;
                Il2CppSystem.Collections.IEnumerator result;
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
                }

                return result;
            }
            /// <summary>
            /// Wraps an existing native object pointer without allocating or initializing anything
            /// natively. The pointer must refer to an instance of this native class, because every
            /// field offset used below assumes its layout.
            /// </summary>
            public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
            {
                
            }
            /// <summary>
            /// Native integer field that is read and written in place at its runtime offset. A
            /// write changes the native object's state directly; no managed copy is kept.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    // The field's byte offset is added to the object's address. For example, an
                    // offset of 16 on an object at 0x1000 reads the int stored at 0x1010.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_Index);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_Index)) = value;
                }
            }
            /// <summary>
            /// Object reference held in a native field. Reading wraps the stored pointer, and
            /// writing replaces it in the native object.
            /// </summary>
            public unsafe InputSourceHandle.JoystickRecord Record
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_Record);
                    // The field holds a raw pointer to the referenced native object, which is zero
                    // when the field is null.
                    IntPtr intPtr = *(IntPtr*)ptr;
                    InputSourceHandle.JoystickRecord result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as JoystickRecord through the object pool,
                        // the same way the CurrentRecord getter handles its result.
                        result = Il2CppObjectPool.Get<InputSourceHandle.JoystickRecord>(intPtr);
                    }

                    return result;
                }
                // Stores the value's native pointer into the field; a null value stores zero and
                // so clears the reference.
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the garbage collector is told about the new reference held
                    // by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_Record), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native integer field that is accessed in place, the same way as Index.
            /// </summary>
            public unsafe int Version
            {
                get
                {
                    // Same address-plus-offset read as Index, using this field's own handle so the
                    // offset comes from the native class layout at runtime.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_Version);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropInputManager.InputSourceHandle.JoystickRecordEnumerator.NativeFieldInfoPtr_Version)) = value;
                }
            }
        }
    }
}
