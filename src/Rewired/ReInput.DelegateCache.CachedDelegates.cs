/*
 * Wraps a native class nested in DelegateCache so managed code can read and write its static
 * delegate slots and call its instance methods through the IL2CPP runtime. The static constructor
 * finds the class by name, runs its native class initialization, and then fills every field and
 * method handle. C# runs that constructor before the type is first used, so the handles are ready
 * for every property and method. Static properties copy object pointers to and from native static
 * fields, turning a zero pointer into null and getting wrappers from Il2CppObjectPool. Instance
 * methods invoke a native method on this object's pointer, turn a native exception into a managed
 * throw, and then unbox or convert the returned value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public partial class DelegateCache : Il2CppSystem.Object
	{
		/// <summary>
		/// An instance is a wrapper around one native object. The pointer constructor attaches to
		/// an object that already exists, while the parameterless constructor allocates a new one
		/// and runs its native constructor.
		/// </summary>
		[Serializable]
		public sealed class CachedDelegates : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native static field behind Singleton, looked up by name in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Singleton;

			/// <summary>
			/// Handles for the six delegate slots. Each property's number matches the suffix of its
			/// native field name, so CachedStringFunc0 reads the field ending in _0 and
			/// CachedBoolFunc5 reads the one ending in _5.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_CachedBoolFunc1;

			private static readonly nint NativeFieldInfoPtr_CachedBoolFunc2;

			private static readonly nint NativeFieldInfoPtr_CachedIntFunc3;

			private static readonly nint NativeFieldInfoPtr_CachedFloatFunc4;

			private static readonly nint NativeFieldInfoPtr_CachedBoolFunc5;

			private static readonly nint NativeFieldInfoPtr_CachedStringFunc0;

			/// <summary>
			/// The method handles below come from metadata tokens. The constructor and the instance
			/// methods pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_GetIsEnabled_Internal_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_GetIsActive_Internal_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_GetCount_Internal_Int32_0;

			private static readonly nint NativeMethodInfoPtr_GetScale_Internal_Single_0;

			private static readonly nint NativeMethodInfoPtr_GetIsVisible_Internal_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_GetLabel_Internal_String_0;

			/// <summary>
			/// The getter reads the native static field into a local pointer. A zero pointer gives
			/// null; any other pointer is handed to Il2CppObjectPool for its managed wrapper.
			/// </summary>
			public static unsafe DelegateCache.CachedDelegates Singleton
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Singleton, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateCache.CachedDelegates>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Works like Singleton but holds a native Func&lt;bool&gt;. The setter writes the
			/// native static field directly, so no managed copy of the delegate is kept.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool> CachedBoolFunc1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedBoolFunc1, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedBoolFunc1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<bool> CachedBoolFunc2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedBoolFunc2, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedBoolFunc2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter returns the stored pointer typed as Func&lt;int&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int> CachedIntFunc3
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedIntFunc3, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedIntFunc3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<float> CachedFloatFunc4
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedFloatFunc4, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedFloatFunc4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<bool> CachedBoolFunc5
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedBoolFunc5, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedBoolFunc5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Although it is declared last, this delegate slot maps to the native field with
			/// suffix _0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string> CachedStringFunc0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedStringFunc0, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedStringFunc0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The order matters here. The nested class pointer must be found first, because every
			/// later lookup is keyed on it. il2cpp_runtime_class_init then runs the native class's
			/// static initialization before any field handle is read.
			/// </summary>
			static CachedDelegates()
			{
				// The lookup happens under DelegateCache's class pointer, so that pointer must
				// already be set.
				Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "wYLxRNkBkMbLQjNZyywgeAFqmnpe");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr);
				// Field handles are looked up by exact native name: Singleton uses "<>9", and each
				// delegate slot uses a "<>9__12_N" field.
				NativeFieldInfoPtr_Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_CachedBoolFunc1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__12_1");
				NativeFieldInfoPtr_CachedBoolFunc2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__12_2");
				NativeFieldInfoPtr_CachedIntFunc3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__12_3");
				NativeFieldInfoPtr_CachedFloatFunc4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__12_4");
				NativeFieldInfoPtr_CachedBoolFunc5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__12_5");
				NativeFieldInfoPtr_CachedStringFunc0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__12_0");
				// There is one token per method. Only the parameterless constructor uses this
				// constructor handle.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100669385);
				NativeMethodInfoPtr_GetIsEnabled_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100669386);
				NativeMethodInfoPtr_GetIsActive_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100669387);
				NativeMethodInfoPtr_GetCount_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100669388);
				NativeMethodInfoPtr_GetScale_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100669389);
				NativeMethodInfoPtr_GetIsVisible_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100669390);
				NativeMethodInfoPtr_GetLabel_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100669391);
			}

			/// <summary>
			/// Allocates a native object through the pointer constructor and then invokes the
			/// native constructor on it. Allocating alone does not run that constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe CachedDelegates()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// A native exception comes back through intPtr, and RaiseExceptionIfNecessary
				// turns a non-zero value into a managed throw.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method with no arguments on this object's pointer. The result
			/// comes back as a boxed object, so its payload is unboxed and read as a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44879, XrefRangeEnd = 44880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool GetIsEnabled()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsEnabled_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// This check has to run before the unbox, so that a native exception becomes a
				// managed throw before the return pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44880, XrefRangeEnd = 44881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool GetIsActive()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsActive_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Follows the same flow as GetIsEnabled but reads the unboxed payload as a 32-bit int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44881, XrefRangeEnd = 44882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int GetCount()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Follows the same flow but reads the unboxed payload as a 32-bit float.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44882, XrefRangeEnd = 44883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float GetScale()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Follows the same flow as GetIsEnabled, reading the unboxed payload as a bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool GetIsVisible()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsVisible_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The result is a native string object rather than a box, so it is converted with
			/// Il2CppStringToManaged instead of being unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44883, XrefRangeEnd = 44893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string GetLabel()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabel_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Attaches a wrapper to an existing native object without allocating anything or
			/// running a native constructor. The parameterless constructor chains here after
			/// allocating.
			/// </summary>
			public CachedDelegates(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
