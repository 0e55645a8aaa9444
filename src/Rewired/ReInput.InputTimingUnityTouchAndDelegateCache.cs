/*
 * Wraps native Rewired types that live in the IL2CPP runtime so managed code can read and call
 * them through Il2CppInterop. Each nested class's static constructor finds its native class
 * pointer under the enclosing type's stored class pointer, runs the native class initializer, and
 * caches method or field handles, looked up either by metadata token or by name. Every accessor
 * later passes those handles to the runtime. Method wrappers call through il2cpp_runtime_invoke
 * with an exception out-pointer that is checked right after the call, then turn the returned
 * pointer into a pooled managed wrapper or an unboxed value. Field properties instead read and
 * write raw memory at the object's address plus the field's runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public partial class InputTiming : Il2CppSystem.Object
	{
		public partial class TimingSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the float directly in the native object's memory: the object's
			/// address plus the offset the runtime reports for the field. With a base at 0x1000 and
			/// an offset of 0x10, for example, the four bytes at 0x1010 are used. No native getter
			/// or setter runs, so no exception check follows.
			/// </summary>
			public unsafe float PrimaryValue
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryValue));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryValue)) = value;
				}
			}

			/// <summary>
			/// Uses the same raw-offset access as PrimaryValue, against its own field handle, so
			/// the two values are stored independently.
			/// </summary>
			public unsafe float SecondaryValue
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryValue));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryValue)) = value;
				}
			}
		}

		/// <summary>
		/// A static-only wrapper: every accessor passes IntPtr.Zero as the instance because the
		/// native methods are static, and each returns null when the native call yields no object.
		/// </summary>
		public abstract class StopwatchProvider : Il2CppSystem.Object
		{
			public static unsafe Rewired.Utils.Classes.Utility.StopwatchBase Stopwatch
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44780, XrefRangeEnd = 44789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Receives the native exception pointer. RaiseExceptionIfNecessary turns a
					// non-zero value into a managed exception before the returned pointer is
					// wrapped.
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stopwatch_Public_Static_get_StopwatchBase_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper object,
					// while a zero pointer short-circuits to null.
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.StopwatchBase>(intPtr3);
				}
			}

			/// <summary>
			/// Calls a separate native method handle whose token is one above the getter's, but
			/// checks and wraps the result the same way.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44789, XrefRangeEnd = 44796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe Rewired.Utils.Classes.Utility.StopwatchBase GetStopwatchBase()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStopwatchBase_Public_Static_StopwatchBase_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.StopwatchBase>(intPtr3);
			}

			/// <summary>
			/// Uses the same invoke, check and wrap sequence against a third native handle, so a
			/// null result is possible here too.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44796, XrefRangeEnd = 44809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe Rewired.Utils.Classes.Utility.StopwatchBase FindStopwatchBase()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindStopwatchBase_Public_Static_StopwatchBase_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.StopwatchBase>(intPtr3);
			}

			public StopwatchProvider(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs once before any static member is touched, so the three handles are set before
			/// the accessors read them. The nested type is located under InputTiming's stored class
			/// pointer, which must already be populated. il2cpp_runtime_class_init then runs the
			/// native static initializer before the methods are resolved by token.
			/// </summary>
			static StopwatchProvider()
			{
				Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, "eWQsXkRAasexpyVwueBHMLdWvNUG");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr);
				NativeMethodInfoPtr_Stopwatch_Public_Static_get_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr, 100669368);
				NativeMethodInfoPtr_GetStopwatchBase_Public_Static_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr, 100669369);
				NativeMethodInfoPtr_FindStopwatchBase_Public_Static_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr, 100669370);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Stopwatch_Public_Static_get_StopwatchBase_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetStopwatchBase_Public_Static_StopwatchBase_0;

			private static readonly IntPtr NativeMethodInfoPtr_FindStopwatchBase_Public_Static_StopwatchBase_0;
		}
	}

	/// <summary>
	/// A managed view of a native touch helper. Its instance getters call native property getters
	/// on this object, while Instance and SharedInstance reach static state.
	/// </summary>
	public sealed class UnityTouch : Rewired.Utils.Classes.CodeHelper
	{
		/// <summary>
		/// Obtained by calling the native static getter rather than by reading the SharedInstance
		/// field, so the two take different runtime paths.
		/// </summary>
		public static unsafe UnityTouch Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44871, XrefRangeEnd = 44875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Internal_Static_get_UnityTouch_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityTouch>(intPtr3);
			}
		}

		/// <summary>
		/// Construction takes two steps. il2cpp_object_new allocates the native object and the
		/// pointer constructor binds this wrapper to it, then the private native .ctor runs on that
		/// object. If the .ctor throws, the exception propagates out of this constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnityTouch()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe int touchCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44875, XrefRangeEnd = 44876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws a managed exception if this wrapper holds no native pointer, before
				// anything is invoked; the returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int boxed. il2cpp_object_unbox yields a pointer to its
				// payload, which is dereferenced to copy the value out.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe Il2CppStructArray<Touch> touches
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44876, XrefRangeEnd = 44877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Wraps the native array as an Il2CppStructArray of Touch, or returns null when
				// the native getter returns no array.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Touch>>(intPtr3);
			}
		}

		public unsafe bool simulateMouseWithTouches
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44877, XrefRangeEnd = 44878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Follows the same boxing path as touchCount, reading a one-byte bool from the
				// unboxed payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe bool multiTouchEnabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44878, XrefRangeEnd = 44879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public UnityTouch(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class under ReInput and runs native class init. It then caches one
		/// static field handle by its native name and nine method handles by consecutive metadata
		/// tokens, including the setter and GetTouch handles.
		/// </summary>
		static UnityTouch()
		{
			Il2CppClassPointerStore<UnityTouch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityTouch");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr);
			NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, "gFDNhAaRROIvmPjjtJJhpccdtPJO");
			NativeMethodInfoPtr_Instance_Internal_Static_get_UnityTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669371);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669372);
			NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669373);
			NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669374);
			NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669375);
			NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669376);
			NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669377);
			NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669378);
			NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669379);
		}

		/// <summary>
		/// The handle to the native static field behind SharedInstance, found by name rather than
		/// by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

		private static readonly IntPtr NativeMethodInfoPtr_Instance_Internal_Static_get_UnityTouch_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0;

		/// <summary>
		/// Reads and writes the native static field through the runtime instead of through a native
		/// property, so no native logic runs and no exception check is made.
		/// </summary>
		public static unsafe UnityTouch SharedInstance
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer-sized value into the local. Zero means
				// the field is unset and yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityTouch>(value);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class DelegateCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// </summary>
		public DelegateCache(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Unlike the token-based lookups above, fields and methods here are found by name, and
		/// methods also by return type name. A native member with a different name or signature
		/// therefore yields no handle. Ten field handles and four method handles are cached,
		/// including the native .ctor.
		/// </summary>
		static DelegateCache()
		{
			Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "DelegateCache");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr);
			firstFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "first");
			secondFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "second");
			thirdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "third");
			fourthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "fourth");
			fifthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "fifth");
			sixthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "sixth");
			seventhFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "seventh");
			eighthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "eighth");
			ninthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "ninth");
			tenthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "tenth");
			countGetterMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, false, "countGetter", "System.Int32");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, false, ".ctor", "System.Void");
			firstVoidMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, false, "firstVoid", "System.Void");
			secondVoidMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, false, "secondVoid", "System.Void");
		}

		/// <summary>
		/// These are handles to native field metadata, each passed to the runtime to locate the
		/// matching field. They hold lookup results, not field values.
		/// </summary>
		private static readonly IntPtr firstFieldInfo;

		private static readonly IntPtr secondFieldInfo;

		private static readonly IntPtr thirdFieldInfo;

		private static readonly IntPtr fourthFieldInfo;

		private static readonly IntPtr fifthFieldInfo;

		private static readonly IntPtr sixthFieldInfo;

		private static readonly IntPtr seventhFieldInfo;

		private static readonly IntPtr eighthFieldInfo;

		private static readonly IntPtr ninthFieldInfo;

		private static readonly IntPtr tenthFieldInfo;

		/// <summary>
		/// A method handle found by name plus return type; the false argument asks for a
		/// non-generic lookup.
		/// </summary>
		private static readonly IntPtr countGetterMethodInfo;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr firstVoidMethodInfo;

		private static readonly IntPtr secondVoidMethodInfo;
	}
}
