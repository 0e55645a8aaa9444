/*
 * Wraps a native runtime object that holds an iterator over controller polling results, and lets
 * managed code drive it and read its fields. The static constructor first resolves the native
 * class nested under PollingHelper's class, then caches one field handle per backed property and
 * one method handle per wrapped call. Every method forwards to its cached handle through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The properties read and
 * write the native fields directly at offsets taken from the field handles, so all iterator state
 * lives in the native object and none of it is cached here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerPollingIterator : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs before any member is used, and every member depends on the static handles
                /// it fills in. The class pointer has to be stored first, because each later field
                /// and method lookup is made against it. If the nested-type lookup fails, every
                /// handle derived from it is unusable.
                /// </summary>
                static ControllerPollingIterator()
                {
                    // Finds the nested class by name under PollingHelper's stored class pointer,
                    // so this depends on that pointer already being valid.
                    Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "zAZnUAodryLaGWohFsJUbhPoFHlcA");
                    // Initializes the native class, including its static state, before any of its
                    // fields or methods are reached through the handles below.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr);
                    // Field handles are kept rather than raw offsets; each property getter and
                    // setter asks the runtime for the offset again on every access.
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, "xSlCCLVtTslMXJvByLupsjNLQQOJ");
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, "YBsoKsXohGtMrwzCjOQrclaEjuoD");
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, "qJOXNOQDDeuaxFppKTWrTfQSJFqh");
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, "vYQBrqsqooJfJIKjzSdiKzXcOFGd");
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, "JAWHTNCUzmAHRcvTEXQrGpLChzVjA");
                    // Method handles are fetched by metadata token from the resolved class, one
                    // per wrapped call. The Int32 constructor handle is cached alongside the rest,
                    // but the managed constructor below does not use it.
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, 100668964);
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, 100668965);
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, 100668966);
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_AdvanceState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, 100668967);
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_ClearPollingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, 100668968);
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_FinishIteration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, 100668969);
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_ValidateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, 100668970);
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, 100668971);
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, 100668972);
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, 100668973);
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, 100668974);
                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator>.NativeClassPtr, 100668975);
                }
                
                /// <summary>
                /// Passes no arguments and throws a managed exception if the native call raises
                /// one. Any effect happens only inside the native object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // This first call only checks that the wrapper still points at a live native
                    // object and throws if it does not; its result is discarded and fetched again
                    // for the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The exception slot starts at zero. The runtime writes a native exception
                    // pointer into it on failure, and the next-but-one line rethrows that as a
                    // managed exception when the slot is non-zero.
                    IntPtr intPtr10 = default;
                    IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr10);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr10);
                }

                /// <summary>
                /// Returns the native method's boolean result. A native exception surfaces as a
                /// managed throw instead of a return value.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40771, XrefRangeEnd = 40836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr7 = default;
                    // For a bool return, the runtime hands back a boxed object rather than the raw
                    // value.
                    IntPtr nativeObject = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr7);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr7);
                    // Unboxing yields a pointer to the value inside the boxed object, and
                    // dereferencing it reads the single bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(nativeObject);
                }

                /// <summary>
                /// Forwards to the native parameterless method. Whatever it changes is visible
                /// afterwards only through the field properties further down, such as Position and
                /// Counter.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AdvanceState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr9 = default;
                    IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_AdvanceState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr9);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr9);
                }

                /// <summary>
                /// Same forwarding pattern as the other void wrappers. It takes no arguments and
                /// produces no result, so the only thing a caller can observe here is an exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ClearPollingState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr8 = default;
                    IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_ClearPollingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr8);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr8);
                }

                /// <summary>
                /// Forwards to the native method of the same purpose. Call order between this and
                /// the other state methods is decided entirely by native code and is not enforced
                /// here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void FinishIteration()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr6 = default;
                    IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_FinishIteration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr6);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr6);
                }

                /// <summary>
                /// Forwards to the native method. It returns nothing, so any problem it detects can
                /// reach the caller only as a rethrown native exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ValidateState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr5 = default;
                    IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_ValidateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr5);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr5);
                }

                /// <summary>
                /// Builds a new ControllerPollingInfo wrapper on every read, so two reads never
                /// give the same managed instance even when the native value has not changed.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default;
                        // ControllerPollingInfo is a value type on the native side (PollingInfo
                        // below boxes it), so the runtime returns a boxed copy here.
                        IntPtr nativeObject = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        // Unlike the reference-returning members, this does not check the result
                        // for zero before wrapping it.
                        return new ControllerPollingInfo(nativeObject);
                    }
                }

                /// <summary>
                /// Forwards to the native non-generic Reset; any rewinding of Position or Counter
                /// happens in native code.
                /// </summary>
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr12 = default;
                    IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr12);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr12);
                }

                /// <summary>
                /// The non-generic counterpart of Current. It returns the native object as a plain
                /// object wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Object Current2
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr3 = default;
                        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                        // A zero pointer maps to null. Otherwise the pool supplies a managed
                        // wrapper for that native object.
                        return (intPtr4 == IntPtr.Zero) ? null :
                            Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                }

                /// <summary>
                /// Returns the native generic enumerator, or null when the native call returns a
                /// zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40836, XrefRangeEnd = 40837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // The pool lookup wraps whatever native object came back. Whether that is this
                    // same iterator is decided natively and is not checked here.
                    return (intPtr3 == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)null) :
                        Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                }

                /// <summary>
                /// Non-generic counterpart of the method above, with the same null mapping for a
                /// zero result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return (intPtr3 == IntPtr.Zero) ? ((Il2CppSystem.Collections.IEnumerator)null) :
                        Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }

                /// <summary>
                /// Only wraps a native object that already exists; no native constructor is run and
                /// no native memory is allocated.
                /// </summary>
                public ControllerPollingIterator(IntPtr pointer)
                    : base(pointer)
                {
                }
                
                /// <summary>
                /// Backed directly by the native int field. Reads and writes take effect
                /// immediately, with no managed copy in between.
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        // The address is the native object's base plus the field offset. For
                        // example, an object at address A with an offset of 16 reads the four
                        // bytes at A+16.
                        var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                            ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeFieldInfoPtr_Position));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        // A plain store is enough here because an int holds no object reference,
                        // so the garbage collector needs no write barrier.
                        var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                            ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeFieldInfoPtr_Position));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Read-only. The getter boxes a copy of the struct stored in the field, so
                /// changing the returned wrapper does not change the iterator's own field.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo
                {
                    get
                    {
                        // il2cpp_value_box copies the struct bytes starting at the field address
                        // into a new boxed object of ControllerPollingInfo's class.
                        return new ControllerPollingInfo(
                            IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr,
                                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                                    ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeFieldInfoPtr_PollingInfo))));
                    }
                }

                /// <summary>
                /// Same direct int field access as Position, using its own cached field handle.
                /// </summary>
                public unsafe int Counter
                {
                    get
                    {
                        // Address is object base plus this field's offset, read as a four-byte
                        // int.
                        var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                            ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeFieldInfoPtr_Counter));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        // Writes straight into native memory. There is no range check, so any int
                        // value, including negatives, is stored as given.
                        var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                            ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeFieldInfoPtr_Counter));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Holds a reference to a PollingHelper. It reads back as null when the native
                /// field is zero.
                /// </summary>
                public unsafe ReInput.ControllerHelper.PollingHelper Owner
                {
                    get
                    {
                        var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(
                            ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeFieldInfoPtr_Owner));
                        // Reads the raw native reference stored in the field.
                        var intPtr2 = *(IntPtr*)intPtr;
                        // A non-zero pointer goes through the object pool, which returns a managed
                        // wrapper for that native object.
                        return (intPtr2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(intPtr2)) : ((ReInput.ControllerHelper.PollingHelper)null);
                    }
                    set
                    {
                        // Unlike the int setters, storing a reference goes through the runtime
                        // write barrier so the garbage collector sees the new reference.
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The value is converted with the variant that allows null, so assigning
                        // null stores a zero pointer and clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(
                            ReInput.ControllerHelper.PollingHelper.ControllerPollingIterator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
