/*
 * Wraps a native IL2CPP enumerable/enumerator object so managed code can step through
 * ControllerPollingInfo values that the native side produces. The static constructor runs first
 * and does all the setup. It finds the nested native class, initialises it, then caches handles to
 * its fields (looked up by name string) and to its methods (looked up by metadata token). Every
 * public member is a thin trampoline that takes one of those method handles and calls it through
 * il2cpp_runtime_invoke with this object's native pointer. A native exception comes back as a
 * managed throw. MoveNext, the Current getters, Reset, Dispose and Release all act on the same
 * native instance and its internal position.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Il2CppSystem.Text;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable CS1591

namespace Rewired
{
    public abstract partial class ReInput
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class PollingInfoEnumerable2 : global::Il2CppSystem.Object
                {

                    /// <summary>
                    /// Field handles stay IntPtr.Zero until the static constructor assigns them;
                    /// il2cpp_field_get_offset on a handle gives the byte offset of that field
                    /// inside an instance.
                    /// </summary>
                    private static readonly System.IntPtr nativeFieldInfoPtrIndex;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Current;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Offset;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Joysticks;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Enumerator;

                    /// <summary>
                    /// Method handles are resolved by token in the static constructor, and each
                    /// wrapper below passes its handle to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Order matters here: the class pointer must be stored before any field or
                    /// method lookup, because every lookup below takes it as its first argument.
                    /// </summary>
                    static PollingInfoEnumerable2()
                    {
                        // The nested native type is found by name inside PollingHelper's native
                        // class, so PollingHelper's class pointer must already be set when this
                        // runs.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "wNYqfDTOSwahByUEfWjpyuVKIccq");
                        // Initialising the native class before its members are resolved ensures
                        // its static state is ready before any wrapper calls into it.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr);
                        // Each field handle comes from a name lookup on the class; a name absent
                        // from the class would leave that handle unusable for offset reads.
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.nativeFieldInfoPtrIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "ysWWbYcCVdpZrQeFaCjsfSwgyXvD");
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeFieldInfoPtr_Current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "kiujjQurIIspoYSTqHqgNqpdysKq");
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeFieldInfoPtr_Offset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "OHKMxjKaiYikqaXCilSeUjAeaCkw");
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeFieldInfoPtr_Joysticks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "MciajuzbiZUNOiGgFSCTKgjvlAcX");
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeFieldInfoPtr_Flags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "uqpgPIlShGkZovQryJMIpPHoikgl");
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeFieldInfoPtr_Enumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "nQlIkREGvTtIuVEUdgNcUfrnXfMl");
                        // Methods are fetched by metadata token rather than by name; the tokens
                        // run consecutively from 100669051 to 100669059, one per wrapped method,
                        // in the order the fields are declared.
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100669051);
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100669052);
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100669053);
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_Release_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100669054);
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100669055);
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100669056);
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100669057);
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100669058);
                        global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100669059);
                        // These five lookups reuse the same name strings as the Joysticks, Offset,
                        // Current, Enumerator and Flags lookups above, so each handle points at
                        // the same native field as its counterpart.
                        NativeFieldInfoPtr_MciajuzbiZUNOiGgFSCTKgjvlAcX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "MciajuzbiZUNOiGgFSCTKgjvlAcX");
                        NativeFieldInfoPtr_OHKMxjKaiYikqaXCilSeUjAeaCkw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "OHKMxjKaiYikqaXCilSeUjAeaCkw");
                        NativeFieldInfoPtr_kiujjQurIIspoYSTqHqgNqpdysKq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "kiujjQurIIspoYSTqHqgNqpdysKq");
                        NativeFieldInfoPtr_nQlIkREGvTtIuVEUdgNcUfrnXfMl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "nQlIkREGvTtIuVEUdgNcUfrnXfMl");
                        NativeFieldInfoPtr_uqpgPIlShGkZovQryJMIpPHoikgl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "uqpgPIlShGkZovQryJMIpPHoikgl");
                    }

                    /// <summary>
                    /// Disposes the native enumerator by invoking its explicit IDisposable.Dispose
                    /// implementation on this instance.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_IDisposable_Dispose()
                    {
                        // Starts as zero; the native call writes the address of a thrown exception
                        // object here if the method fails.
                        System.IntPtr exception = default;
                        // No argument array is passed because the native method takes none; the
                        // NotNull conversion requires this wrapper to hold a live native pointer.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // Turns a non-zero exception pointer into a managed throw, so the method
                        // returns normally only when the native call succeeded.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Advances the native enumerator one step; the result tells the caller whether
                    /// a current item is available to read.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41050, XrefRangeEnd = 41069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public bool MoveNext()
                    {
                        System.IntPtr exception = default;
                        var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // read by unboxing the returned object and dereferencing its data pointer.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
                    }

                    /// <summary>
                    /// Invokes the native Release method on this instance with no arguments and no
                    /// return value.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void Release()
                    {
                        System.IntPtr exception = default;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Typed current item from the generic IEnumerator implementation; meaningful
                    /// only after MoveNext has returned true.
                    /// </summary>
                    public global::Rewired.ControllerPollingInfo Current2
                    {
                        [CallerCount(0)]

                        get
                        {
                            System.IntPtr exception = default;
                            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The returned pointer is handed straight to the ControllerPollingInfo
                            // wrapper constructor; unlike CurrentBoxed, this getter has no zero
                            // check.
                            return new global::Rewired.ControllerPollingInfo(___retval);
                        }
                    }

                    /// <summary>
                    /// Calls the native non-generic IEnumerator.Reset on this instance; any effect
                    /// on position comes from the native implementation.
                    /// </summary>
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        System.IntPtr exception = default;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Non-generic current item, returned as a plain object rather than a typed
                    /// ControllerPollingInfo.
                    /// </summary>
                    public global::Il2CppSystem.Object CurrentBoxed
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

                        get
                        {
                            System.IntPtr exception = default;
                            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer maps to null; otherwise the object pool supplies a
                            // wrapper for the native address, reusing one when the pool already
                            // holds it.
                            return ___retval == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___retval);
                        }
                    }
                }
            }
        }
    }
}
