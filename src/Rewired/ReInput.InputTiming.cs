/*
 * Wraps a native IL2CPP timing object from managed code, so each member forwards to the native
 * runtime instead of holding its own state. Getters such as IntervalSeconds, and the Reset3 and
 * Update3 methods, call native methods through il2cpp_runtime_invoke, check the returned exception
 * pointer, and unbox any result. Stopwatch, ElapsedSeconds, State, Handlers and FrameCount instead
 * read and write native fields directly at offsets from the object pointer. The nested
 * TimingSettings class holds static handles for its own native fields and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class InputTiming : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native getter with no arguments. il2cpp_runtime_invoke returns the double
            /// boxed as a native object, and unboxing gives a pointer to its eight value bytes,
            /// which are then read directly.
            /// </summary>
            public unsafe double IntervalSeconds {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // A native exception does not unwind here but is written into intPtr, so the
                    // check on the next line must run before the result is touched; a nonzero
                    // intPtr is rethrown as a managed exception.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeIntervalSecondsPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(double*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Follows the same invoke, check and unbox sequence as IntervalSeconds, but the boxed
            /// result is read as a four-byte float, so the native getter must return a float for
            /// the bytes to mean anything.
            /// </summary>
            public unsafe float ThresholdSeconds {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeThresholdSecondsPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            public unsafe float SmoothingFactor {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeSmoothingFactorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// The unboxed pointer is cast, not converted, so the native return type must be
            /// double; other types would have their bytes reinterpreted.
            /// </summary>
            public unsafe double LastUpdateTime {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeLastUpdateTimePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(double*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Reads the unboxed result as a four-byte unsigned integer, so a native value of 0
            /// comes back as 0 and the largest value as 4294967295, with no sign.
            /// </summary>
            public unsafe uint UpdateCount {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeUpdateCountPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Goes through a native getter, unlike FrameCount further down, which reads the field
            /// itself.
            /// </summary>
            public unsafe uint FrameCount2 {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeFrameCount2Ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            public unsafe uint MaxCount {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMaxCountPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Allocates a fresh native instance first and wraps it through the pointer
            /// constructor, then runs the native constructor on it. Between those two steps the
            /// native object is uninitialised, so no member should be used until the invoke returns
            /// without an exception.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 44823, RefRangeEnd = 44825, XrefRangeStart = 44809, XrefRangeEnd = 44823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputTiming()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTiming>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(nativeConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native method with no arguments and no return value. A native exception is
            /// raised as a managed one after the call, just as the getters do it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44825, XrefRangeEnd = 44826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(nativeReset3Ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same pattern as Reset3: invoke with no arguments, then rethrow any native exception
            /// captured in intPtr.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 44847, RefRangeEnd = 44848, XrefRangeStart = 44826, XrefRangeEnd = 44847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Update3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(nativeUpdate3Ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// parameterless constructor relies on it to attach the newly allocated object.
            /// </summary>
            public InputTiming(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe global::Rewired.Utils.Classes.Utility.StopwatchBase Stopwatch
            {
                get
                {
                    // The field address is the object's base pointer plus the offset looked up
                    // from the field handle. For example, an object at 0x1000 with a field offset
                    // of 0x18 gives 0x1018, and the value stored there is the native reference.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStopwatchPtr));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero reference maps to null; otherwise Il2CppObjectPool returns a managed
                    // wrapper for that native object.
                    return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<StopwatchBase>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the native collector
                    // sees the new reference. Passing null stores zero and so clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeStopwatchPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe double ElapsedSeconds
            {
                get
                {
                    // ElapsedSeconds is a plain double stored inline in the object, so it is read
                    // and written straight at its offset, with no wrapper and no write barrier.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedSeconds));
                    return *(double*)intPtr;
                }
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedSeconds)) = value;
                }
            }

            /// <summary>
            /// Same reference-field pattern as Stopwatch: zero reads as null, and writes use the
            /// write barrier.
            /// </summary>
            public unsafe TimingSettings State
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<TimingSettings>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The getter returns a wrapper around the native dictionary object rather than a copy
            /// of its entries. Changes made through it therefore act on the dictionary this object
            /// holds.
            /// </summary>
            public unsafe ADictionary<int, TimingSettings> Handlers
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handlers));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<ADictionary<int, TimingSettings>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the uint field directly. A write here changes only the stored value
            /// and calls no native method.
            /// </summary>
            public unsafe uint FrameCount
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFrameCountPtr));
                    return *(uint*)intPtr;
                }
                set
                {
                    *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFrameCountPtr)) = value;
                }
            }

            public partial class TimingSettings : Il2CppSystem.Object
            {
                /// <summary>
                /// Each NativeFieldInfoPtr_ handle identifies one native field. It is meant for
                /// il2cpp_field_get_offset to locate that field inside an instance, the way the
                /// outer class locates its own fields.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_UpdateLoop;

                private static readonly nint NativeFieldInfoPtr_Threshold;

                private static readonly nint NativeFieldInfoPtr_TbwuMfWjruVouGdjXIbciuRomUxxA;

                private static readonly nint NativeFieldInfoPtr_Scale;

                private static readonly nint NativeFieldInfoPtr_Offset;

                private static readonly nint NativeFieldInfoPtr_Gain;

                private static readonly nint NativeFieldInfoPtr_SecondaryValue;

                private static readonly nint NativeFieldInfoPtr_Count;

                private static readonly nint NativeFieldInfoPtr_PrimaryValue;

                /// <summary>
                /// Each NativeMethodInfoPtr_ handle identifies one native method, to be passed to
                /// il2cpp_runtime_invoke in the same way as the outer class's method pointers.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_InitialDelay_Public_get_Double_0;

                private static readonly nint NativeMethodInfoPtr_Sensitivity_Public_get_Single_0;

                private static readonly nint NativeMethodInfoPtr_RepeatDelay_Public_get_Double_0;

                private static readonly nint NativeMethodInfoPtr_Smoothing_Public_get_Single_0;

                private static readonly nint NativeMethodInfoPtr_MaxRetries_Public_get_UInt32_0;

                private static readonly nint NativeMethodInfoPtr_SampleInterval_Public_get_Double_0;

                private static readonly nint NativeMethodInfoPtr_BufferSize_Public_get_UInt32_0;

                /// <summary>
                /// This handle is for the native constructor. Like the outer constructor, it would
                /// be invoked on an object already allocated with il2cpp_object_new.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;

                private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
            }
        }
    }
}
