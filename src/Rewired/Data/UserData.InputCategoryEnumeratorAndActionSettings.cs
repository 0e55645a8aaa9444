/*
 * Wraps native IL2CPP runtime objects so managed code can read and write their fields and call
 * their methods through raw pointers. Each static constructor first resolves its class handle and
 * initialises the class. It then looks up field and method handles once. Later, every property
 * accessor turns a field handle into a byte offset from the object's start, and every method
 * wrapper passes a method handle to il2cpp_runtime_invoke. Reference-typed fields and results come
 * back through Il2CppObjectPool, with a zero native pointer mapped to null, and reference stores
 * go through the GC write barrier. The nested ActionSettings type is found under UserData's class
 * handle, so it depends on UserData's static constructor having stored that handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	/// <summary>
	/// Attaches this wrapper to a native object that already exists at pointer rather than
	/// allocating one; the address must be a live instance of this class, or every field offset
	/// read through it lands on unrelated memory.
	/// </summary>
	public UserData(IntPtr pointer) : base(pointer)
	{
	}


	/// <summary>
	/// Field handles resolved once by name in the static constructor below; being static readonly
	/// they never change afterwards, and each one is only a handle from which a byte offset is
	/// asked at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_containsActionDelegate;

	private static readonly IntPtr NativeFieldInfoPtr_controllerMapEnablerSetIdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_customControllerIdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_customControllerLayoutIdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_customControllerMapIdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_joystickLayoutIdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_joystickMapIdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_keyboardLayoutIdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_keyboardMapIdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_mouseLayoutIdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_mouseMapIdCounter;

	/// <summary>
	/// Runs before first use of UserData. The class handle must be stored and the class initialised
	/// before any field lookup, because every GetIl2CppField call below passes that handle;
	/// reversing the order would query fields against a zero handle.
	/// </summary>
	static UserData()
	{
		// Looks the class up by assembly file, namespace and type name and caches it in the
		// per-type pointer store, which the nested ActionSettings lookup later reads as its
		// parent.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserData");
		// Runs the native class's own static initialisation so its static state is ready before
		// any instance is touched through these wrappers.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr);
		// Each name must match the native field exactly, since the lookup is by string.
		NativeFieldInfoPtr_containsActionDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "containsActionDelegate");
		NativeFieldInfoPtr_controllerMapEnablerSetIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "controllerMapEnablerSetIdCounter");
		NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "controllerMapLayoutManagerSetIdCounter");
		NativeFieldInfoPtr_customControllerIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerIdCounter");
		NativeFieldInfoPtr_customControllerLayoutIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerLayoutIdCounter");
		NativeFieldInfoPtr_customControllerMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerMapIdCounter");
		NativeFieldInfoPtr_joystickLayoutIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "joystickLayoutIdCounter");
		NativeFieldInfoPtr_joystickMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "joystickMapIdCounter");
		NativeFieldInfoPtr_keyboardLayoutIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "keyboardLayoutIdCounter");
		NativeFieldInfoPtr_keyboardMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "keyboardMapIdCounter");
		NativeFieldInfoPtr_mouseLayoutIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "mouseLayoutIdCounter");
		NativeFieldInfoPtr_mouseMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "mouseMapIdCounter");
	}

	public sealed partial class InputCategoryEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Asks the native object for a non-generic enumerator by invoking the cached method handle
		/// with no arguments. A native exception is rethrown on the managed side, and a zero result
		/// comes back as null instead of a wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// The NotNull conversion checks that this wrapper still refers to a native object
			// before the invoke below uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The argument array is null because the method takes no parameters; exc receives a
			// native exception pointer and stays zero on success.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must come straight after the invoke: if a native exception was recorded it is raised
			// here, so the returned pointer is never wrapped after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native call returned null; otherwise the pool supplies a
			// wrapper for that address.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native instance at pointer.
		/// </summary>
		public InputCategoryEnumerator(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a 32-bit integer in place inside the native object: the field handle
		/// yields a byte offset that is added to the object's start. For example, with the object
		/// at 0x1000 and an offset of 0x18, the getter reads four bytes at 0x1018. A plain store is
		/// enough here because no reference is written.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the getter reads a native pointer at the field's offset and wraps
		/// it, giving null when that pointer is zero.
		/// </summary>
		public unsafe InputCategory Category
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
				nint intPtr = *(IntPtr*)value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<InputCategory>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// garbage collector records the new reference; Il2CppObjectBaseToPtr, unlike the
				// NotNull form, accepts null and then stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place 32-bit read and write as Index, at this field's own offset.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
			}
		}

		/// <summary>
		/// Each get copies the native string into a new managed string, and each set builds a new
		/// native string from value, so repeated reads allocate and the returned string is
		/// independent of the native field.
		/// </summary>
		public unsafe string CategoryName
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The freshly built native string is stored through the write barrier so the
				// collector keeps it alive while the field holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Converts in both directions on every access, exactly as CategoryName does.
		/// </summary>
		public unsafe string CategoryDescription
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryDescription));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a UserData reference; a zero native pointer reads as null, and assigning null
		/// clears the field through the same barrier store.
		/// </summary>
		public unsafe UserData Owner
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				nint intPtr = *(IntPtr*)value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<UserData>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another in-place 32-bit integer, distinct from Index because it reads through a
		/// different field handle.
		/// </summary>
		public unsafe int Index2
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}
	}

	public sealed partial class ActionSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance of the nested class resolved in the static constructor
		/// below.
		/// </summary>
		public ActionSettings(IntPtr pointer) : base(pointer)
		{
		}


		/// <summary>
		/// Handles for the nested class, assigned only in its static constructor: field handles are
		/// looked up by native name and method handles by metadata token.
		/// </summary>
		private static readonly nint enumeratorStateFieldInfoPtr;

		private static readonly nint NativeFieldInfoPtr_CurrentAction;

		private static readonly nint enumeratorThreadIdFieldInfoPtr;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_Name;

		private static readonly nint enumeratorNameFieldInfoPtr;

		private static readonly nint NativeFieldInfoPtr_Capacity;

		private static readonly nint NativeFieldInfoPtr_Order;

		private static readonly nint enumeratorCategoryFieldInfoPtr;

		private static readonly nint NativeFieldInfoPtr_Mode;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Must run after UserData's class handle is stored, since the nested type is searched for
		/// beneath it; with that handle still zero, the lookup below would have no parent class to
		/// search.
		/// </summary>
		static ActionSettings()
		{
			// Finds the nested type by its native name under UserData's class and stores the
			// result in this type's own pointer store.
			Il2CppClassPointerStore<ActionSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "EZgbdAwaMyaZXXvXJLddJWWaARVt");
			// Class initialisation again comes before every field and method lookup that passes
			// the handle.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr);
			enumeratorStateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, "snNhntFZItQLuuJyCQSLuGIWtlKp");
			NativeFieldInfoPtr_CurrentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, "EmYdCxeofbqqjdXswmHDfpaYsancb");
			enumeratorThreadIdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, "FmxaaZMDMQCSkCXBQFJMgxiYJKCFb");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, "inOALoDafvYTFYrUdgnUPPrJGGykA");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, "xHRodGZvoOHAcdWoutksVdBmIeBhA");
			enumeratorNameFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, "tqpFydQZenAHTPKMNrngPqcJwECq");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, "tnIZOjbGnUWqcQeHwEBYLEjdeNGt");
			NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, "dAEYGzaWNOCOUAUFXHvihGhvecqj");
			enumeratorCategoryFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, "JYavZYoYfgPGTmyjwhXRTsSITptj");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, "oEVstfUQlDaEGnqrLwKSnqwuJcZA");
			// Method handles come from metadata tokens rather than names, so each token must match
			// the native method whose wrapper uses it; a mismatched token would make that wrapper
			// invoke a different method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, 100670928);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, 100670929);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, 100670930);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, 100670931);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, 100670932);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, 100670933);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, 100670934);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSettings>.NativeClassPtr, 100670935);
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments; nothing is returned, and only a native
		/// exception, if one occurs, reaches the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumeration; under the IEnumerator contract callers call it before
		/// reading a current element, and a false result means no element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52393, XrefRangeEnd = 52412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read by
			// unboxing the returned object rather than from the pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed current element: invokes the native generic get_Current and wraps the InputAction
		/// it returns, or yields null for a zero pointer. Under the IEnumerator contract, it is
		/// meaningful only after MoveNext has returned true.
		/// </summary>
		public unsafe InputAction CurrentAction2
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset; under the IEnumerator contract this restarts enumeration, so
		/// MoveNext must be called again before a current element is read.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic counterpart of CurrentAction2: the result is wrapped only as a base
		/// Il2CppSystem.Object, so reaching InputAction members needs a cast.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Requests a typed enumerator of InputAction values from the native object; the pool wraps
		/// the returned address as the generic interface type, and a zero pointer gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52412, XrefRangeEnd = 52417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(intPtr);
		}
	}
}
