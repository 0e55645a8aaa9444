/*
 * Wraps a native generic comparer class and twelve nested comparer classes so managed code can
 * reach them through the IL2CPP runtime. Each type's static constructor first resolves its native
 * class pointer closed over T, then runs the native class initializer, then caches field and
 * method handles. Every property and method later hands those handles to il2cpp_runtime_invoke or
 * to the static field functions. Native exceptions come back through an out pointer and are
 * rethrown before any result is used. Returned object pointers are wrapped, and a zero pointer
 * becomes null. The nested types look themselves up inside the outer class's pointer, so the outer
 * class must be resolved before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Utils;

/// <summary>
/// Managed proxy for the native generic class; instances only wrap a native object that already
/// exists, and the static Default property fetches a comparer for T through the runtime.
/// </summary>
public abstract class EqualityComparerNoAlloc<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static getter behind Default, resolved by metadata token in the static
	/// constructor; as a static readonly field it stays zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0;

	/// <summary>
	/// Runs once per closed T. The class pointer must be stored first, because the method lookup
	/// below uses that pointer as its search scope.
	/// </summary>
	static EqualityComparerNoAlloc()
	{
		// Finds the open generic class by assembly, namespace and name, turns it into a runtime
		// Type, closes it over the native class registered for T, and stores the resulting class
		// handle. With T as int, for instance, the one-parameter class is closed over the native
		// class stored for int, and that closed class is what every later lookup searches.
		Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "EqualityComparerNoAlloc`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer so the class's native static state is set before any
		// getter is invoked through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr);
		// The getter is located by metadata token within the closed class rather than by name.
		EqualityComparerNoAlloc<T>.NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, 100675724);
	}

	/// <summary>
	/// Returns the comparer the native static getter produces for T, or null when the getter yields
	/// a zero pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<T> Default
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 74379, RefRangeEnd = 74387, XrefRangeStart = 74326, XrefRangeEnd = 74379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Out slot for a native exception object; it starts at zero, and a call that does not
			// fail leaves it at zero.
			IntPtr intPtr = default(IntPtr);
			// Static call: the instance argument is IntPtr.Zero and no argument block is passed,
			// since the getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0, IntPtr.Zero, null, ref intPtr);
			// Throws before the returned pointer is touched, so a failing native getter never
			// yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for the native object, typed as the generic comparer interface.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Wraps a native object the caller already holds; no native constructor runs here, so the
	/// pointer must already refer to an initialized object.
	/// </summary>
	public EqualityComparerNoAlloc(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed proxy for a nested native class of the outer type, closed over the same T. It offers
	/// a static instance getter, a static field property, the object-based Equals and GetHashCode
	/// entry points, and two constructors.
	/// </summary>
	public class Int32EqualityComparer : Il2CppSystem.Object
	{
		public static unsafe Int32EqualityComparer Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74298, XrefRangeEnd = 74302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Each read of Instance calls the native static getter anew with no receiver;
				// reading it also forces this class's static constructor to run first, so the
				// handle is set.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Zero becomes null; any other pointer is wrapped as this nested type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Int32EqualityComparer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Handle of the native static field exposed through Default6, found by its native name in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default6;

		/// <summary>
		/// Method handles filled by token in the static constructor; the typed Equals and
		/// GetHashCode handles are held beside the object-based ones used by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Depends on the outer closed class pointer, because the nested class is located inside
		/// that class by name before it is closed over T.
		/// </summary>
		static Int32EqualityComparer()
		{
			// Looks up the nested native type under the outer class pointer, turns it into a
			// runtime Type, closes it over the native class for T, and stores the handle,
			// mirroring the outer lookup.
			Il2CppClassPointerStore<Int32EqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "TgoHsGxZdzaHiiIMkjHveugTCZgG"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native class initialization has to happen before Default6 reads the static field, or
			// the field could hold its uninitialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32EqualityComparer>.NativeClassPtr);
			// The field is found by its native name inside the closed nested class, not inside the
			// outer class.
			Int32EqualityComparer.NativeFieldInfoPtr_Default6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32EqualityComparer>.NativeClassPtr, "CczUdXCJssCoORNtSdcquPQwfOqZ");
			// Each method lookup below is scoped to the nested class pointer set just above, so
			// reordering these lines ahead of that assignment would search with a zero pointer.
			Int32EqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32EqualityComparer>.NativeClassPtr, 100675725);
			Int32EqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32EqualityComparer>.NativeClassPtr, 100675726);
			Int32EqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32EqualityComparer>.NativeClassPtr, 100675727);
			Int32EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32EqualityComparer>.NativeClassPtr, 100675728);
			Int32EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32EqualityComparer>.NativeClassPtr, 100675729);
			Int32EqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32EqualityComparer>.NativeClassPtr, 100675730);
		}

		/// <summary>
		/// Reads and writes the native static field directly, without any method invocation, so no
		/// native exception slot is checked here.
		/// </summary>
		public static unsafe Int32EqualityComparer Default6
		{
			get
			{
				IntPtr value;
				// Copies the field's current object pointer into a stack local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(Int32EqualityComparer.NativeFieldInfoPtr_Default6, &value);
				IntPtr intPtr = value;
				// Zero maps to null; otherwise the pointer is wrapped as this nested type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Int32EqualityComparer>(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of value into the static field; only the pointer is
				// written, not the managed wrapper.
				IL2CPP.il2cpp_field_static_set_value(Int32EqualityComparer.NativeFieldInfoPtr_Default6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards both objects to the native object-based Equals and reads back its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74304, XrefRangeEnd = 74305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			// Converts this to its native pointer once before building arguments; the result is
			// discarded and the same conversion is repeated for the receiver in the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Argument block of two native object pointers on the stack, in parameter order x then
			// y; it lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
				IL2CPP.Il2CppObjectBaseToPtr(y)
			};
			// Instance call: the receiver is this object's native pointer and the argument block
			// is passed as void**.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Int32EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed; unboxing yields the address of its payload,
			// which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same pattern as Equals with a single argument; the native int result arrives boxed and
		/// is read through its unboxed address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74305, XrefRangeEnd = 74306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument block holding the native pointer of obj.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(Int32EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Int32EqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32EqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs only after the wrapper exists, so the native constructor gets a valid receiver;
			// a native exception raised here aborts construction with a managed throw.
			IL2CPP.il2cpp_runtime_invoke(Int32EqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; the native constructor is not run again.
		/// </summary>
		public Int32EqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for another nested native class of the outer type, closed over T, with the
	/// same members as Int32EqualityComparer.
	/// </summary>
	public class UInt64EqualityComparer : Il2CppSystem.Object
	{
		public static unsafe UInt64EqualityComparer Instance
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static invoke with IntPtr.Zero as the receiver; touching the cached handle
				// triggers this class's static constructor on first use.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// A zero return becomes null, any other pointer a wrapper of this type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UInt64EqualityComparer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Handle for the native static field behind Default13.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default13;

		/// <summary>
		/// Resolved by token in the static constructor; stays zero if that constructor has not run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Needs the outer class pointer, since the nested type is found by name beneath it and
		/// then closed over T.
		/// </summary>
		static UInt64EqualityComparer()
		{
			// Nested lookup under the outer closed class, then closed over the native class for T;
			// the result is the handle every lookup below depends on.
			Il2CppClassPointerStore<UInt64EqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "qnOnDGOZQjjRbAYcObyjpHSxNLYD"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the native class before its static field is ever read through Default13.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64EqualityComparer>.NativeClassPtr);
			// Field located by native name in this nested class.
			UInt64EqualityComparer.NativeFieldInfoPtr_Default13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt64EqualityComparer>.NativeClassPtr, "wcPNXpcPsEgagDWfXDkDlQfHqcOE");
			// Six method handles follow, each looked up by token in this class only.
			UInt64EqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64EqualityComparer>.NativeClassPtr, 100675731);
			UInt64EqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64EqualityComparer>.NativeClassPtr, 100675732);
			UInt64EqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64EqualityComparer>.NativeClassPtr, 100675733);
			UInt64EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64EqualityComparer>.NativeClassPtr, 100675734);
			UInt64EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64EqualityComparer>.NativeClassPtr, 100675735);
			UInt64EqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64EqualityComparer>.NativeClassPtr, 100675736);
		}

		/// <summary>
		/// Direct static field access with no invoke and no exception slot.
		/// </summary>
		public static unsafe UInt64EqualityComparer Default13
		{
			get
			{
				IntPtr value;
				// Writes the field's object pointer into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(UInt64EqualityComparer.NativeFieldInfoPtr_Default13, &value);
				IntPtr intPtr = value;
				// Zero becomes null, otherwise a wrapper of this type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UInt64EqualityComparer>(intPtr) : null;
			}
			set
			{
				// Stores only the native pointer of value in the static field.
				IL2CPP.il2cpp_field_static_set_value(UInt64EqualityComparer.NativeFieldInfoPtr_Default13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sends x and y to the native object-based Equals and reads the boxed bool it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74306, XrefRangeEnd = 74307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two-slot stack block, x first and y second, matching the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
				IL2CPP.Il2CppObjectBaseToPtr(y)
			};
			// Receiver is this object's native pointer; the block is passed as the argument array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UInt64EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool payload at the unboxed address of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Passes obj to the native object-based GetHashCode and reads the boxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74307, XrefRangeEnd = 74308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single argument slot with the native pointer of obj.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(UInt64EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int payload at the unboxed address.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Creates a new native object of this class, wraps it, then runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe UInt64EqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64EqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Executes after wrapping so the native constructor has a receiver; a native failure
			// is rethrown next.
			IL2CPP.il2cpp_runtime_invoke(UInt64EqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UInt64EqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for a further nested native class, closed over T, exposing the same members as
	/// the other nested comparers.
	/// </summary>
	public class UInt32EqualityComparer : Il2CppSystem.Object
	{
		public static unsafe UInt32EqualityComparer Instance
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static call on the getter handle; no receiver and no arguments.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Null for a zero pointer, otherwise a wrapper of this type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UInt32EqualityComparer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field handle behind Default11, filled in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default11;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Relies on the outer class pointer already being set, because the nested type is looked
		/// up within it.
		/// </summary>
		static UInt32EqualityComparer()
		{
			// Resolves the nested class by name under the outer closed class and closes it over T
			// before storing it.
			Il2CppClassPointerStore<UInt32EqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "oPMWOiKCDWQQVwqbNTDZYrOPITBY"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Class initialization comes before any static field read through Default11.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32EqualityComparer>.NativeClassPtr);
			// Field looked up by native name in this class.
			UInt32EqualityComparer.NativeFieldInfoPtr_Default11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32EqualityComparer>.NativeClassPtr, "kcUHUBDnAzKrNJURFggzIYgtyiRW");
			// Method handles resolved by token, scoped to this class's pointer.
			UInt32EqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32EqualityComparer>.NativeClassPtr, 100675737);
			UInt32EqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32EqualityComparer>.NativeClassPtr, 100675738);
			UInt32EqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32EqualityComparer>.NativeClassPtr, 100675739);
			UInt32EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32EqualityComparer>.NativeClassPtr, 100675740);
			UInt32EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32EqualityComparer>.NativeClassPtr, 100675741);
			UInt32EqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32EqualityComparer>.NativeClassPtr, 100675742);
		}

		/// <summary>
		/// Direct read and write of the native static field; no native exception check is involved.
		/// </summary>
		public static unsafe UInt32EqualityComparer Default11
		{
			get
			{
				IntPtr value;
				// Fills the local with the field's current object pointer.
				IL2CPP.il2cpp_field_static_get_value(UInt32EqualityComparer.NativeFieldInfoPtr_Default11, &value);
				IntPtr intPtr = value;
				// Zero maps to null; otherwise the pointer is wrapped as this type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UInt32EqualityComparer>(intPtr) : null;
			}
			set
			{
				// Writes value's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(UInt32EqualityComparer.NativeFieldInfoPtr_Default11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards x and y to the native object-based Equals and returns its unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74308, XrefRangeEnd = 74309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Stack block with x then y; it is valid only until the method returns.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
				IL2CPP.Il2CppObjectBaseToPtr(y)
			};
			// Instance invoke with this object's native pointer as receiver.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UInt32EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool stored in the boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards obj to the native object-based GetHashCode and returns the unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74309, XrefRangeEnd = 74310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holding obj's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(UInt32EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int stored in the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Allocates the native object, wraps it, and then calls the native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe UInt32EqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32EqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor runs on the already wrapped object; a native exception
			// surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(UInt32EqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; nothing native is run.
		/// </summary>
		public UInt32EqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for one more nested native class, closed over T, with the same set of members
	/// as its siblings.
	/// </summary>
	public class UInt64AltEqualityComparer : Il2CppSystem.Object
	{
		public static unsafe UInt64AltEqualityComparer Instance
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static getter call with IntPtr.Zero for the receiver and no arguments.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Zero gives null; any other pointer gives a wrapper of this type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UInt64AltEqualityComparer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field handle behind Default4.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default4;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The nested type is found under the outer class pointer, so the outer class must already
		/// be resolved.
		/// </summary>
		static UInt64AltEqualityComparer()
		{
			// Nested lookup by name, then closed over the native class for T; the stored handle
			// scopes everything below.
			Il2CppClassPointerStore<UInt64AltEqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "HSSaUHmkATjcFavuAZgLyOZZOoms"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initializer before Default4 can read the field.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64AltEqualityComparer>.NativeClassPtr);
			// Field found by native name inside this class.
			UInt64AltEqualityComparer.NativeFieldInfoPtr_Default4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt64AltEqualityComparer>.NativeClassPtr, "vhUduWfDYEujZNytCTmrMjYOFBt");
			// Handles for the getter, the typed and object-based methods, and the constructor,
			// each resolved by token.
			UInt64AltEqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64AltEqualityComparer>.NativeClassPtr, 100675743);
			UInt64AltEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64AltEqualityComparer>.NativeClassPtr, 100675744);
			UInt64AltEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64AltEqualityComparer>.NativeClassPtr, 100675745);
			UInt64AltEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64AltEqualityComparer>.NativeClassPtr, 100675746);
			UInt64AltEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64AltEqualityComparer>.NativeClassPtr, 100675747);
			UInt64AltEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64AltEqualityComparer>.NativeClassPtr, 100675748);
		}

		/// <summary>
		/// Static field access done directly, with no invoke and no exception slot.
		/// </summary>
		public static unsafe UInt64AltEqualityComparer Default4
		{
			get
			{
				IntPtr value;
				// Copies the field's object pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(UInt64AltEqualityComparer.NativeFieldInfoPtr_Default4, &value);
				IntPtr intPtr = value;
				// Null for zero, otherwise a wrapper of this type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UInt64AltEqualityComparer>(intPtr) : null;
			}
			set
			{
				// Only the native pointer of value is stored.
				IL2CPP.il2cpp_field_static_set_value(UInt64AltEqualityComparer.NativeFieldInfoPtr_Default4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards x and y to the native object-based Equals and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two pointer slots, x then y, allocated on the stack for this call.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
				IL2CPP.Il2CppObjectBaseToPtr(y)
			};
			// Invoke with this object's native pointer as receiver.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UInt64AltEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool in the boxed return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards obj to the native object-based GetHashCode and returns the unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer slot for obj.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(UInt64AltEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int in the boxed return value.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Allocates, wraps, then runs the native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe UInt64AltEqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64AltEqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A failing native constructor is rethrown as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(UInt64AltEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a pointer the caller already has; no native constructor runs.
		/// </summary>
		public UInt64AltEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for a nested native class of the outer type, closed over T, laid out like the
	/// other nested comparers.
	/// </summary>
	public class SingleEqualityComparer : Il2CppSystem.Object
	{
		public static unsafe SingleEqualityComparer Instance
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static call on the cached getter handle; the first access runs this class's
				// static constructor.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Zero maps to null, any other pointer to a wrapper of this type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SingleEqualityComparer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field handle behind Default2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default2;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Requires the outer class pointer, because the nested class is looked up by name beneath
		/// it.
		/// </summary>
		static SingleEqualityComparer()
		{
			// Resolves the nested class, closes it over the native class for T, and stores the
			// handle used by every lookup below.
			Il2CppClassPointerStore<SingleEqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "AYigovfQXPUSmNtiOrPOEQATNhyGA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the native class so its static field holds its set value before Default2
			// reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleEqualityComparer>.NativeClassPtr);
			// Field located by native name in this class.
			SingleEqualityComparer.NativeFieldInfoPtr_Default2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEqualityComparer>.NativeClassPtr, "auboFDzBJOPNQoDaqCgDeIHSZaRAA");
			// Token lookups scoped to this class's pointer.
			SingleEqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEqualityComparer>.NativeClassPtr, 100675749);
			SingleEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEqualityComparer>.NativeClassPtr, 100675750);
			SingleEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEqualityComparer>.NativeClassPtr, 100675751);
			SingleEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEqualityComparer>.NativeClassPtr, 100675752);
			SingleEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEqualityComparer>.NativeClassPtr, 100675753);
			SingleEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEqualityComparer>.NativeClassPtr, 100675754);
		}

		/// <summary>
		/// Reads and writes the native static field directly; no exception slot is involved.
		/// </summary>
		public static unsafe SingleEqualityComparer Default2
		{
			get
			{
				IntPtr value;
				// The field's object pointer is copied into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(SingleEqualityComparer.NativeFieldInfoPtr_Default2, &value);
				IntPtr intPtr = value;
				// Null for zero; otherwise wrapped as this type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SingleEqualityComparer>(intPtr) : null;
			}
			set
			{
				// Stores value's native pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(SingleEqualityComparer.NativeFieldInfoPtr_Default2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sends x and y to the native object-based Equals and returns the bool it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74310, XrefRangeEnd = 74311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Stack block holding x then y for the invoke.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
				IL2CPP.Il2CppObjectBaseToPtr(y)
			};
			// Receiver is this object's native pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SingleEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is read from the unboxed return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Sends obj to the native object-based GetHashCode and returns the int it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74311, XrefRangeEnd = 74312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single slot for obj's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(SingleEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int is read from the unboxed return value.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Creates the native object, wraps it, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe SingleEqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleEqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor runs after wrapping; its exception, if any, is rethrown next.
			IL2CPP.il2cpp_runtime_invoke(SingleEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object only.
		/// </summary>
		public SingleEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for a nested native class closed over T, with the same members as the other
	/// nested comparers.
	/// </summary>
	public class DoubleEqualityComparer : Il2CppSystem.Object
	{
		public static unsafe DoubleEqualityComparer Instance
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// No receiver and no arguments: a plain static getter call.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Zero pointer yields null, otherwise a wrapper of this type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DoubleEqualityComparer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field handle behind Default5.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default5;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Double_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The outer closed class pointer must be known, because the nested class is located inside
		/// it.
		/// </summary>
		static DoubleEqualityComparer()
		{
			// Finds the nested class by name, closes it over the native class for T, and stores
			// the result.
			Il2CppClassPointerStore<DoubleEqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "NBLglxaZELDZfeKOpPtHpjGwfBekA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native class initialization happens before any Default5 read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleEqualityComparer>.NativeClassPtr);
			// Field found by native name within this class.
			DoubleEqualityComparer.NativeFieldInfoPtr_Default5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleEqualityComparer>.NativeClassPtr, "SnxuninRGIxZVOBPPVBeakxcdOUhA");
			// Method handles follow, each by token within this class.
			DoubleEqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleEqualityComparer>.NativeClassPtr, 100675755);
			DoubleEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleEqualityComparer>.NativeClassPtr, 100675756);
			DoubleEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleEqualityComparer>.NativeClassPtr, 100675757);
			DoubleEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleEqualityComparer>.NativeClassPtr, 100675758);
			DoubleEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleEqualityComparer>.NativeClassPtr, 100675759);
			DoubleEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleEqualityComparer>.NativeClassPtr, 100675760);
		}

		/// <summary>
		/// Direct native static field access, without invoke or exception checking.
		/// </summary>
		public static unsafe DoubleEqualityComparer Default5
		{
			get
			{
				IntPtr value;
				// Local receives the field's object pointer.
				IL2CPP.il2cpp_field_static_get_value(DoubleEqualityComparer.NativeFieldInfoPtr_Default5, &value);
				IntPtr intPtr = value;
				// Null when zero; otherwise a wrapper of this type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DoubleEqualityComparer>(intPtr) : null;
			}
			set
			{
				// Writes only value's native pointer.
				IL2CPP.il2cpp_field_static_set_value(DoubleEqualityComparer.NativeFieldInfoPtr_Default5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards x and y to the native object-based Equals and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74312, XrefRangeEnd = 74313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// x then y, packed as native pointers on the stack.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
				IL2CPP.Il2CppObjectBaseToPtr(y)
			};
			// Invoke with this object's native pointer as receiver.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DoubleEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Bool read from the boxed result's payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards obj to the native object-based GetHashCode and returns the unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74313, XrefRangeEnd = 74314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// obj's native pointer in a one-slot block.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(DoubleEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Int read from the boxed result's payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// New native object, wrapped, then natively constructed.
		/// </summary>
		[CallerCount(0)]
		public unsafe DoubleEqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleEqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Native constructor call on the new object; any native exception is raised next.
			IL2CPP.il2cpp_runtime_invoke(DoubleEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing pointer; no native constructor runs.
		/// </summary>
		public DoubleEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for a nested native class closed over T, following the same member layout as
	/// its siblings.
	/// </summary>
	public class ByteEqualityComparer : Il2CppSystem.Object
	{
		public static unsafe ByteEqualityComparer Instance
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static getter invoke; each read of Instance calls it again.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Zero yields null; any other pointer yields a wrapper of this type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ByteEqualityComparer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field handle behind Default3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default3;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Byte_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks up this class inside the outer class pointer, which must already be set.
		/// </summary>
		static ByteEqualityComparer()
		{
			// Nested lookup by name, closed over T's native class, stored as this class's handle.
			Il2CppClassPointerStore<ByteEqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "FboVXIgKNbONjDBENNVTZIfJcnrdA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the native class before its static field is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteEqualityComparer>.NativeClassPtr);
			// Field found by native name in this class.
			ByteEqualityComparer.NativeFieldInfoPtr_Default3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteEqualityComparer>.NativeClassPtr, "ocPreOxgdQAZoNGiBJSqTlyvTUoR");
			// Method handles resolved by token, each scoped to this class.
			ByteEqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteEqualityComparer>.NativeClassPtr, 100675761);
			ByteEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteEqualityComparer>.NativeClassPtr, 100675762);
			ByteEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteEqualityComparer>.NativeClassPtr, 100675763);
			ByteEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteEqualityComparer>.NativeClassPtr, 100675764);
			ByteEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteEqualityComparer>.NativeClassPtr, 100675765);
			ByteEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteEqualityComparer>.NativeClassPtr, 100675766);
		}

		/// <summary>
		/// Direct static field read and write; no native exception slot is checked.
		/// </summary>
		public static unsafe ByteEqualityComparer Default3
		{
			get
			{
				IntPtr value;
				// Copies the field's object pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(ByteEqualityComparer.NativeFieldInfoPtr_Default3, &value);
				IntPtr intPtr = value;
				// Zero gives null, otherwise a wrapper of this type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ByteEqualityComparer>(intPtr) : null;
			}
			set
			{
				// Stores value's native pointer into the field.
				IL2CPP.il2cpp_field_static_set_value(ByteEqualityComparer.NativeFieldInfoPtr_Default3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sends x and y to the native object-based Equals and returns its bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74314, XrefRangeEnd = 74315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Stack block with x first and y second.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
				IL2CPP.Il2CppObjectBaseToPtr(y)
			};
			// Receiver is this object's native pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ByteEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the unboxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Sends obj to the native object-based GetHashCode and returns its int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74315, XrefRangeEnd = 74316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot with obj's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ByteEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int from the unboxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then calls the native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe ByteEqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteEqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Native constructor on the wrapped object; a failure is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(ByteEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running native code.
		/// </summary>
		public ByteEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for a nested native class closed over T, built like the other nested
	/// comparers.
	/// </summary>
	public class SByteEqualityComparer : Il2CppSystem.Object
	{
		public static unsafe SByteEqualityComparer Instance
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static call on the getter handle with no receiver.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Null for zero, a wrapper of this type otherwise.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SByteEqualityComparer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field handle behind Default8.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default8;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SByte_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Relies on the outer class pointer, since the nested class is found under it.
		/// </summary>
		static SByteEqualityComparer()
		{
			// Resolves the nested class, closes it over T's native class, and stores the handle.
			Il2CppClassPointerStore<SByteEqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "YVSYeLkwIpQuhqNrMTDRTmznevlZ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Class initialization before Default8 is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByteEqualityComparer>.NativeClassPtr);
			// Field found by native name within this class.
			SByteEqualityComparer.NativeFieldInfoPtr_Default8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByteEqualityComparer>.NativeClassPtr, "gQkByLVuZZNLGRkHzfBhFTFjuDeAA");
			// Token lookups scoped to this class.
			SByteEqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteEqualityComparer>.NativeClassPtr, 100675767);
			SByteEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteEqualityComparer>.NativeClassPtr, 100675768);
			SByteEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteEqualityComparer>.NativeClassPtr, 100675769);
			SByteEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteEqualityComparer>.NativeClassPtr, 100675770);
			SByteEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteEqualityComparer>.NativeClassPtr, 100675771);
			SByteEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteEqualityComparer>.NativeClassPtr, 100675772);
		}

		/// <summary>
		/// Direct static field access; no invoke.
		/// </summary>
		public static unsafe SByteEqualityComparer Default8
		{
			get
			{
				IntPtr value;
				// Field's object pointer copied into the local.
				IL2CPP.il2cpp_field_static_get_value(SByteEqualityComparer.NativeFieldInfoPtr_Default8, &value);
				IntPtr intPtr = value;
				// Zero maps to null; otherwise a wrapper of this type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SByteEqualityComparer>(intPtr) : null;
			}
			set
			{
				// Stores only value's native pointer.
				IL2CPP.il2cpp_field_static_set_value(SByteEqualityComparer.NativeFieldInfoPtr_Default8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards x and y to the native object-based Equals and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74316, XrefRangeEnd = 74317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, x then y, on the stack.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
				IL2CPP.Il2CppObjectBaseToPtr(y)
			};
			// Invoke with this object's native pointer as receiver.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SByteEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Bool read through the unboxed address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards obj to the native object-based GetHashCode and returns the unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74317, XrefRangeEnd = 74318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// obj's native pointer in one slot.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(SByteEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Int read through the unboxed address.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Allocates, wraps, then natively constructs a new object.
		/// </summary>
		[CallerCount(0)]
		public unsafe SByteEqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SByteEqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Native constructor call; its exception, if any, is rethrown next.
			IL2CPP.il2cpp_runtime_invoke(SByteEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object only.
		/// </summary>
		public SByteEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for a nested native class closed over T, with the member layout shared by its
	/// siblings.
	/// </summary>
	public class BooleanEqualityComparer : Il2CppSystem.Object
	{
		public static unsafe BooleanEqualityComparer Instance
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Plain static getter invoke, no receiver or arguments.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Zero gives null; any other pointer a wrapper of this type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BooleanEqualityComparer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field handle behind Default12.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default12;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Needs the outer class pointer set, because the nested type is found inside it.
		/// </summary>
		static BooleanEqualityComparer()
		{
			// Nested lookup by name, closed over T's native class, stored as the handle for
			// lookups below.
			Il2CppClassPointerStore<BooleanEqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "pWPKYmLTKmuXroFgYzxTRaJayxQJ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native class initializer runs before the static field is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanEqualityComparer>.NativeClassPtr);
			// Field found by native name in this class.
			BooleanEqualityComparer.NativeFieldInfoPtr_Default12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanEqualityComparer>.NativeClassPtr, "amdapIGYaTgWJdJnJLKXVGHsPgBY");
			// Method handles by token within this class.
			BooleanEqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanEqualityComparer>.NativeClassPtr, 100675773);
			BooleanEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanEqualityComparer>.NativeClassPtr, 100675774);
			BooleanEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanEqualityComparer>.NativeClassPtr, 100675775);
			BooleanEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanEqualityComparer>.NativeClassPtr, 100675776);
			BooleanEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanEqualityComparer>.NativeClassPtr, 100675777);
			BooleanEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanEqualityComparer>.NativeClassPtr, 100675778);
		}

		/// <summary>
		/// Direct static field read and write; no exception slot.
		/// </summary>
		public static unsafe BooleanEqualityComparer Default12
		{
			get
			{
				IntPtr value;
				// Local receives the field's object pointer.
				IL2CPP.il2cpp_field_static_get_value(BooleanEqualityComparer.NativeFieldInfoPtr_Default12, &value);
				IntPtr intPtr = value;
				// Null for zero; otherwise wrapped as this type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BooleanEqualityComparer>(intPtr) : null;
			}
			set
			{
				// Writes value's native pointer into the field.
				IL2CPP.il2cpp_field_static_set_value(BooleanEqualityComparer.NativeFieldInfoPtr_Default12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sends x and y to the native object-based Equals and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74318, XrefRangeEnd = 74319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// x then y as native pointers on the stack.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
				IL2CPP.Il2CppObjectBaseToPtr(y)
			};
			// Receiver is this object's native pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BooleanEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Bool read from the boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Sends obj to the native object-based GetHashCode and returns the unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74319, XrefRangeEnd = 74320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for obj's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BooleanEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Int read from the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Creates the native object, wraps it, then runs its native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe BooleanEqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanEqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Native constructor call on the wrapped object; failure is rethrown next.
			IL2CPP.il2cpp_runtime_invoke(BooleanEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing pointer; no native constructor runs.
		/// </summary>
		public BooleanEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for a nested native class closed over T, with the same members as the other
	/// nested comparers.
	/// </summary>
	public class IntPtrEqualityComparer : Il2CppSystem.Object
	{
		public static unsafe IntPtrEqualityComparer Instance
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static getter call; the first access runs this class's static constructor.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Zero maps to null, otherwise a wrapper of this type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IntPtrEqualityComparer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field handle behind Default9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default9;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The outer class pointer must already exist, since this class is found within it.
		/// </summary>
		static IntPtrEqualityComparer()
		{
			// Finds the nested class by name, closes it over T's native class, and stores the
			// handle.
			Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "bcChcPjEuuJJlEuTWEKVdnwPcLlT"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native class initialization before any Default9 access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr);
			// Field found by native name in this class.
			IntPtrEqualityComparer.NativeFieldInfoPtr_Default9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, "bbfhdRyMmwaUIggoMXyneRbKmInC");
			// Method handles by token, scoped to this class.
			IntPtrEqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, 100675779);
			IntPtrEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, 100675780);
			IntPtrEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, 100675781);
			IntPtrEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, 100675782);
			IntPtrEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, 100675783);
			IntPtrEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, 100675784);
		}

		/// <summary>
		/// Direct native static field access; no exception slot is checked.
		/// </summary>
		public static unsafe IntPtrEqualityComparer Default9
		{
			get
			{
				IntPtr value;
				// Field's object pointer copied into the local.
				IL2CPP.il2cpp_field_static_get_value(IntPtrEqualityComparer.NativeFieldInfoPtr_Default9, &value);
				IntPtr intPtr = value;
				// Null when zero; otherwise a wrapper of this type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IntPtrEqualityComparer>(intPtr) : null;
			}
			set
			{
				// Stores only value's native pointer.
				IL2CPP.il2cpp_field_static_set_value(IntPtrEqualityComparer.NativeFieldInfoPtr_Default9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards x and y to the native object-based Equals and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74320, XrefRangeEnd = 74321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two-slot stack block, x then y.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
				IL2CPP.Il2CppObjectBaseToPtr(y)
			};
			// Invoke with this object's native pointer as receiver.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IntPtrEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Bool read through the unboxed address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards obj to the native object-based GetHashCode and returns the unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74321, XrefRangeEnd = 74322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holding obj's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IntPtrEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Int read through the unboxed address.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Allocates a native object, wraps it, then runs the native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe IntPtrEqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Native constructor on the new object; any exception is rethrown next.
			IL2CPP.il2cpp_runtime_invoke(IntPtrEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object only.
		/// </summary>
		public IntPtrEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for a nested native class closed over T, laid out like the other nested
	/// comparers.
	/// </summary>
	public class GuidEqualityComparer : Il2CppSystem.Object
	{
		public static unsafe GuidEqualityComparer Instance
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static getter invoke with no receiver.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Zero yields null; otherwise a wrapper of this type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GuidEqualityComparer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field handle behind Default10.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default10;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Guid_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Depends on the outer class pointer, because the nested class is located under it.
		/// </summary>
		static GuidEqualityComparer()
		{
			// Nested lookup by name, closed over T's native class, stored for the lookups below.
			Il2CppClassPointerStore<GuidEqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "jyTnHxWLoJIrdYjogTNsQfoXFVJcA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the native class before Default10 reads its field.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidEqualityComparer>.NativeClassPtr);
			// Field located by native name in this class.
			GuidEqualityComparer.NativeFieldInfoPtr_Default10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEqualityComparer>.NativeClassPtr, "KyqgbYbVBJYsSgPkDBXBCyFEFsGDB");
			// Token lookups within this class.
			GuidEqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEqualityComparer>.NativeClassPtr, 100675785);
			GuidEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Guid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEqualityComparer>.NativeClassPtr, 100675786);
			GuidEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEqualityComparer>.NativeClassPtr, 100675787);
			GuidEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEqualityComparer>.NativeClassPtr, 100675788);
			GuidEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEqualityComparer>.NativeClassPtr, 100675789);
			GuidEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEqualityComparer>.NativeClassPtr, 100675790);
		}

		/// <summary>
		/// Direct static field read and write without invoke.
		/// </summary>
		public static unsafe GuidEqualityComparer Default10
		{
			get
			{
				IntPtr value;
				// Local receives the field's object pointer.
				IL2CPP.il2cpp_field_static_get_value(GuidEqualityComparer.NativeFieldInfoPtr_Default10, &value);
				IntPtr intPtr = value;
				// Zero gives null, otherwise a wrapper of this type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuidEqualityComparer>(intPtr) : null;
			}
			set
			{
				// Writes value's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(GuidEqualityComparer.NativeFieldInfoPtr_Default10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards x and y to the native object-based Equals and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74322, XrefRangeEnd = 74323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// x then y as stack-held native pointers.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
				IL2CPP.Il2CppObjectBaseToPtr(y)
			};
			// Receiver is this object's native pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GuidEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Bool read from the boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards obj to the native object-based GetHashCode and returns the unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74323, XrefRangeEnd = 74324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot with obj's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(GuidEqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Int read from the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Allocates, wraps, then natively constructs.
		/// </summary>
		[CallerCount(0)]
		public unsafe GuidEqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidEqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Native constructor call; a native exception is rethrown next.
			IL2CPP.il2cpp_runtime_invoke(GuidEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native code runs.
		/// </summary>
		public GuidEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the last nested native class here, closed over T, with the same members as
	/// its siblings.
	/// </summary>
	public class Bytes20EqualityComparer : Il2CppSystem.Object
	{
		public static unsafe Bytes20EqualityComparer Instance
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static getter call on the cached handle, no receiver.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// Null for zero; otherwise a wrapper of this type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Bytes20EqualityComparer>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field handle behind Default7.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default7;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Bytes20_Bytes20_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Bytes20_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Requires the outer class pointer, because this class is looked up inside it.
		/// </summary>
		static Bytes20EqualityComparer()
		{
			// Resolves the nested class by name, closes it over T's native class, and stores it.
			Il2CppClassPointerStore<Bytes20EqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "WSjbBkNfXOrGQxyUCOKVkyctgJtT"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Class initialization before any Default7 read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bytes20EqualityComparer>.NativeClassPtr);
			// Field found by native name within this class.
			Bytes20EqualityComparer.NativeFieldInfoPtr_Default7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bytes20EqualityComparer>.NativeClassPtr, "kiMjlAurmfoIonrOjlsekWHcGBnt");
			// Method handles by token, each scoped to this class.
			Bytes20EqualityComparer.NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bytes20EqualityComparer>.NativeClassPtr, 100675791);
			Bytes20EqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Bytes20_Bytes20_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bytes20EqualityComparer>.NativeClassPtr, 100675792);
			Bytes20EqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Bytes20_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bytes20EqualityComparer>.NativeClassPtr, 100675793);
			Bytes20EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bytes20EqualityComparer>.NativeClassPtr, 100675794);
			Bytes20EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bytes20EqualityComparer>.NativeClassPtr, 100675795);
			Bytes20EqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bytes20EqualityComparer>.NativeClassPtr, 100675796);
		}

		/// <summary>
		/// Direct static field access; no exception slot is involved.
		/// </summary>
		public static unsafe Bytes20EqualityComparer Default7
		{
			get
			{
				IntPtr value;
				// Field's object pointer copied into the local.
				IL2CPP.il2cpp_field_static_get_value(Bytes20EqualityComparer.NativeFieldInfoPtr_Default7, &value);
				IntPtr intPtr = value;
				// Zero maps to null; otherwise a wrapper of this type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bytes20EqualityComparer>(intPtr) : null;
			}
			set
			{
				// Stores only value's native pointer.
				IL2CPP.il2cpp_field_static_set_value(Bytes20EqualityComparer.NativeFieldInfoPtr_Default7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards x and y to the native object-based Equals and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74324, XrefRangeEnd = 74325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two stack slots, x then y.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x),
				IL2CPP.Il2CppObjectBaseToPtr(y)
			};
			// Invoke with this object's native pointer as receiver.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Bytes20EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Bool read through the unboxed address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards obj to the native object-based GetHashCode and returns the unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74325, XrefRangeEnd = 74326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for obj's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(Bytes20EqualityComparer.NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Int read through the unboxed address.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Allocates a native object, wraps it, then runs its native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe Bytes20EqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bytes20EqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Native constructor runs on the wrapped object; failure is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(Bytes20EqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public Bytes20EqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
