/*
 * Managed wrappers that forward calls into the native IL2CPP runtime for a polling helper and for
 * its nested collection, which enumerates ControllerPollingInfo values. Each method gets the
 * wrapper's native pointer, invokes a native method through a handle cached in a static field,
 * raises any native exception as a managed one, and then wraps the returned pointer, mapping a
 * zero pointer to null for the enumerable getters. The nested collection's static constructor
 * resolves its class from the outer helper's class, initializes it, and fills the field and method
 * handles. The helper's static Instance is read from and written to a native static field on every
 * access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Utils.Classes.CodeHelper
		{
			public sealed partial class PollingInfoCollection : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs the native Dispose implementation on this collection; it returns nothing,
				/// so the only outcome to check is whether it threw.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40552, XrefRangeEnd = 40567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Converts this wrapper to its native pointer once before any native call,
					// with the result discarded, so a wrapper without a native object fails here
					// rather than inside the runtime; the same conversion is repeated for the
					// invoke's instance argument.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr x = default(IntPtr);
					// Null argument array, because the native method takes no parameters.
					// x receives any exception thrown on the native side. The invoke itself does
					// not throw it.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref x);
					// A nonzero x becomes a managed exception here; without this call, a native
					// failure in Dispose would pass unnoticed.
					Il2CppException.RaiseExceptionIfNecessary(x);
				}

				/// <summary>
				/// Advances the native enumerator and reports whether an element is available; the
				/// native result comes back as a boxed bool object, not as a raw value.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40567, XrefRangeEnd = 40618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr x = default(IntPtr);
					// A typed null argument pointer, equivalent to passing null, since the native
					// MoveNext takes no parameters.
					IntPtr* value = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref x);
					Il2CppException.RaiseExceptionIfNecessary(x);
					// Unboxing yields a pointer to the raw value inside the boxed object, which is
					// read as a bool; this happens only after the exception check, so a failed
					// call raises instead of reading a result.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Calls the native Invalidate method on this collection; nothing goes in and
				/// nothing comes back, so the exception check is the only result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Invalidate()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr x = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref x);
					Il2CppException.RaiseExceptionIfNecessary(x);
				}

				/// <summary>
				/// Same call pattern as Invalidate, targeting the native Prepare method; this
				/// wrapper enforces no order among Prepare, Finish and the enumeration calls.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Prepare()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr x = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref x);
					Il2CppException.RaiseExceptionIfNecessary(x);
				}

				/// <summary>
				/// Same call pattern again, for the native Finish method.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Finish()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr x = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref x);
					Il2CppException.RaiseExceptionIfNecessary(x);
				}

				/// <summary>
				/// Returns the element at the enumerator's current position through the native
				/// generic IEnumerator Current getter.
				/// </summary>
				public unsafe ControllerPollingInfo Current2
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr x = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref x);
						Il2CppException.RaiseExceptionIfNecessary(x);
						// Wraps the returned pointer in a new ControllerPollingInfo; unlike the
						// enumerable getters below, no zero check or object pool lookup is made
						// here.
						return new ControllerPollingInfo(intPtr);
					}
				}

				/// <summary>
				/// Rewinds the native enumerator through its non-generic IEnumerator Reset
				/// implementation.
				/// </summary>
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr x = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref x);
					Il2CppException.RaiseExceptionIfNecessary(x);
				}

				/// <summary>
				/// Native field handles for this class, each resolved by name in the static
				/// constructor.
				/// </summary>
				private static IntPtr NativeFieldInfoPtr_dYSUgzFkzdCDIpdHhmQLAbKKqAcm;

				private static IntPtr NativeFieldInfoPtr_FPTGeucVMIHuJOuknnrxnVXvpOYCA;

				private static IntPtr NativeFieldInfoPtr_pahLFAcvvrlcYVkFXjuEBfthYhmcA;

				private static IntPtr NativeFieldInfoPtr_aQLhJiBaLDtKyzqYuTccMJisaNgF;

				private static IntPtr NativeFieldInfoPtr_KeilCeIhITzEcovUdCOjVekocUym;

				/// <summary>
				/// Native method handles, each resolved by metadata token in the static
				/// constructor; the instance members pass theirs to il2cpp_runtime_invoke.
				/// </summary>
				private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static IntPtr NativeMethodInfoPtr_Invalidate_Private_Void_0;

				private static IntPtr NativeMethodInfoPtr_Prepare_Private_Void_0;

				private static IntPtr NativeMethodInfoPtr_Finish_Private_Void_0;

				private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Wraps an existing native object pointer; no native constructor runs.
				/// </summary>
				public PollingInfoCollection(IntPtr pointer)
					: base(pointer)
				{
				}

				static PollingInfoCollection()
				{
					// The nested class is found by name under the outer helper's class pointer, so
					// PollingHelper's class pointer must already be stored when this runs.
					Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "AeQcAnYRhvgIfAEKLxrvDamuBCEu");
					// Initializes the native class before the field and method lookups, so its
					// static state is ready before any call goes through these handles.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr);
					// Field handles are looked up by their native names on the class resolved
					// above.
					NativeFieldInfoPtr_dYSUgzFkzdCDIpdHhmQLAbKKqAcm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, "dYSUgzFkzdCDIpdHhmQLAbKKqAcm");
					NativeFieldInfoPtr_FPTGeucVMIHuJOuknnrxnVXvpOYCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, "FPTGeucVMIHuJOuknnrxnVXvpOYCA");
					NativeFieldInfoPtr_pahLFAcvvrlcYVkFXjuEBfthYhmcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, "pahLFAcvvrlcYVkFXjuEBfthYhmcA");
					NativeFieldInfoPtr_aQLhJiBaLDtKyzqYuTccMJisaNgF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, "aQLhJiBaLDtKyzqYuTccMJisaNgF");
					NativeFieldInfoPtr_KeilCeIhITzEcovUdCOjVekocUym = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, "KeilCeIhITzEcovUdCOjVekocUym");
					// Method handles are looked up by metadata token, with consecutive tokens from
					// the constructor through the non-generic GetEnumerator.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, 100668929);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, 100668930);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, 100668931);
					NativeMethodInfoPtr_Invalidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, 100668932);
					NativeMethodInfoPtr_Prepare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, 100668933);
					NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, 100668934);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, 100668935);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, 100668936);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, 100668937);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, 100668938);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, 100668939);
				}
			}

			/// <summary>
			/// Asks the native helper for a sequence of polling infos and returns it as an Il2Cpp
			/// IEnumerable wrapper, or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41573, XrefRangeEnd = 41576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr x = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref x);
				Il2CppException.RaiseExceptionIfNecessary(x);
				// A zero pointer means the native method returned null; it is passed on as null
				// instead of being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// The object pool maps the native pointer to a managed wrapper of the requested
				// interface type.
				return Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr);
			}

			/// <summary>
			/// Same pattern as GetPollingInfos against a separate native method; callers get either
			/// null or a wrapped sequence.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41576, XrefRangeEnd = 41579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoEntries()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr x = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoEntries_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref x);
				Il2CppException.RaiseExceptionIfNecessary(x);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr);
			}

			/// <summary>
			/// Same pattern again, with its own native method handle, and a zero result mapped to
			/// null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41579, XrefRangeEnd = 41582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoItems()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr x = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoItems_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref x);
				Il2CppException.RaiseExceptionIfNecessary(x);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr);
			}

			/// <summary>
			/// Same pattern, calling the native method behind its own sequence handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41582, XrefRangeEnd = 41585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoSequence()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr x = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoSequence_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref x);
				Il2CppException.RaiseExceptionIfNecessary(x);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr);
			}

			/// <summary>
			/// Same pattern, returning the native method's enumerable wrapped, or null when the
			/// pointer is zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41585, XrefRangeEnd = 41588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoCollection()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr x = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoCollection_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref x);
				Il2CppException.RaiseExceptionIfNecessary(x);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr);
			}

			/// <summary>
			/// Wraps an existing native helper pointer without running a native constructor.
			/// </summary>
			public PollingHelper(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static instance held in a native static field; every get and set goes to that field,
			/// with no managed copy kept.
			/// </summary>
			public static unsafe PollingHelper Instance
			{
				get
				{
					IntPtr obj;
					// Copies the field's value, a native object pointer, into obj.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &obj);
					if (obj == IntPtr.Zero)
					{
						return null;
					}
					// A nonzero pointer is mapped to its managed PollingHelper wrapper through the
					// object pool.
					return Il2CppObjectPool.Get<PollingHelper>(obj);
				}
				set
				{
					// Uses the conversion without the not-null check, so assigning null stores a
					// zero pointer and later reads return null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
