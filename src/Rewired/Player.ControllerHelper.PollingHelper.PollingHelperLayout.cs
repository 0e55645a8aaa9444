/*
 * Wraps a native class nested inside PollingHelper that acts as both an enumerable and an
 * enumerator of ControllerPollingInfo, forwarding each call into the native runtime. A static
 * constructor resolves the class by name under PollingHelper's class pointer and initializes it.
 * It then caches eight field-info handles by name and nine method handles by metadata token. Each
 * instance member passes its cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke. It then converts any native exception into a managed throw and turns the
 * returned pointer into a managed value. Those handles must be set before any member runs, and the
 * type's static constructor ensures this.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper
            {
                public sealed unsafe partial class PollingHelperLayout : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field-info handles resolved by native field name in the static constructor;
                    /// they can give per-field offsets through il2cpp_field_get_offset, as the
                    /// iterator's property accessors do.
                    /// </summary>
                    private static readonly IntPtr nativePollCountFieldInfoPtr;
                    private static readonly IntPtr nativeCurrentPollingInfoFieldInfoPtr;
                    private static readonly IntPtr nativeActiveSlotFieldInfoPtr;
                    private static readonly IntPtr nativeNextHelperFieldInfoPtr;
                    private static readonly IntPtr nativeControllersFieldInfoPtr;
                    private static readonly IntPtr nativePriorityFieldInfoPtr;
                    private static readonly IntPtr nativeTimeoutFieldInfoPtr;
                    private static readonly IntPtr nativePollingInfoEnumeratorFieldInfoPtr;
                    /// <summary>
                    /// Method handles resolved by metadata token; each instance wrapper below
                    /// passes one of them to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ProcessPollingUpdate_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// The order matters: the class pointer must be stored and the class
                    /// initialized before any field or method lookup, because every lookup takes
                    /// that class pointer as input.
                    /// </summary>
                    static PollingHelperLayout() {
                        // The nested type is found by name under PollingHelper's stored class
                        // pointer, so PollingHelper's own class pointer must already be resolved.
                        // The result is stored where every later lookup in this constructor reads
                        // it.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "uVcWbjQNkKArOaPxPpXWRdSxVEBI");
                        // Runs the native class initialization so the class is ready before its
                        // fields and methods are resolved and used.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr);
                        // Each field is resolved by its native name; the name strings are used
                        // exactly as they stand.
                        nativePollCountFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, "tctXdVlLNOKELWNXXpZchhgMsPiy");
                        nativeCurrentPollingInfoFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, "mxzqGsvAwdglpTHQXLoSZLnPGvHE");
                        nativeActiveSlotFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, "yXZFFiqMHfjgiDhRjfMcVHChVaNw");
                        nativeNextHelperFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, "qmmAtCBOGGqbTxdZrbmhZVWIOymdb");
                        nativeControllersFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, "RdPbOVcbQlQsqPUFdWMkZdpWoOQM");
                        nativePriorityFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, "lHODVjsMfOGJgAuwIMycfICidUwJ");
                        nativeTimeoutFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, "FbiIukRoDeyQdYEmtyuaWUKJBKDF");
                        nativePollingInfoEnumeratorFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, "aaOmjjEZDtXmgYtSzwLbUNxHyJhg");
                        // Methods are resolved by consecutive metadata tokens, one per handle,
                        // rather than by name.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, 100668353);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, 100668354);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, 100668355);
                        NativeMethodInfoPtr_ProcessPollingUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, 100668356);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, 100668357);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, 100668358);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, 100668359);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, 100668360);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperLayout>.NativeClassPtr, 100668361);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_IDisposable_Dispose() {
                        // The exception slot starts at zero; the invoke writes a native exception
                        // pointer into it if the call throws.
                        IntPtr exception = IntPtr.Zero;
                        // Passes null as the argument array because the method takes no
                        // parameters.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // Turns a non-zero native exception pointer into a managed exception; if
                        // the slot is still zero, the call returns normally.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35268, XrefRangeEnd = 35286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public bool MoveNext() {
                        IntPtr exception = IntPtr.Zero;
                        // The native result comes back as a boxed bool object pointer, not as a
                        // raw value.
                        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing gives a pointer to the bool inside the box, which is
                        // dereferenced to get the result.
                        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void ProcessPollingUpdate() {
                        IntPtr exception = IntPtr.Zero;
                        // Same no-argument invoke pattern as Dispose, with nothing returned.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPollingUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Generic Current of the native enumerator, exposed as a read-only property.
                    /// </summary>
                    public ControllerPollingInfo Current {
                        [CallerCount(0)]
                        get {
                            IntPtr exception = IntPtr.Zero;
                            // The returned pointer is passed to the ControllerPollingInfo
                            // constructor without the zero check that the object-returning members
                            // use.
                            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                            return new ControllerPollingInfo(ret);
                        }
                    }

                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_Collections_IEnumerator_Reset() {
                        IntPtr exception = IntPtr.Zero;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Non-generic Current, returned as a plain object wrapper rather than a
                    /// ControllerPollingInfo.
                    /// </summary>
                    public Il2CppSystem.Object CurrentObject {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            IntPtr exception = IntPtr.Zero;
                            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Zero becomes null; otherwise the pool wraps the pointer as a base
                            // Il2CppSystem.Object.
                            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35286, XrefRangeEnd = 35287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                        IntPtr exception = IntPtr.Zero;
                        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero result gives null; any other pointer is pooled as IEnumerator of
                        // ControllerPollingInfo.
                        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ret);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        IntPtr exception = IntPtr.Zero;
                        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Same zero-to-null rule; the wrapper type is the non-generic Il2CppSystem
                        // IEnumerator.
                        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer; no native constructor
                    /// is invoked here.
                    /// </summary>
                    public PollingHelperLayout(IntPtr pointer) : base(pointer) {
                    }
                }
            }
        }
    }
}
