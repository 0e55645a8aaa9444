/*
 * Lets managed code call three native IL2CPP types nested in ReInput: a player lookup helper, a
 * time helper, and an input timing object. Each member passes the wrapper's native pointer and a
 * method or field handle to the IL2CPP runtime. It then turns any native exception into a managed
 * one. Finally it converts the result, wrapping an object pointer through Il2CppObjectPool or
 * unboxing a value type. The static constructors fill the handles before any member runs, and the
 * static Instance properties read and write native static fields through those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using UnityEngine;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {

        public sealed partial class PlayerHelper : CodeHelper  {

            /// <summary>
            /// The getter passes no arguments to the native getter. A zero pointer becomes null;
            /// any other pointer is handed to Il2CppObjectPool.Get, which returns a managed Player
            /// wrapper for that native object.
            /// </summary>
            public unsafe Player SystemPlayer {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 44605, RefRangeEnd = 44607, XrefRangeStart = 44598, XrefRangeEnd = 44605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Called for its non-null check on this wrapper. Its result is discarded, and
                    // the pointer is fetched again as the invoke target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // The runtime writes the address of any native exception into exception, so
                    // that value must be checked before result is trusted.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // Raises a managed exception when exception is nonzero, so a failed native
                    // call never reaches the null check or the pool.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Player>(result);
                }
            }

            /// <summary>
            /// The managed name is converted to an IL2CPP string and placed in a one-slot argument
            /// array. An unknown name that makes the native side return zero yields null here
            /// rather than an exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44692, XrefRangeEnd = 44699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Player GetPlayer(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The argument array is stack-allocated, so it needs no freeing and stays valid
                // only for this call. Each slot holds a pointer, matching the void** the runtime
                // expects.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Player>(result);
            }

            /// <summary>
            /// Follows the same path as SystemPlayer but calls its own native method handle. The
            /// result is null when the native side returns zero.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 44605, RefRangeEnd = 44607, XrefRangeStart = 44605, XrefRangeEnd = 44607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Player GetSystemPlayer() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Player>(result);
            }

            /// <summary>
            /// The native int comes back as a boxed object. il2cpp_object_unbox yields a pointer to
            /// its payload, which is read as an int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44699, XrefRangeEnd = 44706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetPlayerId(string playerName) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(playerName);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the value through the unboxed pointer, unlike the Player-returning
                // methods, which check for zero first.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without creating one. Il2CppObjectPool.Get uses this
            /// form when it needs a new wrapper for a pointer.
            /// </summary>
            public PlayerHelper(nint pointer) : base(pointer) { }
            /// <summary>
            /// Reads the native static field into a local, then maps zero to null. The setter
            /// stores the wrapper's pointer, so assigning null writes zero.
            /// </summary>
            public static unsafe PlayerHelper Instance {
                get {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<PlayerHelper>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Exposes unscaled frame time, total unscaled time and a frame counter from the native
        /// helper, plus a static Shared accessor and a static Instance field.
        /// </summary>
        public sealed class TimeHelper : CodeHelper  {
            /// <summary>
            /// Filled once by the static constructor and read by every member below. Because they
            /// are readonly, nothing else can change them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Instance;
            private static readonly nint NativeMethodInfoPtr_get_Shared_Internal_Static_get_TimeHelper_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0;
            private static readonly nint NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0;

            /// <summary>
            /// Must finish before any member runs. It resolves the class, initialises it so its
            /// native statics exist before Instance reads them, then looks up the field by name and
            /// each method by metadata token.
            /// </summary>
            static TimeHelper() {
                // The nested class is found by name inside ReInput's native class pointer, so it
                // is resolved relative to its declaring type.
                Il2CppClassPointerStore<TimeHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TimeHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr);
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, "HeeWLFvRButAJEugPSXetZOAMvkD");
                // The numbers are metadata tokens. Each must match the corresponding method in the
                // loaded native metadata, or the handle will not point at the intended getter.
                NativeMethodInfoPtr_get_Shared_Internal_Static_get_TimeHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100669341);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100669342);
                NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100669343);
                NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100669344);
                NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100669345);
            }

            /// <summary>
            /// The native getter is static, so 0 is passed as the instance. A zero result maps to
            /// null, otherwise to a pooled TimeHelper wrapper.
            /// </summary>
            public static unsafe TimeHelper Shared {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44737, XrefRangeEnd = 44741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shared_Internal_Static_get_TimeHelper_0, 0, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<TimeHelper>(result);
                }
            }

            /// <summary>
            /// il2cpp_object_new allocates the native object before the body runs, and the chained
            /// pointer constructor wraps it. The native constructor is then invoked on that
            /// instance, which must already exist.
            /// </summary>
            [CallerCount(0)]
            public unsafe TimeHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr)) {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// The single-precision result arrives boxed and is read through il2cpp_object_unbox as
            /// a float.
            /// </summary>
            public unsafe float unscaledDeltaTime {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44741, XrefRangeEnd = 44748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Returns a double, so the unboxed payload is read as eight bytes rather than the four
            /// used by unscaledDeltaTime.
            /// </summary>
            public unsafe double unscaledTime {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 44755, RefRangeEnd = 44758, XrefRangeStart = 44748, XrefRangeEnd = 44755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// The frame counter is unsigned, so it is read as uint. Values past int.MaxValue stay
            /// positive.
            /// </summary>
            public unsafe uint currentFrame {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 44765, RefRangeEnd = 44766, XrefRangeStart = 44758, XrefRangeEnd = 44765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Used by the pool to wrap native TimeHelper objects that already exist.
            /// </summary>
            public TimeHelper(nint pointer) : base(pointer) { }
            /// <summary>
            /// Same pattern as PlayerHelper.Instance, but bound to TimeHelper's own static field
            /// handle.
            /// </summary>
            public static unsafe TimeHelper Instance {
                get {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<TimeHelper>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public partial class InputTiming : Il2CppSystem.Object  {
            /// <summary>
            /// Handles for the native fields and methods of this nested type, all assigned once in
            /// the static constructor below.
            /// </summary>
            private static readonly nint nativeStopwatchPtr;
            private static readonly nint nativeElapsedSecondsPtr;
            private static readonly nint nativeStatePtr;
            private static readonly nint nativeHandlersPtr;
            private static readonly nint nativeFrameCountPtr;
            private static readonly nint nativeGetTotalSecondsPtr;
            private static readonly nint nativeGetDeltaSecondsPtr;
            private static readonly nint nativeIntervalSecondsPtr;
            private static readonly nint nativeThresholdSecondsPtr;
            private static readonly nint nativeSmoothingFactorPtr;
            private static readonly nint nativeLastUpdateTimePtr;
            private static readonly nint nativeUpdateCountPtr;
            private static readonly nint nativeFrameCount2Ptr;
            private static readonly nint nativeMaxCountPtr;
            private static readonly nint nativeConstructorPtr;
            private static readonly nint nativeReset3Ptr;
            private static readonly nint nativeUpdate3Ptr;
            private static readonly nint nativeUpdateLoopMethodPtr;

            /// <summary>
            /// The nested type is looked up by the literal name shown inside ReInput's native
            /// class. It is initialised before its fields are resolved by name and its methods by
            /// metadata token.
            /// </summary>
            static InputTiming() {
                Il2CppClassPointerStore<InputTiming>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "OTQjebRZYlpFkdIetXjwvnEMmlUA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTiming>.NativeClassPtr);
                nativeStopwatchPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, "WvUXuyiwgcgWvhfdyblqJodUFyLh");
                nativeElapsedSecondsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, "mpkNvlawGdblasGGurwQmChNDkAd");
                nativeStatePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, "IxPvwVpxUzgSEeoLBAuBEhdANNFlA");
                nativeHandlersPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, "xqObJTIRLcsUrfNKNZuNOQGoxXsw");
                nativeFrameCountPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, "VbPDzMbwMNHFmbSbYUqXztRzFQPf");
                // The tokens run consecutively from this one through the last method handle. Each
                // must line up with the native metadata for the member whose handle it fills.
                nativeGetTotalSecondsPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669346);
                nativeGetDeltaSecondsPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669347);
                nativeIntervalSecondsPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669348);
                nativeThresholdSecondsPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669349);
                nativeSmoothingFactorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669350);
                nativeLastUpdateTimePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669351);
                nativeUpdateCountPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669352);
                nativeFrameCount2Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669353);
                nativeMaxCountPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669354);
                nativeConstructorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669355);
                nativeReset3Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669356);
                nativeUpdate3Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669357);
                nativeUpdateLoopMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, 100669358);
                // These look up the same three field names already resolved above.
                // NativeFieldInfoPtr_State therefore refers to the same native field as
                // nativeStatePtr, and likewise for ElapsedSeconds and Handlers.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, "IxPvwVpxUzgSEeoLBAuBEhdANNFlA");
                NativeFieldInfoPtr_ElapsedSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, "mpkNvlawGdblasGGurwQmChNDkAd");
                NativeFieldInfoPtr_Handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, "xqObJTIRLcsUrfNKNZuNOQGoxXsw");
            }

            /// <summary>
            /// Calls the native getter through nativeGetTotalSecondsPtr and reads the boxed result
            /// as a double.
            /// </summary>
            public unsafe double TotalSeconds {
                [CallerCount(0)]
                get {
                    // Guards against a wrapper with no native object before the invoke, as in the
                    // other getters.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(nativeGetTotalSecondsPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Calls the native getter through nativeGetDeltaSecondsPtr. Like TotalSeconds, it
            /// unboxes a double, and a native exception is raised before the unbox.
            /// </summary>
            public unsafe double DeltaSeconds {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(nativeGetDeltaSecondsPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
