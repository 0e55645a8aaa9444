/*
 * Wraps a native IL2CPP enumerator object nested in PollingHelper so managed code can step through
 * ControllerPollingInfo values and read or write the native object's fields. The static
 * constructor first finds the native class and then uses it to look up every field handle and
 * method handle. Each method is a thin call through il2cpp_runtime_invoke on the wrapped pointer,
 * and any native exception is rethrown afterwards. Each property reads or writes the native
 * object's memory directly at an offset taken from its field handle. As with any enumerator, call
 * MoveNext before reading Current, and call Dispose when the enumeration is finished.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Utils.Classes.CodeHelper
        {
            public sealed partial class PollingInfoEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Forwards to the native explicit IDisposable.Dispose implementation. It passes no
                /// arguments and returns nothing, so the only visible result is any exception that
                /// the native call raises.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The native call writes any thrown exception object into this slot instead of
                    // unwinding through managed frames, so the slot must start at zero.
                    var il2cppException = IntPtr.Zero;
                    var __this = this.Pointer;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, null, ref il2cppException);
                    // Rethrows a native exception as a managed one after the call returns. Without
                    // this check, a failed Dispose would go unnoticed.
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                }

                /// <summary>
                /// Advances the native enumerator and reports whether a current element exists.
                /// Read Current only after this returns true.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35421, XrefRangeEnd = 35441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    var il2cppException = IntPtr.Zero;
                    var __this = this.Pointer;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // il2cpp_runtime_invoke hands back value-type results as a boxed object, so
                    // the bool is read from the unboxed data pointer. If no object came back,
                    // there would be nothing to unbox.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);

                }

                /// <summary>
                /// Invokes the native private Poll method with no arguments. Its effect on the
                /// enumerator's fields is not visible from here.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe void Poll()
                {
                    var il2cppException = IntPtr.Zero;
                    var __this = this.Pointer;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Private_Void_0, __this, null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                }

                /// <summary>
                /// The element at the enumerator's current position, taken from the native generic
                /// IEnumerator&lt;ControllerPollingInfo&gt;.Current getter.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        var il2cppException = IntPtr.Zero;
                        var __this = this.Pointer;
                        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, __this, null, ref il2cppException);
                        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                        // The returned pointer is the boxed struct, and it is wrapped directly
                        // with no zero check, unlike the reference-typed getters below.
                        return new ControllerPollingInfo(ptr);
                    }
                }

                /// <summary>
                /// Forwards to the native explicit IEnumerator.Reset implementation. Any exception
                /// it raises surfaces as a managed exception.
                /// </summary>
                [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(14)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    var il2cppException = IntPtr.Zero;
                    var __this = this.Pointer;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                }

                /// <summary>
                /// The non-generic IEnumerator.Current view of the same position, returned as a
                /// plain object reference.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    get
                    {
                        var il2cppException = IntPtr.Zero;
                        var __this = this.Pointer;
                        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, null, ref il2cppException);
                        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                        // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the
                        // managed wrapper for the native object.
                        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                }

                /// <summary>
                /// Calls the native explicit IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator
                /// and wraps the result as a generic enumerator, or returns null when the native
                /// side returns no object.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35441, XrefRangeEnd = 35446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    var il2cppException = IntPtr.Zero;
                    var __this = this.Pointer;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, __this, null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr);
                }

                /// <summary>
                /// The non-generic IEnumerable.GetEnumerator counterpart, with the same null
                /// handling for a zero result.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    var il2cppException = IntPtr.Zero;
                    var __this = this.Pointer;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                }

                /// <summary>
                /// Wraps an existing native object at the given address. No native constructor runs
                /// here, so the native fields keep whatever values they already hold.
                /// </summary>
                public PollingInfoEnumerator3(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Native int field read and written in place. The address is the object pointer
                /// plus the field's byte offset, for example pointer 0x1000 with offset 0x18 gives
                /// 0x1018.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        unsafe
                        {
                            var __this = this.Pointer;
                            // The offset is asked for again on every access rather than cached. It
                            // depends only on the field handle resolved in the static constructor.
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            return *(int*)offset;
                        }
                    }
                    set
                    {
                        unsafe
                        {
                            var __this = this.Pointer;
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            *(int*)offset = value;
                        }
                    }
                }

                /// <summary>
                /// Read-only view of a struct field stored inline in the native object.
                /// </summary>
                public unsafe ControllerPollingInfo LastPollingInfo
                {
                    get
                    {
                        unsafe
                        {
                            var __this = this.Pointer;
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo));
                            // The struct's bytes at the field address are boxed under the
                            // ControllerPollingInfo class, so the wrapper refers to that box
                            // rather than to the field itself.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, offset));
                        }
                    }
                }

                /// <summary>
                /// Native int field accessed the same way as Index. Because it is a plain value,
                /// writes need no GC write barrier.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        unsafe
                        {
                            var __this = this.Pointer;
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            return *(int*)offset;
                        }
                    }
                    set
                    {
                        unsafe
                        {
                            var __this = this.Pointer;
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            *(int*)offset = value;
                        }
                    }
                }

                /// <summary>
                /// Native int field accessed directly at its offset. The native methods that use it
                /// are not visible from this wrapper.
                /// </summary>
                public unsafe int Step
                {
                    get
                    {
                        unsafe
                        {
                            var __this = this.Pointer;
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
                            return *(int*)offset;
                        }
                    }
                    set
                    {
                        unsafe
                        {
                            var __this = this.Pointer;
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
                            *(int*)offset = value;
                        }
                    }
                }

                /// <summary>
                /// Native int field accessed directly at its offset, in the same way as State and
                /// Step.
                /// </summary>
                public unsafe int Version
                {
                    get
                    {
                        unsafe
                        {
                            var __this = this.Pointer;
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            return *(int*)offset;
                        }
                    }
                    set
                    {
                        unsafe
                        {
                            var __this = this.Pointer;
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            *(int*)offset = value;
                        }
                    }
                }

                /// <summary>
                /// Reference field that points at the owning PollingHelper.
                /// </summary>
                public unsafe PollingHelper Owner
                {
                    get
                    {
                        unsafe
                        {
                            var __this = this.Pointer;
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            var ptr = *(IntPtr*)offset;
                            // A stored zero pointer becomes null. Otherwise the pooled wrapper for
                            // the native object is returned.
                            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PollingHelper>(ptr);
                        }
                    }
                    set
                    {
                        unsafe
                        {

                            var __this = this.Pointer;
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            // Reference stores go through il2cpp_gc_wbarrier_set_field so the
                            // garbage collector records the new reference. A raw pointer write
                            // would skip that notification.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                /// <summary>
                /// Reference field that holds an inner generic enumerator of ControllerPollingInfo.
                /// It is read and written the same way as Owner.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                {
                    get
                    {
                        unsafe
                        {
                            var __this = this.Pointer;
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            var ptr = *(IntPtr*)offset;
                            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr);
                        }
                    }
                    set
                    {
                        unsafe
                        {

                            var __this = this.Pointer;
                            var offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            // This store uses the same write-barrier rule as Owner, because the
                            // field holds a managed reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }



                /// <summary>
                /// Runs once before the wrapper is first used. Every lookup below takes the class
                /// pointer, so the class must be resolved first.
                /// </summary>
                static PollingInfoEnumerator3()
                {
                    // The native class is found by name as a type nested inside PollingHelper's
                    // class, which means PollingHelper's class pointer must already be set.
                    Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "wmXPaGHKUozqVEiVAxgmMAhhuCvq");
                    // Runs the native class initializer before any field or method of the class is
                    // touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr);
                    // Field handles are looked up by their native names. The property accessors
                    // above pass these handles to il2cpp_field_get_offset.
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "EbMKYtmhBjnbMAYxqBOXCtFtCAnV");
                    NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "pGDqLemrNKheGPVQeCggXkdeMOLB");
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "zcvrUyXnjGkQvafajWylONvtnGdq");
                    NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "OgeVnJsJPwEzBXBRncxSmlEpjmYBA");
                    NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "WRMiBONHbMRiuMVXsSRLaqmYlZyI");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "MtuEOmTYfwDEgnqOgbvWGZtRtZfT");
                    NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "yOsuQLEJNLEgjezLWZUlhNCqYDZIA");
                    // Method handles are looked up by metadata token rather than by name. Each one
                    // is the handle that a wrapper method above passes to il2cpp_runtime_invoke.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100668425);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100668426);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100668427);
                    NativeMethodInfoPtr_Poll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100668428);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100668429);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100668430);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100668431);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100668432);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100668433);
                }
            }
        }

    }

}
