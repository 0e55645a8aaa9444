/*
 * Managed wrappers for two enumerator objects nested in the native UserData class, running inside
 * the IL2CPP runtime. The static constructor shown binds InputMapCategoryEnumerator3 to its native
 * class, initializes that class and caches field and method handles in static readonly fields.
 * Method wrappers pass those handles and the instance pointer to il2cpp_runtime_invoke, turn any
 * native exception into a managed one, then unbox or wrap the result. Properties on
 * InputActionEnumerator2 read and write native fields directly at offsets taken from their field
 * handles. Reference fields are stored through a GC write barrier, and strings are converted on
 * every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class InputMapCategoryEnumerator3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the first use of the type. The nested native class is found inside
			/// UserData's native class pointer, so this lookup depends on that pointer being
			/// resolved. Every handle field below is filled here, which is why they can be
			/// readonly.
			/// </summary>
			static InputMapCategoryEnumerator3()
			{
				Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "xONXvDJsXTnjkREaEkuMyhzyuFOi");
				// Runs the native type's own static initialization before any of its fields or
				// methods are touched through the handles below.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr);
				// Field handles are found by their native names and, by themselves, carry no
				// address. Each access later asks il2cpp_field_get_offset for the byte offset
				// inside an instance.
				UserData.InputMapCategoryEnumerator3.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, "clSkbJMtVwdCAjIiVFhTdLZGFjqzA");
				UserData.InputMapCategoryEnumerator3.NativeFieldInfoPtr_CurrentCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, "gZJCGIJLyrZVWfnpuQYpZxvmdGzx");
				UserData.InputMapCategoryEnumerator3.NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, "LOrBjaaeFNWgGnkZWQPilLyLNbKrA");
				UserData.InputMapCategoryEnumerator3.NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, "bWmAcigfUEAnSEhxFsgXYEuPArNGb");
				UserData.InputMapCategoryEnumerator3.NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, "rQFqPZoMfuJjCqUdQqYvLlPunaHh");
				UserData.InputMapCategoryEnumerator3.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, "dvEaJYFOKwNCurRDHAYvImvWLcxs");
				UserData.InputMapCategoryEnumerator3.NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, "vyMDOQcEKubAxSTtTpDGgyqyhIqhA");
				// Method handles are looked up by metadata token rather than by name. Each token
				// must match the method in the loaded metadata, or the handle will point at a
				// different method than its field name says.
				UserData.InputMapCategoryEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, 100671015);
				UserData.InputMapCategoryEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, 100671016);
				UserData.InputMapCategoryEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, 100671017);
				UserData.InputMapCategoryEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, 100671018);
				UserData.InputMapCategoryEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, 100671019);
				UserData.InputMapCategoryEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, 100671020);
				UserData.InputMapCategoryEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, 100671021);
				UserData.InputMapCategoryEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator3>.NativeClassPtr, 100671022);
			}
			
			/// <summary>
			/// Calls the native Dispose. The method takes no parameters, so the argument array
			/// passed to the runtime is null.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Starts at zero. The runtime writes a native exception pointer here only if the
				// call throws.
				var intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref intPtr);
				// A nonzero exception pointer is rethrown as a managed exception, so a native
				// failure surfaces at this call and not later.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52705, XrefRangeEnd = 52714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				// MoveNext follows the same invoke-then-check order. The check must come before
				// the unbox, because after a throw the return value is not a usable boxed bool.
				var intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed as a native object; il2cpp_object_unbox gives
				// the address of its payload, which is read as a bool.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
			}
			
			/// <summary>
			/// Handles to native instance fields. Each is resolved once in the static constructor
			/// and only used to compute offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Position;
			
			private static readonly IntPtr NativeFieldInfoPtr_CurrentCategory;
			
			private static readonly IntPtr NativeFieldInfoPtr_Count;
			
			private static readonly IntPtr NativeFieldInfoPtr_Label;
			
			private static readonly IntPtr NativeFieldInfoPtr_Description;
			
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			
			private static readonly IntPtr NativeFieldInfoPtr_Flags;
			
			/// <summary>
			/// Handles to native methods, one per wrapped or resolved method, each paired with a
			/// token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
		public sealed partial class InputActionEnumerator2 : Il2CppSystem.Object
		{
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52700, XrefRangeEnd = 52705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
			{
				// Invokes the native generic GetEnumerator on this instance, with no arguments,
				// and checks for a native exception before touching the result.
				var intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null rather than a wrapper around address zero, so
				// callers must check the result for null.
				// The pool returns the existing managed wrapper for this native pointer if one
				// is already known, so the same object can come back from repeated calls.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(value);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				var intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same pattern as the generic overload, but the result is wrapped as the
				// non-generic native IEnumerator.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
			}
			
			/// <summary>
			/// Wraps an existing native object at the given address. No native construction or
			/// initialization happens here.
			/// </summary>
			public InputActionEnumerator2(IntPtr pointer) : base(pointer)
			{
			}
			public unsafe int Priority
			{
				get
				{
					// Field address is the object's base address plus the field's offset. For
					// example, with the object at address A and an offset of 16, the int is read
					// from the four bytes at A+16.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
					return *(int*)ptr;
				}
				// A plain store is enough for an int, because a value type holds no reference for
				// the GC to track.
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
				}
			}
			public unsafe InputAction CurrentAction
			{
				get
				{
					// The field holds a pointer to a native object, which is read first and only
					// then wrapped.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAction);
					IntPtr value = *(IntPtr*)intPtr;
					// A zero pointer yields null, so an enumerator whose current action is unset
					// reads as null.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through il2cpp_gc_wbarrier_set_field so the
					// garbage collector records the new reference; a raw pointer store could let
					// it miss the object. Il2CppObjectBaseToPtr turns a null value into zero,
					// which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe int Order
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
					return *(int*)ptr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
				}
			}
			public unsafe UserData Owner
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
					IntPtr value = *(IntPtr*)intPtr;
					// Returns the pooled wrapper for the owning UserData, or null when the field
					// is zero.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as CurrentAction, so assigning null clears the
					// owner reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe string Label
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
					// Il2CppStringToManaged builds a managed string from the native one on each
					// read, so repeated reads give equal text but not necessarily the same object.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// ManagedStringToIl2Cpp allocates a new native string from the value, and the
					// barrier store then makes the field reference it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			public unsafe string Description
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
					// Converted on every read, like Label.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Each assignment stores a newly allocated native string.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			public unsafe bool IsActive
			{
				get
				{
					// Reads the field located through the NativeFieldInfoPtr_Slot handle and
					// treats its first byte as a bool.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
					return *(bool*)ptr;
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
				}
			}
			public unsafe bool IsReadOnly
			{
				get
				{
					// Reads a one-byte bool at the field's offset. The setter below writes it back
					// with a plain store.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReadOnly);
					return *(bool*)ptr;
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReadOnly)) = value;
				}
			}
			public unsafe InputCategory Category
			{
				get
				{
					// Reads the category pointer and wraps it, returning null when no category is
					// stored.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category);
					IntPtr value = *(IntPtr*)intPtr;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputCategory>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store, so the GC sees the new category or the cleared field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> IndexEnumerator
			{
				get
				{
					// The field holds a native enumerator of ints. The wrapper shares that native
					// object, so advancing it also moves the state this enumerator keeps.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexEnumerator);
					IntPtr value = *(IntPtr*)intPtr;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the enumerator reference through the write barrier; null clears it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe int Capacity
			{
				get
				{
					// Plain int read at the field's offset, the same layout rule as Priority and
					// Order.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
					return *(int*)ptr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
				}
			}
		}
	}
}
