#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Vector2 = UnityEngine.Vector2;
using Quaternion = UnityEngine.Quaternion;
using Color = UnityEngine.Color;
using Color32 = UnityEngine.Color32;
using IntPtr = System.IntPtr;
using Rewired;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Rewired.Utils.Classes;
using Rewired.Utils;
using System.Runtime.ExceptionServices;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// GetPollingInfo runs its native counterpart on this object and returns the result
                /// as a ControllerPollingInfo. The attributes above it carry metadata only, and the
                /// method body never reads them.
                /// </summary>
                [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41446, XrefRangeEnd = 41448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetPollingInfo()
                {
                    // Resolves this wrapper to its native pointer and discards the result. A
                    // wrapper with no live native object therefore fails here, before any native
                    // code runs. The pointer is resolved again for the actual call below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts at zero. il2cpp_runtime_invoke writes a native exception pointer into
                    // it only when the invoked method throws.
                    IntPtr exc = default;
                    // The method-info field selects which native method runs. The argument array
                    // is null because the method takes no parameters. ret is the pointer the
                    // runtime hands back for the return value.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Must stay before the return. When the native call threw, exc is non-zero and
                    // this line throws a managed exception, so ret, which then holds no usable
                    // result, is never wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Hands the returned pointer to the ControllerPollingInfo constructor so the
                    // caller gets a managed value instead of a raw IntPtr.
                    return new ControllerPollingInfo(ret);
                }
                
                /// <summary>
                /// ReadPollingInfo repeats the same four steps as GetPollingInfo. Only the
                /// method-info field passed to the runtime differs, so any difference in results
                /// comes from the native method that field selects.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(
                    RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 41448, XrefRangeEnd = 41451,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo ReadPollingInfo()
                {
                    // If this wrapper has no native object behind it, the call stops here and the
                    // runtime is never reached.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // The runtime receives the native instance pointer rather than the managed
                    // wrapper, because il2cpp_runtime_invoke works only on raw pointers.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Converts a native throw into a managed exception. On success exc stays zero
                    // and execution falls through to the wrapping step.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(ret);
                }
                
                /// <summary>
                /// FetchPollingInfo has the same shape as the two methods above. Seen from here,
                /// the runtime call is its only action, so any state it reads or changes lives
                /// inside the native method.
                /// </summary>
                [CallerCount(1)][CachedScanResultsAttribute(
                    RefRangeStart = 41458, RefRangeEnd = 41459,
                    XrefRangeStart = 41451, XrefRangeEnd = 41458,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo FetchPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // The call is untyped. Pointing it at a different method-info field would run
                    // a different native method with no compile-time check that the return type
                    // still matches.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A new ControllerPollingInfo is constructed from ret on every call, so two
                    // calls give two separate results even if the native method returns the same
                    // data.
                    return new ControllerPollingInfo(ret);
                }
                
                /// <summary>
                /// SamplePollingInfo calls its own native counterpart through the same untyped
                /// runtime call, then wraps the result the same way.
                /// </summary>
                [CallerCount(1)][CachedScanResultsAttribute(
                    RefRangeStart = 41466, RefRangeEnd = 41467,
                    XrefRangeStart = 41459, XrefRangeEnd = 41466,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo SamplePollingInfo()
                {
                    // This null-or-dead check is the only validation on the managed side. The
                    // native method receives no arguments, so there is nothing else to check
                    // before the call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SamplePollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Example: if the native method throws, exc becomes non-zero, this line
                    // throws, and the ControllerPollingInfo below is never created.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(ret);
                }
                
                /// <summary>
                /// QueryPollingInfo follows the same resolve, invoke, check and wrap order as the
                /// single-value methods above.
                /// </summary>
                [CallerCount(1)][CachedScanResultsAttribute(
                    RefRangeStart = 41474, RefRangeEnd = 41475,
                    XrefRangeStart = 41467, XrefRangeEnd = 41474,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo QueryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // The instance pointer and the exception slot are the only data handed to the
                    // runtime, and exc is read right after the call returns.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(ret);
                }
                
                /// <summary>
                /// PeekPollingInfo is another single-value accessor of this form. Everything that
                /// sets it apart happens in the native method reached through its method-info
                /// field.
                /// </summary>
                [CallerCount(1)][CachedScanResultsAttribute(
                    RefRangeStart = 41482, RefRangeEnd = 41483,
                    XrefRangeStart = 41475, XrefRangeEnd = 41482,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo PeekPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // Passing null for the arguments matches a native method that takes none. The
                    // runtime is told the argument list is empty, not given an empty array.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PeekPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(ret);
                }
                
                /// <summary>
                /// SnapshotPollingInfo is the last of the seven methods that return one
                /// ControllerPollingInfo. The methods after it return sequences instead.
                /// </summary>
                [CallerCount(1)][CachedScanResultsAttribute(
                    RefRangeStart = 41491, RefRangeEnd = 41492,
                    XrefRangeStart = 41483, XrefRangeEnd = 41491,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo SnapshotPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // As in the methods above, the instance pointer is resolved a second time
                    // right inside the call, after the discarded check on the previous line.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapshotPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(ret);
                }
                
                /// <summary>
                /// ListPollingInfos and the eleven methods after it return an Il2CppSystem
                /// IEnumerable of ControllerPollingInfo. The invoke and exception steps are
                /// unchanged, and only the mapping of the result differs.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(
                    RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 41503, XrefRangeEnd = 41506,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ListPollingInfos()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means the native method returned null, and the caller gets
                    // null. Any other pointer is turned into a managed wrapper through
                    // Il2CppObjectPool. For example, a native empty collection gives a non-null
                    // wrapper that yields no items, while a native null gives null, so enumerating
                    // the result without a null check can throw.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
                }
                
                /// <summary>
                /// ListPollingInfoSet returns through the same null-mapping path as
                /// ListPollingInfos, bound to its own native method.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(
                    RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 41506, XrefRangeEnd = 41509,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ListPollingInfoSet()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListPollingInfoSet_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The declared type is the Il2CppSystem interface, not
                    // System.Collections.Generic.IEnumerable, matching the object the native
                    // method hands back.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
                }
                
                /// <summary>
                /// EnumeratePollingInfos never iterates the result itself. It only wraps whatever
                /// sequence object the native method returns.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(
                    RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 41509, XrefRangeEnd = 41512,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> EnumeratePollingInfos()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumeratePollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Iteration is deferred to the caller. Any work the native sequence does
                    // lazily happens later, when the caller enumerates it, not during this call.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
                }
                
                /// <summary>
                /// CollectPollingInfos uses the same invoke, exception check and null-to-null
                /// mapping as the other sequence methods.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(
                    RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 41512, XrefRangeEnd = 41515,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> CollectPollingInfos()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The exception check comes before the zero test, so a native throw surfaces
                    // as an exception, not as a null result.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
                }
                
                /// <summary>
                /// GatherPollingInfos is another sequence accessor. Its result is null exactly when
                /// the native return pointer is zero.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(
                    RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 41515, XrefRangeEnd = 41518,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GatherPollingInfos()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
                }
                
                /// <summary>
                /// BuildPollingInfoSet differs from its neighbours only in the native method its
                /// method-info field selects. The managed steps are the same.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(
                    RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 41549, XrefRangeEnd = 41553,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> BuildPollingInfoSet()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPollingInfoSet_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The wrapper comes from Il2CppObjectPool, keyed by the returned pointer, not
                    // from a constructor call as in the single-value methods.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
                }
                
                /// <summary>
                /// ListPollingInfoBatch begins the six methods whose names end in Batch. Each runs
                /// through the same sequence-returning steps.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41553, XrefRangeEnd = 41557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ListPollingInfoBatch()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Null in, null out: a zero pointer is never passed to Il2CppObjectPool.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
                }
                
                /// <summary>
                /// ReadPollingInfoBatch resolves this object, invokes its native method, rethrows
                /// any native exception, and wraps a non-zero result.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(
                    RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 41557, XrefRangeEnd = 41560,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ReadPollingInfoBatch()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
                }
                
                /// <summary>
                /// FetchPollingInfoBatch follows the same path. A caller sees either an exception,
                /// null, or a wrapped sequence.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(
                    RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 41560, XrefRangeEnd = 41563,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> FetchPollingInfoBatch()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
                }
                
                /// <summary>
                /// SamplePollingInfoBatch keeps the same order: exception first, then the zero
                /// test, then wrapping.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(
                    RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 41563, XrefRangeEnd = 41566,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> SamplePollingInfoBatch()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SamplePollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
                }
                
                /// <summary>
                /// QueryPollingInfoBatch has no parameters, so the runtime call again receives a
                /// null argument array.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41566, XrefRangeEnd = 41569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> QueryPollingInfoBatch()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
                }
                
                /// <summary>
                /// PeekPollingInfoBatch is the last of the sequence methods and ends with the same
                /// null-checked wrapping step.
                /// </summary>
                [CallerCount(0)][CachedScanResultsAttribute(
                    RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 41569, XrefRangeEnd = 41573,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PeekPollingInfoBatch()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PeekPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // When the native method returns a non-null sequence, the caller receives the
                    // pooled wrapper for that pointer. A zero pointer yields null.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
                }
            }
        }
    }
}
