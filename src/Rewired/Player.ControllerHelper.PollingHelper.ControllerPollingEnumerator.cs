/*
 * Wraps a native IL2CPP enumerator object so managed code can reach its members. The enumerator
 * interface methods are forwarded to the native runtime with il2cpp_runtime_invoke. Each stored
 * field is read or written in place, at the object's native address plus the offset the runtime
 * reports for that field. Every member first turns this wrapper into its native pointer, so all of
 * them act on the one native object the constructor was given. Native exceptions are rethrown as
 * managed ones right after each call, and native pointers that come back as zero become null
 * instead of a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class PollingHelper : CodeHelper {
                public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// Non-generic IEnumerator.Current of the native object, fetched by calling the
                    /// native getter with no arguments; a zero result comes back as null, anything
                    /// else as a pooled Il2CppSystem.Object wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                        get {
                            // Native address of the object this wrapper stands for; the invoke
                            // below runs the method on that instance.
                            var il2cpp_array_addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                            // exc receives a native exception pointer if the call throws;
                            // RaiseExceptionIfNecessary turns a non-zero one into a managed
                            // exception, so ret is only looked at after a call that did not throw.
                            IntPtr exc = default;
                            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_array_addr, null, ref exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Zero is checked before Il2CppObjectPool.Get, so a null Current stays
                            // null rather than being wrapped.
                            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        }
                    }

                    /// <summary>
                    /// Explicit IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator, forwarded
                    /// to the native method on this instance; what it returns is whatever the
                    /// native side hands back, wrapped as the generic Il2CppSystem enumerator
                    /// interface.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35305, XrefRangeEnd = 35306)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                        var il2cpp_array_addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                        IntPtr exc = default;
                        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, il2cpp_array_addr, null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ret);
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator, forwarded the same way and wrapped as
                    /// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        var il2cpp_array_addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                        IntPtr exc = default;
                        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, il2cpp_array_addr, null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                    }

                    /// <summary>
                    /// Wraps an already existing native object at pointer; no native constructor
                    /// runs, so the fields hold whatever the native side has set.
                    /// </summary>
                    public ControllerPollingEnumerator(IntPtr pointer) : base(pointer) {}

                    /// <summary>
                    /// Int field accessed directly in native memory at the object's base address
                    /// plus the field's runtime offset; for example, base 0x1000 with offset 0x18
                    /// reads the four bytes at 0x1018.
                    /// </summary>
                    public unsafe int Index {
                        get {
                            IntPtr num = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            return *(int*)num;
                        }
                        set {
                            // A plain store with no write barrier is enough here because an int
                            // holds no object reference.
                            IntPtr num = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            *(int*)num = value;
                        }
                    }
                    
                    /// <summary>
                    /// Struct field exposed for reading only.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            IntPtr num = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
                            // il2cpp_value_box builds a boxed native ControllerPollingInfo from
                            // the bytes at the field's address, and the managed
                            // ControllerPollingInfo is constructed around that boxed object rather
                            // than around the field's address.
                            return new ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
                        }
                    }
                    
                    /// <summary>
                    /// Int field handled like Index: read and written in place at its runtime
                    /// offset.
                    /// </summary>
                    public unsafe int State {
                        get {
                            IntPtr num = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            return *(int*)num;
                        }
                        set {
                            IntPtr num = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            *(int*)num = value;
                        }
                    }
                    
                    /// <summary>
                    /// Reference to a PollingHelper, stored inside the native object as a raw
                    /// pointer.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner {
                        get {
                            IntPtr num = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            // The raw pointer is read first; zero maps to null, any other value to
                            // a pooled PollingHelper wrapper.
                            IntPtr pointer = *(IntPtr*)num;
                            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(pointer);
                        }
                        set {
                            IntPtr il2cpp_array_addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr @field = (IntPtr) ((long) il2cpp_array_addr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            // Written through il2cpp_gc_wbarrier_set_field instead of a raw store
                            // so the IL2CPP garbage collector learns of the new reference; a plain
                            // write could leave the referenced object unnoticed by the collector.
                            // A null value is stored as a zero pointer.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_array_addr, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Native list of CustomController objects held in this object, read with the
                    /// same zero-to-null mapping and written through the same write barrier as
                    /// Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> SourceControllers {
                        get {
                            IntPtr num = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllers));
                            IntPtr pointer = *(IntPtr*)num;
                            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(pointer);
                        }
                        set {
                            IntPtr il2cpp_array_addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr @field = (IntPtr) ((long) il2cpp_array_addr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllers));
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_array_addr, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Int field read and written in place, like Index.
                    /// </summary>
                    public unsafe int Position {
                        get {
                            IntPtr num = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                            return *(int*)num;
                        }
                        set {
                            IntPtr num = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                            *(int*)num = value;
                        }
                    }
                    
                    /// <summary>
                    /// Int field located through nativeVersionFieldInfoPtr and otherwise handled
                    /// like Position.
                    /// </summary>
                    public unsafe int Version {
                        get {
                            IntPtr num = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeVersionFieldInfoPtr));
                            return *(int*)num;
                        }
                        set {
                            IntPtr num = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeVersionFieldInfoPtr));
                            *(int*)num = value;
                        }
                    }
                    
                    /// <summary>
                    /// Reference to a native ControllerPollingInfo enumerator held in this object,
                    /// wrapped on read and written through the write barrier like Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator {
                        get {
                            IntPtr num = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator));
                            IntPtr pointer = *(IntPtr*)num;
                            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
                        }
                        set {
                            IntPtr il2cpp_array_addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr @field = (IntPtr) ((long) il2cpp_array_addr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator));
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_array_addr, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
