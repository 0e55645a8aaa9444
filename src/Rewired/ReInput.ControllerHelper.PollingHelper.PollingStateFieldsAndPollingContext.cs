/*
 * Wraps two native IL2CPP objects nested inside PollingHelper so managed code can read their state
 * and drive them. PollingState exposes native instance fields as properties: each accessor adds
 * the field's runtime offset to the object's base pointer and reads or writes that memory
 * directly. Reference-typed fields are turned into wrappers through Il2CppObjectPool on read and
 * stored through the GC write barrier on write. PollingContext resolves its native class, field
 * handles and method handles once in its static constructor. Its instance members then forward
 * each call to the native method through il2cpp_runtime_invoke, rethrowing any captured native
 * exception, and together form an enumerator of ControllerPollingInfo.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Rewired;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Utils.Classes.CodeHelper
        {
            public sealed partial class PollingState : Il2CppSystem.Object
            {
                /// <summary>
                /// An int stored inline in the native object. Both accessors rebuild the address on
                /// every call from the base pointer plus the field offset, so with Pointer 0x1000
                /// and an offset of 0x18 the value lives at 0x1018. Nothing checks that the wrapped
                /// object is still alive.
                /// </summary>
                public unsafe int PollCount
                {
                    get
                    {
                        // The offset comes back unsigned and is cast to int before being added to
                        // the pointer; the int is then read in place with no copy held on the
                        // managed side.
                        IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount);
                        return *(int*)num;
                    }
                    // Plain int store; no write barrier is needed because no object reference is
                    // written.
                    set
                    {
                        IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount);
                        *(int*)ptr = value;
                    }
                }

                /// <summary>
                /// Read-only view of a struct stored inline in the native object rather than behind
                /// a reference.
                /// </summary>
                public unsafe ControllerPollingInfo LastInfo
                {
                    get
                    {
                        IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeLastInfoOffset);
                        // il2cpp_value_box builds a new boxed native object from the struct at
                        // that address, and the wrapper is built around that box rather than
                        // around the field itself.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Another inline int, read and written the same way as PollCount: base pointer
                /// plus field offset, raw access, no write barrier.
                /// </summary>
                public unsafe int TimeStamp
                {
                    get
                    {
                        IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeStamp);
                        return *(int*)num;
                    }
                    set
                    {
                        IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeStamp);
                        *(int*)ptr = value;
                    }
                }

                /// <summary>
                /// A reference-typed field, so the slot holds a pointer to another native object
                /// rather than the list itself.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> ControllerList
                {
                    get
                    {
                        IntPtr pointer = base.Pointer;
                        IntPtr num = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerList);
                        // Loads the stored native pointer out of the field slot.
                        IntPtr intPtr = *(IntPtr*)num;
                        Il2CppSystem.Collections.Generic.IList<CustomController> result;
                        // A zero pointer means the native field holds null, so null is returned
                        // instead of asking the pool for a wrapper.
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool maps the native pointer to a managed wrapper of the
                            // requested interface type.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr);
                        }

                        return result;
                    }
                    // Setter for a reference field, so the store must go through the runtime
                    // rather than a raw write.
                    set
                    {
                        IntPtr pointer = base.Pointer;
                        // Stores through il2cpp_gc_wbarrier_set_field so the native garbage
                        // collector records the new reference; Il2CppObjectBaseToPtr turns a null
                        // value into a zero pointer, which clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerList), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Inline int with the same offset-based raw read and write as the other counters.
                /// </summary>
                public unsafe int RetryCount
                {
                    get
                    {
                        IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount);
                        return *(int*)num;
                    }
                    set
                    {
                        IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount);
                        *(int*)ptr = value;
                    }
                }

                /// <summary>
                /// Reference field holding a native enumerator; reads map zero to null and writes
                /// use the write barrier, as with ControllerList.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
                {
                    get
                    {
                        IntPtr pointer = base.Pointer;
                        IntPtr num = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoEnumerator);
                        IntPtr intPtr = *(IntPtr*)num;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                        }

                        return result;
                    }
                    set
                    {
                        IntPtr pointer = base.Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoEnumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class PollingContext : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native object at the given address; it allocates nothing on
                /// the native side.
                /// </summary>
                public PollingContext(IntPtr pointer) : base(pointer)
                {
                }

                static PollingContext()
                {
                    // Finds the nested native class by name under PollingHelper's class, so
                    // PollingHelper's class pointer must already be resolved when this runs.
                    Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "zbSlPlSbfsBRvPkhNWbAuBGEGlAi");
                    // Runs native class initialization before any field or method handle is used,
                    // so native static state is ready by the first call.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr);
                    // Each GetIl2CppField call looks a field handle up by name on the resolved
                    // class; these handles are stored once here in static readonly fields.
                    nativeSlotIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, "xzrsbvOngNRopQZXmhjceOHTeoIB");
                    nativeCurrentInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, "mwyxOzDRQAZVwcaTVZpWKalsPYPi");
                    nativePollCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, "vypowRkmGTHHyHXGbJFbXnTNIFAB");
                    nativeControllersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, "usnUIuzJAhaAiXvtyEgCJtpRfhvv");
                    nativeFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, "UsIyjQrJRkEcgOvBQCTCKphMPlunA");
                    nativeEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, "DhCGJBkJdgacryyDXRQQoYmkneLs");
                    // Method handles are looked up by metadata token on the same class; this first
                    // one is a constructor taking an Int32.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, 100668997);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, 100668998);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, 100668999);
                    NativeMethodInfoPtr_FinallyHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, 100669000);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, 100669001);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, 100669002);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, 100669003);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, 100669004);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingContext>.NativeClassPtr, 100669005);
                }

                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Throws on a wrapper whose native pointer is null before any native call is
                    // made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // The native method takes no arguments, so a null argument array is passed.
                    // Invokes the native Dispose, which runs the iterator's cleanup. Any managed
                    // exception it raises comes back through intPtr instead of unwinding across
                    // the native boundary.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40929, XrefRangeEnd = 40948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // il2cpp_runtime_invoke returns a boolean result as a boxed native object, and
                    // any thrown exception is written into intPtr.
                    IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    // Checked before unboxing, so a failed call raises here instead of unboxing a
                    // result that may be zero.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as
                    // a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
                }

                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void FinallyHandler()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinallyHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Typed current element; as with any enumerator, it is meaningful after MoveNext
                /// has returned true.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        // The struct result comes back from il2cpp_runtime_invoke as a boxed
                        // native object.
                        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The boxed pointer is wrapped as-is with no zero check, unlike the
                        // reference-typed results in this class.
                        return new ControllerPollingInfo(intPtr4);
                    }
                }

                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Non-generic current value, returned as a native object reference rather than the
                /// typed struct.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentBoxed
                {
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        object result;
                        // A zero result maps to null; otherwise the pool supplies an
                        // Il2CppSystem.Object wrapper.
                        if (intPtr4 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                        }

                        return (Il2CppSystem.Object)result;
                    }
                }

                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40948, XrefRangeEnd = 40949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                    if (intPtr4 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr4);
                    }

                    return result;
                }

                /// <summary>
                /// Field handle set only in the static constructor; it is readonly, so it cannot
                /// change after type initialization.
                /// </summary>
                private static readonly global::System.IntPtr nativeSlotIndexFieldPtr;

                private static readonly global::System.IntPtr nativeCurrentInfoFieldPtr;

                private static readonly global::System.IntPtr nativePollCountFieldPtr;

                private static readonly global::System.IntPtr nativeControllersFieldPtr;

                private static readonly global::System.IntPtr nativeFlagsFieldPtr;

                private static readonly global::System.IntPtr nativeEnumeratorFieldPtr;

                /// <summary>
                /// Method handles used by the wrappers above; each is resolved once in the static
                /// constructor and passed to il2cpp_runtime_invoke on every call.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_FinallyHandler_Private_Void_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
