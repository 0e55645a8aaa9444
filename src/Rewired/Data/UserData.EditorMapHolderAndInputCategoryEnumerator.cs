/*
 * Lets managed code use three native classes nested in UserData through Il2CppInterop wrappers: a
 * holder of an input layout list, a holder of primary and secondary editor maps with two layout
 * checks, and an enumerator over input categories. Each static constructor finds its nested class
 * under UserData's class pointer, initializes it and caches field and method handles, so
 * UserData's class pointer must already be set. Field properties read and write object pointers at
 * native field offsets. Methods call through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public sealed partial class InputLayoutHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists; the native constructor is not run, so the
		/// pointer must refer to a fully built instance.
		/// </summary>
		public InputLayoutHolder(IntPtr pointer) : base(pointer)
		{
		}


		/// <summary>
		/// Native field handle, resolved once in the static constructor and turned into a byte
		/// offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InputLayouts;

		static InputLayoutHolder()
		{
			// The class pointer must be stored before the field lookup below, because that lookup
			// reads it from the same store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputLayoutHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "InputLayoutHolder");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputLayoutHolder>.NativeClassPtr);
			NativeFieldInfoPtr_InputLayouts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputLayoutHolder>.NativeClassPtr, "yOUdeGHgZnSNeJzshnqcPWeZxxmMA");
		}

		/// <summary>
		/// Reads and writes the native list reference in place, so changes made through the
		/// returned list are seen by native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InputLayout> InputLayouts
		{
			get
			{
				// The field address is the object pointer plus the field offset; for example, an
				// object at 0x1000 with offset 0x18 gives the slot at 0x1018.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputLayouts);
				nint ptr = *(IntPtr*)value;
				// A zero pointer in the slot becomes null; any other pointer is mapped to a
				// managed wrapper by the object pool.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputLayout>>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputLayouts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds two controller editor maps and asks native code whether a given input layout is
	/// enabled or active.
	/// </summary>
	public sealed class EditorMapHolder : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_PrimaryEditorMap;

		private static readonly nint NativeFieldInfoPtr_SecondaryEditorMap;

		/// <summary>
		/// Method handles are looked up by metadata token, not by name, so each must match the
		/// native method it stands for.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsLayoutEnabled_Internal_Boolean_InputLayout_0;

		private static readonly nint NativeMethodInfoPtr_IsLayoutActive_Internal_Boolean_InputLayout_0;

		public unsafe Rewired.Data.Mapping.ControllerMap_Editor PrimaryEditorMap
		{
			get
			{
				// Same offset arithmetic as the layout list: object pointer plus field offset
				// gives the slot that holds the map pointer.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryEditorMap);
				nint ptr = *(IntPtr*)value;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Data.Mapping.ControllerMap_Editor>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier, so assigning null clears the native reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryEditorMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rewired.Data.Mapping.ControllerMap_Editor SecondaryEditorMap
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryEditorMap);
				nint ptr = *(IntPtr*)value;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Data.Mapping.ControllerMap_Editor>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryEditorMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class, initializes it, then looks up the two map fields and the
		/// three methods; the lookups depend on the class pointer set first.
		/// </summary>
		static EditorMapHolder()
		{
			Il2CppClassPointerStore<EditorMapHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "dJxxxZbFEpadSDMqqZGMjzOjmMIU");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorMapHolder>.NativeClassPtr);
			NativeFieldInfoPtr_PrimaryEditorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorMapHolder>.NativeClassPtr, "yZZwYGOepUcsFEkbKOOapczsdCKIb");
			NativeFieldInfoPtr_SecondaryEditorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorMapHolder>.NativeClassPtr, "kHActGMAHflahYnqsNDpBJvRnsTT");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorMapHolder>.NativeClassPtr, 100670917);
			NativeMethodInfoPtr_IsLayoutEnabled_Internal_Boolean_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorMapHolder>.NativeClassPtr, 100670918);
			NativeMethodInfoPtr_IsLayoutActive_Internal_Boolean_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorMapHolder>.NativeClassPtr, 100670919);
		}

		/// <summary>
		/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it; without that second step the native fields would stay
		/// uninitialized.
		/// </summary>
		[CallerCount(0)]
		public unsafe EditorMapHolder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorMapHolder>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exception pointer from the native call is thrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the layout to native code and returns its boolean answer; a null layout is passed
		/// as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsLayoutEnabled(InputLayout a)
		{
			// Throws before any argument setup if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Argument array for the native call: one slot holding the layout's object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLayoutEnabled_Internal_Boolean_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed boolean; unboxing gives a pointer to its value,
			// which is read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call pattern as IsLayoutEnabled, but invokes the native active check instead.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsLayoutActive(InputLayout a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLayoutActive_Internal_Boolean_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public EditorMapHolder(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class InputCategoryEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// These seven field handles are resolved in the static constructor and held here; no
		/// property in this class reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_State;

		private static readonly nint NativeFieldInfoPtr_Category;

		private static readonly nint NativeFieldInfoPtr_Id;

		private static readonly nint NativeFieldInfoPtr_CategoryName;

		private static readonly nint NativeFieldInfoPtr_CategoryDescription;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_Index;

		/// <summary>
		/// Handles for the enumerator's native constructor and its interface methods, each resolved
		/// by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the nested class from UserData, initializes it, then caches seven field handles
		/// and eight method handles in that order.
		/// </summary>
		static InputCategoryEnumerator()
		{
			Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "blArZfPfBfTriMZndgOgXCCTXFUy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "TfrEQbQyHAPVATPXCQxFwZXzGbbK");
			NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "ZhchuqcDLTKxzkCbAcINgzegDTnYb");
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "SLzHiABMRWkdAwPZxMAlQpTqgClP");
			NativeFieldInfoPtr_CategoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "AkvYoriSIkNRNndkqVJqeXfZwmSt");
			NativeFieldInfoPtr_CategoryDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "RnRHwRWMhQDUzglDkhQovUKytzTD");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "QmyxjglkrjDVuCvZgTcPKpNhgulQA");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "cxKPkJSllUXPfPpjWhlwqMWbAKafA");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670920);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670921);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670922);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670923);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670924);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670925);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670926);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670927);
		}

		/// <summary>
		/// Invokes the native Dispose implementation; any native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its boolean result, unboxed from the value
		/// the runtime returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52379, XrefRangeEnd = 52388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native current category, or null if the native getter returns a zero
		/// pointer; following the usual enumerator pattern, read it after MoveNext returns true.
		/// </summary>
		public unsafe InputCategory CurrentCategory
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A nonzero pointer is mapped to a managed InputCategory wrapper by the object
				// pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputCategory>(intPtr2);
			}
		}

		/// <summary>
		/// Calls the non-generic Current getter and wraps the result as a plain object; a zero
		/// pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset, which returns nothing; a native exception is thrown as a
		/// managed one.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object for its generic enumerator and wraps the returned pointer as an
		/// IEnumerator of InputCategory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52388, XrefRangeEnd = 52393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputCategory> System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer gives null; otherwise the pool supplies a wrapper for the returned
			// enumerator.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputCategory>>(intPtr2);
		}
	}
}
