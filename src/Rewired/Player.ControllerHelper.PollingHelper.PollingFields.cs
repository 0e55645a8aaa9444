/*
 * Wraps a native IL2CPP object nested inside PollingHelper that carries enumerator-style members
 * over ControllerPollingInfo values, so managed code can read its fields and call its methods. The
 * static constructor runs before any member is used: it resolves the native class, runs the class
 * initializer, and caches field and method handles in static readonly fields. Field properties add
 * the runtime-reported offset to the object pointer and read or write memory there. Reference
 * fields are wrapped through Il2CppObjectPool on read and written through the GC write barrier.
 * Method wrappers call il2cpp_runtime_invoke, rethrow any native exception, then convert the
 * returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {
    public sealed partial class ControllerHelper : Il2CppSystem.Object {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class PollingFields : Il2CppSystem.Object {
                /// <summary>
                /// Value-type field read and written in place: the offset from
                /// il2cpp_field_get_offset is added to the object's base pointer and four bytes are
                /// accessed there, so with an offset of 24 the getter reads the Int32 at
                /// pointer+24; no write barrier is needed because no reference is stored.
                /// </summary>
                public unsafe Int32 State {
                    get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }

                /// <summary>
                /// Reference-typed field, so the stored value is a native object pointer that must
                /// be wrapped on read and stored through the GC write barrier.
                /// </summary>
                public unsafe PollingHelper Owner {
                    get
                    {
                        // The first step only locates the field slot; the next line dereferences
                        // it to get the pointer held there.
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                        IntPtr objectPtr = *(IntPtr*)fieldAddress;
                        PollingHelper o;
                        // A zero pointer means no object, and it is returned as null rather than
                        // being wrapped.
                        if (objectPtr == IntPtr.Zero) {
                            o = null;
                        } else {
                            // Il2CppObjectPool supplies the managed wrapper for the native pointer
                            // instead of building one by hand here.
                            o = Il2CppObjectPool.Get<PollingHelper>(objectPtr);
                        }
                        return o;
                    }
                    set
                    {
                        // The owning object must have a native pointer, while value goes through
                        // the non-throwing Il2CppObjectBaseToPtr so that assigning null is
                        // accepted.
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writing through il2cpp_gc_wbarrier_set_field rather than a raw store
                        // lets the native garbage collector track the new reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same in-place Int32 access as State, using its own cached field handle.
                /// </summary>
                public unsafe Int32 InitialThreadId {
                    get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInitialThreadIdFieldPtr));
                    set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInitialThreadIdFieldPtr)) = value;
                }

                /// <summary>
                /// Read-only view of a struct field: the getter passes the field's address and the
                /// struct's class pointer to il2cpp_value_box, so each read creates a new boxed
                /// object, and the wrapper is built from that pointer.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentInfo {
                    get
                    {
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// Order matters: the nested class pointer has to be resolved and initialized
                /// first, because every later field and method lookup takes it as the owner, and it
                /// is found under the pointer already stored for PollingHelper.
                /// </summary>
                static PollingFields()
                {
                    Il2CppClassPointerStore<PollingFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "cpqFjkefWzTgKeZfYBKTosehlFDyA");
                    // Runs the native class's static initializer before any field or method on it
                    // is touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingFields>.NativeClassPtr);
                    // Field handles are looked up by their native names and cached once; the
                    // properties turn them into offsets on each access.
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "mfqWfyCxkfmnRjvIGxOuiFHtEnVN");
                    NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "vBtGivSNvHeTsfZdjNuonakcYzeO");
                    nativeInitialThreadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "sqOlZKmliuqfwzQLLxOgEBOqIYxb");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "HRpcFIyPjKCDhoxODmfGeCAFWqep");
                    NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "FhaWSspxxeBgDOrWzyQoATPnTMKC");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "wSqTxhzWxiFTiGKdmvWavHPHFrEn");
                    NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "yDzjsKixOCpZBvICESooQwMboIrm");
                    NativeFieldInfoPtr_PollingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, "isvcGhAKsbfyTgvndtsJwSLlSnqYA");
                    // Method handles are resolved by metadata token rather than by name, so each
                    // constant has to match the native method it is paired with in the field name.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668389);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668390);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668391);
                    NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668392);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668393);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668394);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668395);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668396);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingFields>.NativeClassPtr, 100668397);
                }

                /// <summary>
                /// Wraps an existing native object given by its pointer; nothing new is allocated
                /// on the native side.
                /// </summary>
                public PollingFields(IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// Forwards to the native Dispose with no arguments; any exception raised there
                /// comes back through intPtr and is rethrown by RaiseExceptionIfNecessary.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[0 + 1];
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Calls the native MoveNext and returns its Boolean result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35345, XrefRangeEnd = 35363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Boolean MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The native method takes no arguments, yet a one-slot buffer is still passed
                    // as the argument array to il2cpp_runtime_invoke.
                    IntPtr* intPtr2 = stackalloc IntPtr[0 + 1];
                    // intPtr starts as zero and is filled with a native exception pointer only if
                    // the call throws.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // This check must come before the unbox below, since a failed call gives no
                    // usable result.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the object is
                    // unboxed and the bool is read from the data pointer.
                    return *(Boolean*)IL2CPP.il2cpp_object_unbox(value);
                }

                /// <summary>
                /// Forwards to the native Close method with the same invoke-and-rethrow sequence as
                /// Dispose.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Close()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[0 + 1];
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Typed current element: the returned pointer is wrapped directly as a
                /// ControllerPollingInfo, with no zero check, unlike the reference-returning
                /// members below.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* intPtr2 = stackalloc IntPtr[0 + 1];
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return new ControllerPollingInfo(value);
                    }
                }

                /// <summary>
                /// Forwards to the native Reset; as with the other wrappers, a native exception is
                /// rethrown as a managed one.
                /// </summary>
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[0 + 1];
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Non-generic current element, returned as a general object wrapper, or null when
                /// the native call returns a zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* intPtr2 = stackalloc IntPtr[0 + 1];
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = value;
                        Il2CppSystem.Object o;
                        if (value == IntPtr.Zero) {
                            o = null;
                        } else {
                            o = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                        }
                        return o;
                    }
                }

                /// <summary>
                /// Returns the native typed enumerator, wrapped through the object pool, or null on
                /// a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35363, XrefRangeEnd = 35364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[0 + 1];
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = value;
                    Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> o;
                    if (value == IntPtr.Zero) {
                        o = null;
                    } else {
                        o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                    }
                    return o;
                }

                /// <summary>
                /// Non-generic counterpart of the typed GetEnumerator wrapper above, with the same
                /// null mapping.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[0 + 1];
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = value;
                    Il2CppSystem.Collections.IEnumerator o;
                    if (value == IntPtr.Zero) {
                        o = null;
                    } else {
                        o = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                    }
                    return o;
                }
                
                /// <summary>
                /// Field handles are assigned once in the static constructor and only read
                /// afterwards.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_State;
                private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
                private static readonly IntPtr nativeInitialThreadIdFieldPtr;
                private static readonly IntPtr NativeFieldInfoPtr_Owner;
                private static readonly IntPtr NativeFieldInfoPtr_Joysticks;
                private static readonly IntPtr NativeFieldInfoPtr_Index;
                private static readonly IntPtr NativeFieldInfoPtr_Limit;
                private static readonly IntPtr NativeFieldInfoPtr_PollingInfos;
                /// <summary>
                /// Method handles cached by the static constructor and passed to
                /// il2cpp_runtime_invoke by the wrappers above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
