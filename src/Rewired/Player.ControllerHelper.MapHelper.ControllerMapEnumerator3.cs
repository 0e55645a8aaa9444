/*
 * Wraps a native IL2CPP enumerator object that yields ControllerMap values so managed code can
 * drive it through Il2CppInterop. The static constructor resolves the native class as a type
 * nested in MapHelper and caches field and method handles, and every member below relies on those
 * cached pointers. Method wrappers invoke the native method on this object's pointer, turn any
 * native exception into a managed throw, and wrap returned pointers through Il2CppObjectPool.
 * Field properties read and write the native object's memory directly at offsets taken from the
 * cached field handles, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerMapEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once, before the type is first used, and fills every handle the wrappers
                /// below read, so no member works until it has completed.
                /// </summary>
                static ControllerMapEnumerator3()
                {
                    // Finds the native class by its nested-type name under MapHelper's class
                    // pointer; every field and method lookup after this passes the pointer stored
                    // here, so this assignment has to come first.
                    Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "RRdDSSjrMYrxBFLaaFjsPUzlbcBIA");
                    // Runs the native class's static initialisation before any of its fields or
                    // methods are looked up or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr);
                    // Fields are resolved by their native names; only the handle is cached, and
                    // each property asks for the byte offset again on every access.
                    StateCodeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "kKWXyWRfYwbviuuYRoPHHJvcPbmH");
                    CurrentValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "ipsgEaidULayjdZOMaCddsDIzbPEb");
                    PriorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "renwjxohgxgyyuxgJXkUpqoaGnpL");
                    OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "ZRgCNAUQGrSJZuJZisEsBiZqCSem");
                    PositionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "KcLICSjQHrAZoIVvVYvRucsuweUrA");
                    CountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "jciRhDHdZSoAAVuNXtKNrNxQUyfH");
                    PrimaryMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "hyAdOhwVAPRjKFaWDWQozDxrgcWy");
                    MapIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "dKYJIergWqiiolfQUlYrWnTzwhGE");
                    SlotIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "fRhCGTeQDiKKskNSvKexCRIbMpOHb");
                    nativeFieldInfoPtrSecondaryMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "rApzCUHMkMmfyLxJmtVDHwXzbuhx");
                    FlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "NgaaBTyriDpAndmGQAEOdQpzboLp");
                    nativeFieldInfoPtrPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "lqEqLXoXUuCBEqpnoBhewluvhQgy");
                    // Methods are resolved by metadata token rather than by name, so these numbers
                    // must match the loaded native metadata for the invokes below to reach the
                    // intended methods.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668213);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668214);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668215);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668216);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668217);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668218);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668219);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668220);
                }

                /// <summary>
                /// Forwards to the native explicit IDisposable.Dispose, passing a null argument
                /// array because the method takes no parameters.
                /// </summary>
                [CallerCount(0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The result of this conversion is discarded; the same conversion is repeated
                    // as the invoke target on the next lines.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Any exception thrown on the native side is not propagated directly but
                    // written into exc, which is why it is checked right after the call.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Throws a managed wrapper of the native exception when exc is non-zero;
                    // otherwise returns and the method completes normally.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30743, XrefRangeEnd = 30748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the boxed object
                    // is unboxed and its payload read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Calls the native generic IEnumerator&lt;ControllerMap&gt;.Current getter, so the
                /// value comes from native logic rather than from a direct field read.
                /// </summary>
                public unsafe ControllerMap CurrentMap
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(5)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer from the native getter becomes null here instead of a
                        // wrapper around an empty address.
                        if (ret == IntPtr.Zero)
                        {
                            return null;
                        }
                        // Wraps the native pointer as a managed ControllerMap through the object
                        // pool.
                        return Il2CppObjectPool.Get<ControllerMap>(ret);
                    }
                }

                /// <summary>
                /// Forwards to the native explicit IEnumerator.Reset; whether a reset is supported
                /// is decided entirely by the native implementation.
                /// </summary>
                [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(14)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Calls the native non-generic IEnumerator.Current getter, so the result is typed
                /// only as Il2CppSystem.Object and callers must cast it themselves.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentItem
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(5)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        if (ret == IntPtr.Zero)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator and wraps the returned pointer as an
                /// IEnumerator&lt;ControllerMap&gt;; a zero pointer yields null.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30748, XrefRangeEnd = 30749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (ret == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(ret);
                }

                /// <summary>
                /// Non-generic counterpart of the method above; the result is wrapped as a plain
                /// Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (ret == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer; no native object is
                /// allocated and no native constructor is run.
                /// </summary>
                public ControllerMapEnumerator3(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Integer field read and written straight in native memory, with no native method
                /// call and no validation of the value.
                /// </summary>
                public unsafe int StateCode
                {
                    get
                    {
                        // Address is the object's base pointer plus the field offset; for example,
                        // with the object at address A and an offset of 0x10 the int is read from
                        // A + 0x10.
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateCodeFieldPtr);
                        return *(int*)pointer;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StateCodeFieldPtr);
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reads the stored ControllerMap reference field directly, unlike CurrentMap,
                /// which invokes the native getter.
                /// </summary>
                public unsafe ControllerMap CurrentValue
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrentValueFieldPtr);
                        IntPtr value = *(IntPtr*)pointer;
                        // A zero stored pointer is reported as null instead of being wrapped.
                        if (value == IntPtr.Zero)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<ControllerMap>(value);
                    }
                    set
                    {
                        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                        // collector sees the new reference; Il2CppObjectBaseToPtr is used for the
                        // value, so assigning null stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrentValueFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Integer field accessed the same way as StateCode, by offset from the object's
                /// base pointer.
                /// </summary>
                public unsafe int Priority2
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityFieldPtr);
                        return *(int*)pointer;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityFieldPtr);
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reads and writes the field holding a MapHelper reference; the getter maps a zero
                /// pointer to null, and the setter uses the same write-barrier store as
                /// CurrentValue.
                /// </summary>
                public unsafe MapHelper Owner
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr);
                        IntPtr value = *(IntPtr*)pointer;
                        if (value == IntPtr.Zero)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<MapHelper>(value);
                    }
                    set
                    {
                        // The object itself is converted with the not-null variant, but the stored
                        // value with the plain variant, so only the value may be null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Integer field read and written in place; the setter changes the native object
                /// immediately, without notifying the enumerator's own logic.
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionFieldPtr);
                        return *(int*)pointer;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionFieldPtr);
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Integer field accessed by offset like the others; writing it alters the native
                /// object's state directly, and nothing here checks the value against any other
                /// field.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountFieldPtr);
                        return *(int*)pointer;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountFieldPtr);
                        *(int*)intPtr = value;
                    }
                }
            }
        }
    }
}
