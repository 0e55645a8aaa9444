/*
 * Wraps a native IL2CPP object nested in PollingHelper that acts as both an enumerable and an
 * enumerator of ControllerPollingInfo values. The static constructor resolves the native class
 * first, then looks up field handles by name and method handles by metadata token, and stores them
 * in static fields. Each method wrapper passes its handle and this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, then turns any native exception into a managed throw.
 * The field properties bypass invocation and read or write the native object's memory at offsets
 * the runtime reports for those field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumeratorHolder2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles for native instance fields, filled once by the static constructor;
                    /// the properties below pass them to il2cpp_field_get_offset to find each
                    /// field's byte position inside the object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_SampleCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Interval;
                    private static readonly IntPtr NativeFieldInfoPtr_Elapsed;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Source;
                    /// <summary>
                    /// Handles for native methods, located by metadata token rather than by name,
                    /// so each token must match the loaded native class or the call would target
                    /// the wrong method.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once before any member of this type is used, so every handle below is
                    /// set before a wrapper or property reads it.
                    /// </summary>
                    static PollingEnumeratorHolder2()
                    {
                        // The native class is found as a nested type of PollingHelper's class, so
                        // PollingHelper's own class pointer must already be registered for this
                        // lookup to work.
                        Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "SzHXXZELhZYRdKHnpdCZmSDmzRbC");
                        // Initializing the native class here runs its native static setup before
                        // any field offset is read or any method is invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr);
                        // Field handles are looked up by their native names on the class pointer
                        // resolved just above.
                        NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, "AYFPGOeoWomEmnVDNERmeqiLckRbA");
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, "xThAbsNETSEpRFTlDKFBFeEFwiriB");
                        NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, "DRuVDAXGwuHfCicsEcDCFnATdvmZ");
                        NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, "qrZLNpYcivxlIzmhFnNhkxAOCwvH");
                        NativeFieldInfoPtr_Elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, "wsgHyyNpGVhFIsYVsxwjPnNRvyiI");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, "iRjvpzXlQrBbzwKYuAoELZNEzOwA");
                        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, "ctPcQLaSVqElqdGKaPYGHqnfqWXzB");
                        // The tokens run in sequence in the same order as the handle declarations,
                        // one token per method.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, 100668434);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, 100668435);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, 100668436);
                        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, 100668437);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, 100668438);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, 100668439);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, 100668440);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, 100668441);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorHolder2>.NativeClassPtr, 100668442);
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // il2cpp_runtime_invoke reports a thrown native exception by writing its
                        // pointer here; zero means the call completed normally.
                        IntPtr exception = IntPtr.Zero;
                        // The null argument array matches the native method's empty parameter
                        // list; Il2CppObjectBaseToPtrNotNull supplies this wrapper's native object
                        // as the instance.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // Raises a managed exception only when the native call left a non-zero
                        // exception pointer.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35446, XrefRangeEnd = 35465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        // Same invoke pattern as the other wrappers, but the native method returns
                        // a boxed bool that must be unboxed.
                        IntPtr exception = IntPtr.Zero;
                        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_object_unbox yields a pointer to the value inside the box, which
                        // is read as a bool; a true result means the native enumerator advanced.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Release()
                    {
                        IntPtr exception = IntPtr.Zero;
                        // Invokes a parameterless native instance method with no return value; any
                        // native exception is rethrown after the call.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Calls the native generic IEnumerator&lt;ControllerPollingInfo&gt;.Current
                    /// getter rather than reading the PollingInfo field directly.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    { 
                        [CallerCount(0)]
                        get
                        {
                            IntPtr exception = IntPtr.Zero;
                            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The runtime returns the struct result boxed, and the
                            // ControllerPollingInfo constructor takes that boxed object pointer.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    [CallerCount(14), CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr exception = IntPtr.Zero;
                        // Forwards to the native non-generic IEnumerator.Reset implementation;
                        // whatever state it resets is decided on the native side.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Non-generic Current, returned as a plain Il2CppSystem.Object instead of the
                    /// typed struct.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    { 
                        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IntPtr exception = IntPtr.Zero;
                            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the
                            // managed wrapper for that native object.
                            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                        }
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35465, XrefRangeEnd = 35470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IntPtr exception = IntPtr.Zero;
                        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Returns the native enumerator as a typed
                        // IEnumerator<ControllerPollingInfo> wrapper, or null when the native call
                        // returns zero.
                        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr);
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr exception = IntPtr.Zero;
                        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Non-generic counterpart of the call above, wrapped as
                        // Il2CppSystem.Collections.IEnumerator.
                        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                    }

                    /// <summary>
                    /// Wraps an existing native object; the base constructor keeps the pointer that
                    /// all members here resolve through Il2CppObjectBaseToPtrNotNull.
                    /// </summary>
                    public PollingEnumeratorHolder2(IntPtr pointer) : base(pointer) { }

                    public unsafe int PollIndex
                    {
                        // The field address is the object's base pointer plus the runtime-reported
                        // offset, read as a 32-bit int.
                        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex)); }
                        // Writes straight into native memory; a plain int field needs no GC write
                        // barrier, unlike Owner below.
                        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex)) = value; }
                    }

                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        // Only a getter exists: il2cpp_value_box boxes the ControllerPollingInfo
                        // stored at the field's address so it can be passed to the struct
                        // wrapper's constructor.
                        get { return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo)))); }
                    }

                    public unsafe int SampleCount
                    {
                        // Read and write follow the same base-plus-offset pattern as PollIndex, on
                        // a separate int field.
                        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)); }
                        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)) = value; }
                    }

                    public unsafe int Interval
                    {
                        // Same direct int access as the fields above, on a separate field handle.
                        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)); }
                        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value; }
                    }

                    public unsafe int Elapsed
                    {
                        // Same direct int access as the fields above, on a separate field handle.
                        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elapsed)); }
                        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elapsed)) = value; }
                    }

                    /// <summary>
                    /// Reference field that points back to a PollingHelper instance, so it is
                    /// handled as a pointer instead of a value.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            // Reads the raw object pointer stored in the field.
                            var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)); 
                            // A zero pointer maps to null; otherwise the pooled managed wrapper
                            // for that PollingHelper is returned.
                            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(ptr);
                        }
                        set
                        {
                            var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The GC write barrier is required when storing an object reference
                            // into a native field, so the collector tracks the new reference;
                            // Il2CppObjectBaseToPtr is used here, unlike the NotNull form, so that
                            // a null value can be stored.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
