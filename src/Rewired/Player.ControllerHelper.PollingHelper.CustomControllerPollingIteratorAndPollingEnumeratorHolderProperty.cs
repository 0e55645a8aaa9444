/*
 * Wraps a native IL2CPP iterator object that yields ControllerPollingInfo values, and a small
 * holder object that keeps such an enumerator in a field. The static constructor resolves the
 * native class, its field handles and its method handles once, before any member can run.
 * Properties reach native fields by adding a field offset to the object's base address. Methods
 * forward to native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. The wrappers keep no managed state of their own, so every read reflects the
 * native object at that moment.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class CustomControllerPollingIterator : Il2CppSystem.Object {
                    /// <summary>
                    /// Field handles, resolved by name in the static constructor; each property
                    /// turns its handle into a byte offset on every access instead of caching the
                    /// offset.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_State;
                    private static readonly nint nativeFieldPtrCurrent;
                    private static readonly nint NativeFieldInfoPtr_InitialThreadId;
                    private static readonly nint NativeFieldInfoPtr_Owner;
                    private static readonly nint NativeFieldInfoPtr_Controllers4;
                    private static readonly nint NativeFieldInfoPtr_Index;
                    private static readonly nint NativeFieldInfoPtr_Count;
                    private static readonly nint NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Method handles, looked up by metadata token rather than by name, so each
                    /// token must match the loaded native assembly exactly.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Order matters here: the class pointer is stored first because every later
                    /// lookup takes classPtr, and class init runs before any field or method handle
                    /// is used.
                    /// </summary>
                    static CustomControllerPollingIterator()
                    {
                        // The nested type is found by its exact native name under PollingHelper's
                        // class pointer, and the result is registered so other wrappers can
                        // resolve this type.
                        Il2CppClassPointerStore<CustomControllerPollingIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "zjKMQDzHWNMQpEWOEKYsOScklRWL");
                        nint classPtr = Il2CppClassPointerStore<CustomControllerPollingIterator>.NativeClassPtr;
                        // Makes the runtime run the native type's static initialization before
                        // this wrapper touches any field or method.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "HRgGDiNHbvKpKzNYjNtypueIUXRF");
                        nativeFieldPtrCurrent = IL2CPP.GetIl2CppField(classPtr, "AfPbKqBpwhnqpQKPLBGjBwUIIqxe");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(classPtr, "EcPrxKjLVLkLpSDjtYAWkoTrmCEc");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "dQbALzENkVJZSLYJIYIfkLaVzxieA");
                        NativeFieldInfoPtr_Controllers4 = IL2CPP.GetIl2CppField(classPtr, "VmmStjAhDCEtFczFfeyqksWUGKMC");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "hUJneuecoXeCFjuAiSEFuAXveLJT");
                        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(classPtr, "HcMAIEVBtbDpXwjffaJRhnbOMfPdb");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(classPtr, "emMiSIXzsgBVidXywzYGqBfvoReb");
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668344);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668345);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668346);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668347);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668348);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668349);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668350);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668351);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668352);
                    }

                    /// <summary>
                    /// Wraps an already existing native object at the given address; no native
                    /// constructor runs, so the object must already be fully built.
                    /// </summary>
                    public CustomControllerPollingIterator(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Plain int field, read and written in place at its offset;
                    /// Il2CppObjectBaseToPtrNotNull fails on a wrapper that has no native object
                    /// behind it.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            // Address = object base + field offset; if the offset were 16, the
                            // four bytes starting at base+16 would be read as the int.
                            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads the struct field straight from memory without calling any native
                    /// getter, unlike Current below; there is no setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentValue
                    {
                        get
                        {
                            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrCurrent));
                            // Boxing copies the struct into a new native object, so the returned
                            // wrapper is a snapshot and changing it never writes back into the
                            // iterator.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                        }
                    }

                    /// <summary>
                    /// Another int field with direct in-place access, the same as State.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
                        }
                    }

                    /// <summary>
                    /// Object reference field; a zero pointer in the slot maps to null, and
                    /// anything else is turned into a managed PollingHelper wrapper.
                    /// </summary>
                    public unsafe PollingHelper Owner
                    {
                        get
                        {
                            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            nint objectPtr = *(nint*)fieldPtr;
                            if (objectPtr == 0)
                            {
                                return null;
                            }
                            // Gets a managed wrapper for the native pointer through the object
                            // pool instead of constructing one by hand.
                            return Il2CppObjectPool.Get<PollingHelper>(objectPtr);
                        }
                        set
                        {
                            // The store goes through the GC write barrier so the collector sees
                            // the new reference; a raw pointer write would skip that step.
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Il2CppObjectBaseToPtr (without NotNull) lets a null value through,
                            // which stores a zero pointer and clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The native call writes any thrown exception into this variable, and the
                        // next line rethrows it as managed, so the method returns only if native
                        // code succeeded.
                        nint exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Runs one native step and reports whether a new element is available.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35249, XrefRangeEnd = 35267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        nint exception = default;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The runtime hands value results back boxed, so the bool is read from the
                        // unboxed payload; a null result here is not guarded.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Forwards to the native Cleanup method with no arguments and passes any
                    /// native exception on as managed.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Cleanup()
                    {
                        nint exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Calls the native generic Current getter, unlike CurrentValue, which reads
                    /// the backing field without calling native code.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            nint exception = default;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The returned pointer is wrapped directly with no zero check, so the
                            // struct wrapper is built over whatever boxed object the getter
                            // produced.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic Reset, and any exception it raises
                    /// reaches the caller as a managed exception.
                    /// </summary>
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        nint exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Non-generic Current, returned as a plain object; a zero result from native
                    /// code maps to null rather than to an empty wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            nint exception = default;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            if (result == 0)
                            {
                                return null;
                            }
                            return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a generic enumerator over ControllerPollingInfo
                    /// and wraps whatever object comes back.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35267, XrefRangeEnd = 35268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        nint exception = default;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer becomes null, so callers must check for it before
                        // iterating.
                        if (result == 0)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
                    }

                    /// <summary>
                    /// Non-generic enumerator request; the null handling is the same as in the
                    /// generic version above.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        nint exception = default;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        if (result == 0)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }
                }
                public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object {
                    /// <summary>
                    /// Reference field holding an enumerator, located through the
                    /// NativeFieldInfoPtr_Enumerator handle and the same base-plus-offset scheme as
                    /// the iterator's fields.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator {
                        get {
                            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            nint n = *(nint*)ptr;
                            // An empty slot yields null instead of a wrapper around address zero.
                            if (n == 0)
                            {
                                return null;
                            }
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(n);
                            return o;
                        }
                        set {
                            nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Writes through the GC write barrier; passing null stores zero and
                            // empties the slot.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (nint)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
