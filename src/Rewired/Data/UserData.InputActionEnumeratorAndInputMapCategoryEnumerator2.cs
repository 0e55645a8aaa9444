/*
 * Wraps two native objects nested in UserData so managed code can read and write their fields and
 * call their methods in the IL2CPP runtime. Each field property adds the field's native offset to
 * the object's native address and reads or writes memory there directly. Reference fields are
 * stored through a GC write barrier and are read back as pooled wrappers. Each method passes a
 * cached native method pointer to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructor of InputMapCategoryEnumerator2 must finish resolving the
 * class, field and method pointers before any of its members work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public sealed partial class InputActionEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Boolean field stored inline in the native object. The getter reinterprets the byte at
		/// the field's offset as a bool.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				// il2cpp_field_get_offset gives the field's byte offset from the object's start,
				// header included, so adding it to the object's base pointer gives the field's
				// address. The NotNull conversion throws if this wrapper has no live native
				// object.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled_1));
				return *(bool*)num;
			}
			// Writes exactly one byte, 1 for true and 0 for false, so no neighbouring field bytes
			// are touched.
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled_1));
				*(sbyte*)num = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reference field holding an InputCategory. The stored value is a native object pointer,
		/// not the object itself.
		/// </summary>
		public unsafe InputCategory Category
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category_1));
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer comes back as null. Any other pointer goes through
				// Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputCategory>(intPtr);
			}
			set
			{
				IntPtr gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category_1));
				// The reference is written through il2cpp_gc_wbarrier_set_field rather than a raw
				// store, so the native garbage collector can record the new reference held by this
				// object. A null value becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a native IEnumerator&lt;int&gt;. It is read and written with the
		/// same null and write-barrier handling as Category.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> IntEnumerator
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntEnumerator_1));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr);
			}
			set
			{
				IntPtr gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntEnumerator_1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline 32-bit int field. Reads and writes go straight to native memory with no
		/// conversion.
		/// </summary>
		public unsafe int Index2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2_1));
				return *(int*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2_1));
				*(int*)num = value;
			}
		}
	}

	public sealed partial class InputMapCategoryEnumerator2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the seven fields behind the properties at the end of the class.
		/// They start as zero and are filled once by the static constructor.
		/// </summary>
		private static readonly nint sizeFieldInfoPtr;

		private static readonly nint categoryFieldInfoPtr;

		private static readonly nint indexFieldInfoPtr;

		private static readonly nint nameFieldInfoPtr;

		private static readonly nint labelFieldInfoPtr;

		private static readonly nint userDataFieldInfoPtr;

		private static readonly nint positionFieldInfoPtr;

		/// <summary>
		/// Native method handles for the constructor and the interface methods. The wrappers below
		/// pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once before first use. It resolves the native class, initialises it, and then looks
		/// up every field and method handle. These steps are ordered because each lookup reads the
		/// class pointer stored first.
		/// </summary>
		static InputMapCategoryEnumerator2()
		{
			// Finds the native nested type by its runtime name inside UserData's native class.
			// This depends on UserData's class pointer already being registered.
			Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "ucsqgtURmexwwTFFEkvdsyzXShQo");
			// Runs the native class's own static initialisation before any field or method of it
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr);
			// Field handles are looked up by their native names. If a name does not match, the
			// handle stays unresolved.
			sizeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "NYeNKYqQDYDmWtjcGYiSIIPGWyyK");
			categoryFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "vhadoACFoWmJGgEsHkavkGkHwcdUC");
			indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "QRjNYeEvbaiQmhmQLBSLjnvXBISaA");
			nameFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "ffziDTSLrRpYEbsSjZJNFsDvsLue");
			labelFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "MMymStIxwGeFCjNNBpBRfiiJLDjf");
			userDataFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "QELpEwssBBLYlYYHCEZZEDvrEmEn");
			positionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, "WKDFKdFkUerLvRMLrcDtRNeGIFQbb");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100670954);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100670955);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100670956);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100670957);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100670958);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100670959);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100670960);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator2>.NativeClassPtr, 100670961);
		}

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Throws before invoking if the wrapper has no live native object. The returned
			// pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the native method takes no parameters. Any
			// thrown native exception is written into exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Converts a non-zero exc into a managed exception. Otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52506, XrefRangeEnd = 52515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed native object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw bool inside the box, which is then read
			// directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native generic Current getter on each access instead of reading the category
		/// field, so the value reflects whatever the native code returns at that moment.
		/// </summary>
		public unsafe InputMapCategory CurrentCategory
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				// A null native result maps to a null wrapper. Any other result is fetched through
				// the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapCategory>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset. The wrapper adds nothing beyond the exception
		/// check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current through a separate native getter. It returns the result typed only
		/// as Il2CppSystem.Object, with the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Asks the native object for its generic enumerator and wraps the returned pointer as an
		/// IEnumerator&lt;InputMapCategory&gt;, or returns null when the native result is zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52515, XrefRangeEnd = 52520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory> System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory>>(intPtr);
		}

		/// <summary>
		/// Non-generic counterpart of the call above. It returns the native result wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It does not create or construct a
		/// new native instance.
		/// </summary>
		public InputMapCategoryEnumerator2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Inline int field resolved through sizeFieldInfoPtr. It is read and written directly at
		/// its offset.
		/// </summary>
		public unsafe int Size
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sizeFieldInfoPtr));
				return *(int*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sizeFieldInfoPtr));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Reference field holding an InputMapCategory. It reads a raw pointer into a pooled
		/// wrapper and writes through the GC write barrier.
		/// </summary>
		public unsafe InputMapCategory Category
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(categoryFieldInfoPtr));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapCategory>(intPtr);
			}
			set
			{
				IntPtr gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(categoryFieldInfoPtr));
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int field resolved through indexFieldInfoPtr, with direct memory access.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr));
				return *(int*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// String field. The native object stores a pointer to a native string, not the characters
		/// themselves.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nameFieldInfoPtr));
				// Converts the native string at the stored pointer into a new managed string on
				// every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				IntPtr gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(nameFieldInfoPtr));
				// Creates a native string from the managed value and stores its pointer through
				// the write barrier, so the field refers to the new native copy.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
