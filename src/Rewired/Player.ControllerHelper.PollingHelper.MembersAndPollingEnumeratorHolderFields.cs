/*
 * Lets managed code use a Rewired polling helper object that lives in the IL2CPP runtime, by
 * calling its methods and reading or writing its fields. Each method passes the native object
 * pointer and a static method handle to il2cpp_runtime_invoke with no arguments. It then turns any
 * native exception into a managed one and wraps the returned pointer. The ten GetPollingInfos
 * methods return an enumerable of ControllerPollingInfo or null, and the five GetPollingInfo
 * methods return a single ControllerPollingInfo. Owner, ParentController and PollingIndex work on
 * fields in place at offsets the runtime reports, and the nested PollingEnumeratorHolder declares
 * the static handles for its own fields and methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Rewired;

public sealed partial class Player : Object
{
    public sealed partial class ControllerHelper : Object
    {
        public sealed partial class PollingHelper : CodeHelper
        {

            /// <summary>
            /// Calls the parameterless native method behind its handle on this object and returns
            /// the enumerable it produces. When the native side returns null, the result here is
            /// null, not an empty sequence, so callers must check it before iterating.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35891, XrefRangeEnd = 35895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosA()
            {
                // Throws a managed exception if this wrapper no longer points at a native object,
                // before anything is sent to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero, and the runtime writes a native exception pointer here only when
                // the invoked method throws.
                nint exception = default;
                // The null argument array matches a method with no parameters. The return value is
                // a native object pointer, or 0 when the method returned null.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfosA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Must run before the result is used. A non-zero exception pointer is rethrown as
                // a managed exception, so a failed call never reaches the wrapping step below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null. Any other pointer goes to the object pool, which supplies the
                // managed wrapper for that native object.
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result = ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num));

                // The caller receives a wrapper typed as the interop IEnumerable, so iteration
                // runs through the native enumerator, not a managed collection.
                return result;
            }

            /// <summary>
            /// Follows the same invoke, raise and wrap steps as GetPollingInfosA but is bound to
            /// its own native method handle, so null handling and exception behaviour are
            /// identical.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35895, XrefRangeEnd = 35899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosB()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Only the handle differs from the other getters. Passing a handle for a method
                // with parameters would not match the null argument array.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfosB_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result = ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num));

                return result;
            }

            /// <summary>
            /// Same enumerable pattern as GetPollingInfosA, bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35899, XrefRangeEnd = 35903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosC()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfosC_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // A native exception stops the method here, before the result pointer is
                // inspected.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result = ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num));

                return result;
            }

            /// <summary>
            /// Same enumerable pattern as GetPollingInfosA, bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35903, XrefRangeEnd = 35907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosD()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfosD_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer yields null, so callers cannot tell "no result" apart from an
                // empty enumerable without checking for null.
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result = ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num));

                return result;
            }

            /// <summary>
            /// Same enumerable pattern as GetPollingInfosA, bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35907, XrefRangeEnd = 35912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosE()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfosE_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result = ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num));

                return result;
            }

            /// <summary>
            /// Returns a single ControllerPollingInfo from the native method. Unlike the enumerable
            /// getters, there is no zero check: the returned pointer goes straight into the
            /// ControllerPollingInfo constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35943, XrefRangeEnd = 35948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetPollingInfoA()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Any native exception is raised here, so the constructor below runs only after a
                // call that completed.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // The wrapper is built with new on every call instead of being taken from the
                // object pool, so two calls give two separate managed instances.
                return new ControllerPollingInfo(result);
            }

            /// <summary>
            /// Same single-value pattern as GetPollingInfoA, bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35948, XrefRangeEnd = 35953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetPollingInfoB()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoB_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // Like GetPollingInfoA, the raw result pointer is wrapped without a zero check.
                return new ControllerPollingInfo(result);
            }

            /// <summary>
            /// Same single-value pattern as GetPollingInfoA, bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35953, XrefRangeEnd = 35958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetPollingInfoC()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoC_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return new ControllerPollingInfo(result);
            }

            /// <summary>
            /// Same single-value pattern as GetPollingInfoA, bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35958, XrefRangeEnd = 35963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetPollingInfoD()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoD_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return new ControllerPollingInfo(result);
            }

            /// <summary>
            /// Same single-value pattern as GetPollingInfoA, bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35963, XrefRangeEnd = 35969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetPollingInfoE()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoE_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return new ControllerPollingInfo(result);
            }

            /// <summary>
            /// GetPollingInfosF through J repeat the enumerable pattern: invoke with no arguments,
            /// raise any native exception, then map 0 to null or a pooled wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35969, XrefRangeEnd = 35972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosF()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfosF_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native result becomes null here as well.
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result = ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num));

                return result;
            }

            /// <summary>
            /// Same enumerable pattern, bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35972, XrefRangeEnd = 35975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosG()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfosG_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result = ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num));

                return result;
            }

            /// <summary>
            /// Same enumerable pattern, bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35975, XrefRangeEnd = 35978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosH()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfosH_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result = ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num));

                return result;
            }

            /// <summary>
            /// Same enumerable pattern, bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35978, XrefRangeEnd = 35981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosI()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfosI_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result = ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num));

                return result;
            }

            /// <summary>
            /// Same enumerable pattern, bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35981, XrefRangeEnd = 35984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosJ()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfosJ_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Like every enumerable getter here, this is the last point where the raw pointer
                // is seen. Callers only get the pooled wrapper or null.
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result = ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num));

                return result;
            }

            /// <summary>
            /// Binds a managed wrapper to an existing native object. The pointer is passed to the
            /// CodeHelper base without a check here, so it must address a live native object of
            /// this class.
            /// </summary>
            public PollingHelper(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a reference field of the native object directly in memory, not
            /// through a runtime call.
            /// </summary>
            public unsafe Player Owner
            {
                // Each read recomputes the field address, so it reflects whatever the native side
                // last stored.
                get
                {
                    // The field address is the object pointer plus the offset the runtime reports
                    // for the field handle. For example, an object at 0x1000 with offset 0x18
                    // gives 0x1018.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    // Loads the stored reference, which is 0 when the native field holds null.
                    nint num2 = *(nint*)num;
                    // Zero maps to null, and any other pointer gets its managed wrapper from the
                    // object pool.
                    Player result = ((num2 == 0) ? null : Il2CppObjectPool.Get<Player>(num2));

                    return result;
                }
                // Stores the native pointer of the assigned Player into the same field the getter
                // reads.
                set
                {
                    // The containing object must be live, so this conversion throws for a detached
                    // wrapper.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field, not a plain store, so
                    // the garbage collector records the new reference. The value is converted with
                    // Il2CppObjectBaseToPtr, so assigning null stores 0 instead of throwing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same direct field access as Owner, for a field that holds the
            /// ControllerHelper.
            /// </summary>
            public unsafe ControllerHelper ParentController
            {
                get
                {
                    // Address is the object pointer plus this field's runtime-reported offset,
                    // computed the same way as for Owner.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentController));
                    nint num2 = *(nint*)num;
                    // A stored 0 comes back as null. Otherwise the pool supplies the
                    // ControllerHelper wrapper.
                    ControllerHelper result = ((num2 == 0) ? null : Il2CppObjectPool.Get<ControllerHelper>(num2));

                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier so the collector sees the new
                    // ControllerHelper reference. A null value stores 0.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field, read and written in place with no wrapping and no null case.
            /// </summary>
            public unsafe int PollingIndex
            {
                get
                {
                    // Address is the object pointer plus the offset the runtime reports for this
                    // field.
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex));

                    // Reads the four bytes at that address as an int.
                    return *(int*)ptr;
                }
                // A plain store with no write barrier is enough, because the field holds a value,
                // not a reference the collector must track.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex)) = value;
                }
            }

            public sealed partial class PollingEnumeratorHolder : Object
            {
                /// <summary>
                /// Static handles for the native fields of the nested class. Because they are
                /// static readonly, each can be assigned only during type initialization and is
                /// shared by every instance.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Priority;

                private static readonly nint NativeFieldInfoPtr_CurrentInfo;

                private static readonly nint NativeFieldInfoPtr_PollCount;

                private static readonly nint NativeFieldInfoPtr_Owner;

                private static readonly nint NativeFieldInfoPtr_Controllers;

                private static readonly nint NativeFieldInfoPtr_Flags;

                private static readonly nint NativeFieldInfoPtr_Mode;

                /// <summary>
                /// Handle for a field named Enumerator. Its stored type is not declared alongside
                /// the handle.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Enumerator;

                /// <summary>
                /// Handle for the native constructor that takes one Int32.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// This handle and those below are named after IDisposable, IEnumerator and
                /// IEnumerable members, plus MoveNext and RefreshPolling. They are declared here
                /// without wrapper methods alongside them.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_RefreshPolling_Private_Void_0;

                /// <summary>
                /// There are two Current handles, one typed as ControllerPollingInfo and one as
                /// object, matching the generic and non-generic IEnumerator members.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// There are likewise two GetEnumerator handles, one for the generic IEnumerable of
                /// ControllerPollingInfo and one for the non-generic IEnumerable.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
