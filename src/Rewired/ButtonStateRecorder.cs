/*
 * Exposes a native IL2CPP object to managed code through a thin proxy whose members read and write
 * that object's memory or call its native methods. Field properties find each field's offset from
 * a field-info pointer, add it to the object's native address and read or write the value there;
 * reference fields are written through the GC write barrier. Method members pass the object
 * pointer and an argument block to il2cpp_runtime_invoke, then turn any native exception into a
 * managed one before returning. The static constructors resolve the class, field and method
 * pointers once, and every member depends on them. ButtonSample applies the same scheme to a
 * nested native class whose instances fill the two sample arrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    /// <summary>
    /// Managed handle for one native object: it holds no data of its own, so every read reflects
    /// the native object's current state and every write changes it directly.
    /// </summary>
    public class ButtonStateRecorder : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only from managed code; the value belongs to the native class rather than to any
        /// instance, so no object pointer is needed.
        /// </summary>
        public static unsafe int InstanceCount
        {
            get
            {
                int result;
                // Copies the static field's current value into the local; later changes to the
                // native field are not reflected in the returned int.
                IL2CPP.il2cpp_field_static_get_value(ButtonStateRecorder.NativeFieldInfoPtr_InstanceCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Reference-typed field holding a native array; the getter and setter work on the array
        /// reference only, not on its elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<ButtonStateRecorder.ButtonSample> SampleBuffer
        {
            get
            {
                // Field offsets are measured from the start of the native object, header included,
                // so they are added to the raw object pointer; the offset is looked up again on
                // every access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_SampleBuffer));
                // Reads the stored object reference itself, which is zero when the field holds no
                // array.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero reference maps to null; otherwise the pointer is wrapped so callers get a
                // managed array view of the same native storage.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonStateRecorder.ButtonSample>>(intPtr2);
            }
            set
            {
                // Fails when this wrapper has no native object, before any memory is written.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // plain pointer store could leave the collector unaware of it. Assigning null
                // stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_SampleBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate field from SampleBuffer with the same access scheme; setting one array never
        /// changes the other.
        /// </summary>
        public unsafe Il2CppReferenceArray<ButtonStateRecorder.ButtonSample> RecentSamples
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_RecentSamples));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonStateRecorder.ButtonSample>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_RecentSamples)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int SampleIndex
        {
            get
            {
                // Plain 32-bit read at the field offset; value-type fields hold no references, so
                // the setter writes directly with no write barrier.
                return *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_SampleIndex)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_SampleIndex))) = value;
            }
        }

        public unsafe int ButtonIndex
        {
            get
            {
                return *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_ButtonIndex)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_ButtonIndex))) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw unsigned 32-bit value; no bits are masked or checked here.
        /// </summary>
        public unsafe uint StateFlags
        {
            get
            {
                return *(uint*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_StateFlags)));
            }
            set
            {
                *(uint*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_StateFlags))) = value;
            }
        }

        public unsafe double HoldDuration
        {
            // Computed by native code on each read, not taken from a field, so the result can
            // change between calls even without managed writes.
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 1113, RefRangeEnd = 1123, XrefRangeStart = 1110, XrefRangeEnd = 1113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its not-null check on the native object; the returned pointer is
                // discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument block is passed because the native getter takes no parameters.
                IntPtr* ptr = null;
                // For a double return, il2cpp_runtime_invoke hands back a boxed native object
                // rather than the raw value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_HoldDuration_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Throws the managed form of any native exception, so the unboxing below runs only
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the double inside the boxed result, and that value
                // is copied out and returned.
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe double ReleaseDuration
        {
            // Same call-and-unbox pattern as HoldDuration, targeting its own method pointer.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1126, RefRangeEnd = 1129, XrefRangeStart = 1123, XrefRangeEnd = 1126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_ReleaseDuration_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe double LastPressTime
        {
            // Each of these getters resolves to a distinct native method; none caches its result,
            // so every read is a native call.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_LastPressTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe double TapInterval
        {
            // Same pattern; the returned double is whatever the native method computes at call
            // time.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1129, RefRangeEnd = 1133, XrefRangeStart = 1129, XrefRangeEnd = 1129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_TapInterval_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe double DoubleTapWindow
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1133, RefRangeEnd = 1137, XrefRangeStart = 1133, XrefRangeEnd = 1133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_DoubleTapWindow_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe double LastReleaseTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_LastReleaseTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe double CurrentTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_CurrentTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native object: the native memory is allocated and wrapped by the pointer
        /// constructor first, then the native constructor runs on it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1145, RefRangeEnd = 1148, XrefRangeStart = 1137, XrefRangeEnd = 1145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonStateRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Runs the native constructor on the freshly allocated object; until it returns, the
            // native fields hold whatever the allocation left there.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A failure in the native constructor is rethrown here, leaving this wrapper bound to
            // an object whose construction did not finish.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No arguments and no result; whatever the native method changes is visible afterwards
        /// through the field properties.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1165, RefRangeEnd = 1166, XrefRangeStart = 1165, XrefRangeEnd = 1165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked like ResetState but through a different native method pointer, so the two are
        /// not interchangeable.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1166, RefRangeEnd = 1172, XrefRangeStart = 1166, XrefRangeEnd = 1166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// not checked here.
        /// </summary>
        public ButtonStateRecorder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field-info handles used to look up offsets; each is resolved once in the static
        /// constructor and stays fixed for the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InstanceCount;

        private static readonly IntPtr NativeFieldInfoPtr_SampleBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_RecentSamples;

        private static readonly IntPtr NativeFieldInfoPtr_SampleIndex;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonIndex;

        private static readonly IntPtr NativeFieldInfoPtr_StateFlags;

        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke; a handle that failed to resolve
        /// would make its member's call fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HoldDuration_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseDuration_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_LastPressTime_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_TapInterval_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoubleTapWindow_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_LastReleaseTime_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_CurrentTime_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Record_Public_Void_Boolean_Boolean_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDoublePress_Public_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsHeld_Public_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindSample_Private_Static_Boolean_Il2CppReferenceArray_1_ButtonSample_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Advance_Public_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle below is set before the
        /// first field access or native call.
        /// </summary>
        static ButtonStateRecorder()
        {
            // Locates the native class by assembly, namespace and class name; all later lookups go
            // through this pointer.
            Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonStateRecorder");
            // Runs the native class's static initialisation before any field or method is resolved
            // against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr);
            // Native field names are passed as they stand; a name that does not match leaves the
            // handle unusable for offset lookups.
            ButtonStateRecorder.NativeFieldInfoPtr_InstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "vJRzXTKiHbybLSpOSsTbKrxKzNEA");
            ButtonStateRecorder.NativeFieldInfoPtr_SampleBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "tRLmpjqatynmmswMGWiKzaTebgLx");
            ButtonStateRecorder.NativeFieldInfoPtr_RecentSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "uqBgMHWlEykgYagXbPAzsHzAadkIA");
            ButtonStateRecorder.NativeFieldInfoPtr_SampleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "anvowYrdQDoPHUACfIMaEFFtouPR");
            ButtonStateRecorder.NativeFieldInfoPtr_ButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "QqlAIEitSGpLnnbLWKYaavgqgvfkA");
            ButtonStateRecorder.NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "gCArxoIPkuJlmXwGSBYGUCWTGlwQ");
            // Methods are resolved by metadata token, so each token must match the intended native
            // method or the wrapper will invoke a different one.
            ButtonStateRecorder.NativeMethodInfoPtr_HoldDuration_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663608);
            ButtonStateRecorder.NativeMethodInfoPtr_ReleaseDuration_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663609);
            ButtonStateRecorder.NativeMethodInfoPtr_LastPressTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663610);
            ButtonStateRecorder.NativeMethodInfoPtr_TapInterval_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663611);
            ButtonStateRecorder.NativeMethodInfoPtr_DoubleTapWindow_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663612);
            ButtonStateRecorder.NativeMethodInfoPtr_LastReleaseTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663613);
            ButtonStateRecorder.NativeMethodInfoPtr_CurrentTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663614);
            ButtonStateRecorder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663615);
            ButtonStateRecorder.NativeMethodInfoPtr_Record_Public_Void_Boolean_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663616);
            ButtonStateRecorder.NativeMethodInfoPtr_IsDoublePress_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663617);
            ButtonStateRecorder.NativeMethodInfoPtr_IsHeld_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663618);
            ButtonStateRecorder.NativeMethodInfoPtr_FindSample_Private_Static_Boolean_Il2CppReferenceArray_1_ButtonSample_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663619);
            ButtonStateRecorder.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663620);
            ButtonStateRecorder.NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663621);
            ButtonStateRecorder.NativeMethodInfoPtr_Advance_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663622);
            ButtonStateRecorder.NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663623);
            ButtonStateRecorder.NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663624);
        }

        /// <summary>
        /// Managed handle for instances of a nested native class, with the same field-offset and
        /// invoke scheme as the outer class.
        /// </summary>
        public class ButtonSample : global::Il2CppSystem.Object
        {
            public unsafe bool IsPressed
            {
                get
                {
                    // The bool occupies one byte; any nonzero byte reads as true, and the setter
                    // always stores exactly 1 or 0.
                    return *(sbyte*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.ButtonSample.NativeFieldInfoPtr_IsPressed))) != 0;
                }
                set
                {
                    *(sbyte*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.ButtonSample.NativeFieldInfoPtr_IsPressed))) = (sbyte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// 64-bit floating-point field read and written in place with no range check.
            /// </summary>
            public unsafe double Duration
            {
                get
                {
                    return *(double*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.ButtonSample.NativeFieldInfoPtr_Duration)));
                }
                set
                {
                    *(double*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.ButtonSample.NativeFieldInfoPtr_Duration))) = value;
                }
            }

            [CallerCount(0)]
            public unsafe void SetNext(ButtonStateRecorder.ButtonSample next)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
                // parameter the slot holds the object pointer itself, which is zero when next is
                // null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(next);
                // The single-slot buffer lives on the stack only for this call, which is enough
                // because the native call completes before the method returns.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.ButtonSample.NativeMethodInfoPtr_SetNext_Public_Void_ButtonSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Delegates entirely to native code; afterwards the effect shows only through the
            /// field properties.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.ButtonSample.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates a new native sample and runs its native constructor, in the same order as
            /// the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe ButtonSample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.ButtonSample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Used when an existing native sample is wrapped, for example by the pool when array
            /// elements are read.
            /// </summary>
            public ButtonSample(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for the nested class, resolved once in its own static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsPressed;

            private static readonly IntPtr NativeFieldInfoPtr_Duration;

            private static readonly IntPtr NativeMethodInfoPtr_SetNext_Public_Void_ButtonSample_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Initialises the nested class's handles independently of the outer class's field and
            /// method handles.
            /// </summary>
            static ButtonSample()
            {
                // The nested type is found inside the outer native class, so this lookup reads the
                // outer class pointer set by the outer static constructor.
                Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "OMVBHTIcNBinWzCYXEgQncXhaPfdA");
                // Runs the nested class's native static initialisation before its fields and
                // methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr);
                // Field names are looked up as they stand; a mismatch leaves the offset lookup for
                // that field unusable.
                ButtonStateRecorder.ButtonSample.NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr, "gVesstdrFTQRpigIQfROhpOxfKHsA");
                ButtonStateRecorder.ButtonSample.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr, "TrsMEamsFuEjDGhYDMjISPxgzzRs");
                // Resolved by token against the nested class pointer, not the outer one, even
                // though the tokens continue on from the outer class's.
                ButtonStateRecorder.ButtonSample.NativeMethodInfoPtr_SetNext_Public_Void_ButtonSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr, 100663625);
                ButtonStateRecorder.ButtonSample.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr, 100663626);
                ButtonStateRecorder.ButtonSample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder.ButtonSample>.NativeClassPtr, 100663627);
            }
        }
    }
}
