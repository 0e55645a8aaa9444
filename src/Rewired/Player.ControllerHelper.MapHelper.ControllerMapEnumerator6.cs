/*
 * Exposes a native IL2CPP generic enumerator over controller maps of type T, nested inside
 * Player.ControllerHelper.MapHelper, to managed C#. The static constructor runs once for each
 * closed T. It resolves the native class and caches handles to its fields and methods. Every
 * method then forwards through il2cpp_runtime_invoke on the wrapped object pointer and rethrows
 * any native exception. The properties read and write the native object's fields directly in
 * memory, at offsets taken from those cached field handles. The type implements both the
 * enumerator side (MoveNext, Current, Reset, Dispose) and the enumerable side (both GetEnumerator
 * forms).
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using UnityEngine;
using Object = UnityEngine.Object;
namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator6<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Runs once per closed generic type, before any member of that
                    /// ControllerMapEnumerator6&lt;T&gt; is used. It fills the static handle fields
                    /// that every method and property below depends on. If the lookup of the nested
                    /// type, field or method fails, those handles stay unusable, and each later
                    /// call through them fails as well.
                    /// </summary>
                    static ControllerMapEnumerator6()
                    {
                        // Builds the native class for this exact T. It finds the open generic
                        // nested type by its runtime name inside MapHelper's native class. It then
                        // closes that type over T's own native type with MakeGenericType and
                        // stores the resulting class pointer. T's class pointer must already be
                        // registered in Il2CppClassPointerStore for this to resolve.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "nIrUbToPqGcSOXKQepEcRasyydTb"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                        // Runs the native class initializer before any field or method is looked
                        // up. The class pointer stored on the previous line must be set first,
                        // because this call and all later lookups read it.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr);
                        // Field handles are looked up by their native names. Each property below
                        // turns its handle into a byte offset inside the object on every access.
                        // Slot and Count are resolved here too, although no property in this part
                        // of the class reads them.
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "HZxEqAcvNkFnTWsNychzbXseyvqIA");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeFieldInfoPtr_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "rmIhnWzccUFyLfelzaEuIPTzLtio");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "sftTnyTTpHMwaYddRyRjNqGxcHocA");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "iWFkCQuGnMkVtmijgumybnnlXChx");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "MPIQwVxREuKrRbKuBeFhkiRPyRwr");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeFieldInfoPtr_Depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "DjClBvlPlyszZdJMSOyXpNdpznFD");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "OmwOIDhcHBgideNQSkzIgvQucAEw");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "GJsGscDdwSLufZevpbASedqTAVOab");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "WsUfGkKwnPTAsiERrlpOmjFBcljRA");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, "irzPesBEaSafqDSrDSChGMfFkdiB");
                        // Method handles are resolved by metadata token instead of by name. A
                        // token that does not match the runtime metadata yields a handle that
                        // makes the matching forwarding call fail.
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100668186);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100668187);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100668188);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100668189);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100668190);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100668191);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100668192);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>>.NativeClassPtr, 100668193);
                    }

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose implementation with no
                    /// arguments, so that the native enumerator releases whatever it holds.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The result is discarded; the call only validates that this wrapper still
                        // points at a native object before the invoke below uses it.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* args = null;
                        // Passes a null argument array because the native method takes no
                        // parameters. Any exception thrown natively is captured into exc instead
                        // of unwinding through native frames.
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        // Converts a non-zero exc into a managed exception, so that native
                        // failures surface to the caller as ordinary throws.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether an element is available.
                    /// Read Current only after this returns true.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30629, XrefRangeEnd = 30647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* args = null;
                        // il2cpp_runtime_invoke returns value-type results boxed, so ret points to
                        // a boxed native bool rather than to the bool itself.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxing gives a pointer to the bool payload inside the box, which is
                        // then dereferenced to get the managed result.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                    }

                    /// <summary>
                    /// The typed current element from the native IEnumerator&lt;T&gt;.Current
                    /// getter. Its value is only meaningful after MoveNext has returned true.
                    /// </summary>
                    public unsafe T Current
                    {
                        [CallerCount(5)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr* args = null;
                            // The getter takes no arguments. ret is an object reference, which is
                            // boxed when T is a value type.
                            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The flags tell the converter that ret is a returned object pointer
                            // and not field storage, and that value-type results arrive boxed.
                            // This differs from Item, which reads in place from a field.
                            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic IEnumerator.Reset. What state it restores
                    /// is decided by the native implementation.
                    /// </summary>
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* args = null;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// The same current element as Current, but taken through the non-generic
                    /// IEnumerator.Current and typed as Il2CppSystem.Object. Callers that need T
                    /// must cast it.
                    /// </summary>
                    public unsafe Il2CppSystem.Object ObjectCurrent
                    {
                        [CallerCount(5)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr* args = null;
                            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // A null native reference maps to C# null. Any other pointer is
                            // wrapped through Il2CppObjectPool, which may hand back an existing
                            // wrapper for the same native object.
                            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        }
                    }

                    /// <summary>
                    /// Calls the native generic GetEnumerator on this same object. Because the type
                    /// is both enumerable and enumerator, the native code decides whether it
                    /// returns this instance or a fresh one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30647, XrefRangeEnd = 30652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* args = null;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer becomes null. Otherwise the result is wrapped as the
                        // interop IEnumerator<T> interface type, not as
                        // ControllerMapEnumerator6<T>.
                        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ret);
                    }

                    /// <summary>
                    /// The non-generic counterpart of the method above. It forwards to the native
                    /// IEnumerable.GetEnumerator and wraps the result as a plain IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30652, XrefRangeEnd = 30657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* args = null;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator6<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at pointer. It does not allocate
                    /// or construct anything natively, so the pointer must refer to an instance of
                    /// this closed native class.
                    /// </summary>
                    public ControllerMapEnumerator6(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes the native Index field. This is a raw 32-bit integer access
                    /// with no bounds checks, so writing it changes what the native MoveNext sees
                    /// next.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // The field offset is looked up from the handle on every access and
                            // added to the object's base address. The int is then read directly
                            // from that native memory.
                            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            return *(Int32*)offset;
                        }
                        // Writes the int straight into the native object. No GC write barrier is
                        // needed because the field holds no reference.
                        set
                        {
                            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the native Item field, typed as T. It is read in place
                    /// from the object's memory instead of through a method call.
                    /// </summary>
                    public unsafe T Item
                    {
                        get
                        {
                            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                            // Passing a field pointer tells the converter to read T from inline
                            // storage at that address. A reference T is read as a stored object
                            // pointer, and a value T is read unboxed.
                            return IL2CPP.PointerToValueGeneric<T>(offset, true, false);
                        }
                    }

                    /// <summary>
                    /// Raw read and write of the native Version field as a 32-bit integer, using
                    /// the same offset-based access as Index.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            return *(Int32*)offset;
                        }
                        set
                        {
                            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                        }
                    }

                    /// <summary>
                    /// The MapHelper instance this enumerator belongs to, stored as a native object
                    /// reference field.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            // The field holds an object pointer, so it is read as an IntPtr. A
                            // zero pointer comes back as null rather than as a wrapper.
                            IntPtr ptr = *(IntPtr*)offset;
                            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(ptr);
                        }
                        // Stores a reference to value's native object, or a zero pointer when
                        // value is null, because Il2CppObjectBaseToPtr is used instead of the
                        // not-null variant.
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields must be written through
                            // il2cpp_gc_wbarrier_set_field so that the native garbage collector
                            // records the new reference. A plain pointer store, as used by the int
                            // setters, would bypass that bookkeeping.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Raw 32-bit read and write of the native State field. Changing it from
                    /// managed code alters the native enumerator's progress without any validation.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            return *(Int32*)offset;
                        }
                        set
                        {
                            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// Raw 32-bit read and write of the native Depth field, using the same
                    /// offset-based access as the other int properties.
                    /// </summary>
                    public unsafe int Depth
                    {
                        get
                        {
                            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
                            return *(Int32*)offset;
                        }
                        set
                        {
                            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth)) = value;
                        }
                    }

                    /// <summary>
                    /// Raw 32-bit read and write of the native Capacity field. No check ties it to
                    /// Length or to any real storage size.
                    /// </summary>
                    public unsafe int Capacity
                    {
                        get
                        {
                            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                            return *(Int32*)offset;
                        }
                        set
                        {
                            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
                        }
                    }

                    /// <summary>
                    /// Raw 32-bit read and write of the native Length field. The value is written
                    /// as given, with no range check against Capacity or Index.
                    /// </summary>
                    public unsafe int Length
                    {
                        get
                        {
                            IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                            return *(Int32*)offset;
                        }
                        set
                        {
                            *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
                        }
                    }
                }
            }
        }
    }
}
