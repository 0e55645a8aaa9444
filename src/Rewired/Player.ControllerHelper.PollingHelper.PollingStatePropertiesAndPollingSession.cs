/*
 * Wraps two native objects nested in PollingHelper so managed code can read their fields and call
 * their methods through the IL2CPP runtime. PollingState gets and sets two object references,
 * Helper and Enumerator, stored in its native memory. PollingSession looks up its native class,
 * field and method handles once in its static constructor. Every later field access adds a field
 * offset to the object's base pointer, and every method call goes through il2cpp_runtime_invoke
 * with the handles resolved there. Reference values come back as pooled wrappers, or null for a
 * zero pointer. Native exceptions are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes the native Helper reference inside this PollingState, so
                    /// the value lives in native memory and every PollingState wrapping the same
                    /// pointer sees the same value.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            // The field address is the object's native base pointer plus the field
                            // offset reported by the runtime. For example, a base of 0x1000 and an
                            // offset of 0x10 gives 0x1010, and the stored object pointer is read
                            // from there.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState.NativeFieldInfoPtr_Helper));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Player.ControllerHelper.PollingHelper result;
                            // A zero pointer means the native field holds no object, so the getter
                            // returns null instead of building a wrapper around address zero.
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // Il2CppObjectPool maps the native pointer to a managed wrapper of
                                // the requested type.
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the GC write barrier rather than a raw
                            // pointer write, so the IL2CPP collector records the new reference.
                            // Passing null writes IntPtr.Zero, which clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState.NativeFieldInfoPtr_Helper)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                        }
                    }
                    /// <summary>
                    /// Same pattern as Helper, but the field holds a native generic enumerator of
                    /// ControllerPollingInfo, and the wrapper is fetched from the pool under that
                    /// interface type.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            // The offset is looked up again on every access rather than cached in
                            // the property.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState.NativeFieldInfoPtr_Enumerator));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Setting null writes a zero pointer through the write barrier, and
                            // the getter later returns null for it.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState.NativeFieldInfoPtr_Enumerator)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                        }
                    }
                }
                public sealed partial class PollingSession : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles stay zero until the static constructor fills them. Every
                    /// property below adds the offset from one of these handles to the object
                    /// pointer, so they must be resolved before any access.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Phase;
                    private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Version;
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot;
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly IntPtr NativeFieldInfoPtr_Infos;
                    /// <summary>
                    /// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods.
                    /// Each one must match the method's native signature, because the wrappers pass
                    /// no arguments and read the result in a fixed shape.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ProcessPoll_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    /// <summary>
                    /// Runs once before the first use of PollingSession's static members. It
                    /// resolves the native class first, because every field and method lookup after
                    /// it takes that class pointer as input.
                    /// </summary>
                    static PollingSession()
                    {
                        // The native class is found as a nested type of PollingHelper's native
                        // class by its runtime name. PollingHelper's class pointer must therefore
                        // already be registered in its own pointer store.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "lknYAqXOCmViuaDfwOJpPNgaiyJe");
                        // Class initialization runs the native type's static setup before any
                        // field or method handle from it is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr);
                        // Fields are looked up by their native names, and the results feed the
                        // offset arithmetic in the properties.
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, "YHlnPHKfgPRXcQcjFhJQuaZvxJND");
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, "eACnqVCiElWNVlpRWYjjCHSTkAys");
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, "AfaGJBhhyNHYvbJRanRbNxMTXANNA");
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, "DILPkLibIHQjQqCoKzUPJOEWgJeBA");
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, "ZxIImLSwwQqYXNvOCHivgHGwZnKH");
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, "zFFAzBIBnWmKLnnuDRZmWWHteacx");
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeFieldInfoPtr_Infos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, "UTkKOyMmwmgHbiLsMdIIhMkHZhEeB");
                        // Methods are looked up by metadata token in the same class, not by name.
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, 100668452);
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, 100668453);
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, 100668454);
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_ProcessPoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, 100668455);
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, 100668456);
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, 100668457);
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, 100668458);
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, 100668459);
                        Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSession>.NativeClassPtr, 100668460);
                    }
                    /// <summary>
                    /// Calls the native Dispose implementation on this instance. No arguments are
                    /// passed, and there is no return value.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The pointer returned here is discarded, and the invoke below converts
                        // this to a pointer again for the real call.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        // The exception slot starts as zero and is passed by reference. The
                        // runtime writes a native exception pointer into it if the call throws.
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                        // Turns a nonzero exception slot into a managed exception, so callers
                        // never see a silently failed native call.
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }
                    /// <summary>
                    /// Advances the native enumeration one step and returns whether a current item
                    /// is now available. The value comes back boxed from il2cpp_runtime_invoke.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35494, XrefRangeEnd = 35513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        // il2cpp_object_unbox gives the address of the bool inside the boxed
                        // result, and dereferencing it yields the native return value.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }
                    /// <summary>
                    /// Invokes the native ProcessPoll method with no arguments. Any effect shows up
                    /// only through the native object's state, such as the fields read by Phase,
                    /// Version and LastPollingInfo.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ProcessPoll()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_ProcessPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }
                    /// <summary>
                    /// Reads the native enumerator's current ControllerPollingInfo through the
                    /// generic IEnumerator Current implementation.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr zero = IntPtr.Zero;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                            Il2CppException.RaiseExceptionIfNecessary(zero);
                            // The result pointer is wrapped as returned, with no zero check. This
                            // relies on the native getter returning a boxed value-type result,
                            // unlike the reference-returning members below.
                            return new ControllerPollingInfo(intPtr);
                        }
                    }
                    /// <summary>
                    /// Invokes the native non-generic IEnumerator.Reset implementation. Like the
                    /// other wrappers, it passes no arguments and rethrows any native exception.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(14)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }
                    /// <summary>
                    /// Reads the non-generic IEnumerator Current. The value comes back as a plain
                    /// object reference and is wrapped as Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr zero = IntPtr.Zero;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                            Il2CppException.RaiseExceptionIfNecessary(zero);
                            Il2CppSystem.Object result;
                            // A zero result becomes null, so a native null current value is not
                            // wrapped.
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                            }
                            return result;
                        }
                    }
                    /// <summary>
                    /// Asks the native object for its generic enumerator of ControllerPollingInfo
                    /// and wraps the returned pointer under that interface type. A zero pointer
                    /// gives null.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35513, XrefRangeEnd = 35518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                        }
                        return result;
                    }
                    /// <summary>
                    /// Non-generic counterpart of the enumerator getter above. The returned pointer
                    /// is wrapped as Il2CppSystem.Collections.IEnumerator, or null when zero.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingSession.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                        }
                        return result;
                    }
                    /// <summary>
                    /// Wraps a native object that already exists at the given pointer. No native
                    /// constructor runs here, so the pointer must refer to a live PollingSession
                    /// instance.
                    /// </summary>
                    public PollingSession(IntPtr pointer) : base(pointer)
                    {
                    }
                    /// <summary>
                    /// Reads and writes a 32-bit integer stored directly in the native object at
                    /// the Phase field's offset.
                    /// </summary>
                    public unsafe int Phase
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSession.NativeFieldInfoPtr_Phase));
                            // Int fields are copied straight from memory. No write barrier is
                            // needed in the setter, because no object reference is stored.
                            return *(int*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSession.NativeFieldInfoPtr_Phase));
                            *(int*)intPtr = value;
                        }
                    }
                    /// <summary>
                    /// Read-only view of a ControllerPollingInfo value stored inline in the native
                    /// object. There is no setter, so this property cannot change the field.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSession.NativeFieldInfoPtr_LastPollingInfo));
                            // il2cpp_value_box boxes the struct found at the field address into a
                            // new native object, and the wrapper is built around that box. Because
                            // boxing copies the value, later changes to the returned value do not
                            // reach the stored field, and later native updates do not reach an
                            // already returned value.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }
                    /// <summary>
                    /// Another inline 32-bit integer, read and written by address in the same way
                    /// as Phase. A value assigned here is what the native code reads back from this
                    /// field.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSession.NativeFieldInfoPtr_Version));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSession.NativeFieldInfoPtr_Version));
                            *(int*)intPtr = value;
                        }
                    }
                }
            }
        }
    }
}
