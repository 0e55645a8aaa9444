/*
 * Exposes fields of a native IL2CPP object and its nested Bindings type to managed code, and
 * forwards Bindings method calls to the native runtime. Each field is reached by adding an offset,
 * looked up from a native field handle, to the object's base pointer. Value fields such as ints,
 * bools and the ActivityState enum are copied straight to and from that memory. Reference fields
 * hold a native pointer that becomes a pooled managed wrapper, or null when the pointer is zero,
 * and writes to them go through the garbage collector's write barrier. The Bindings static
 * constructor resolves its native class and its field and method handles before any Bindings
 * member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Rewired;

public sealed partial class ActionDefinition : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the int at the field's offset on each access and caches nothing, so a change made by
	/// native code shows up on the next read.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			return *(int*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// The field stores a pointer to a native array; a zero pointer yields null rather than an
	/// empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputSourceItem> Sources
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sources);
			IntPtr fieldPtrValue = *(IntPtr*)fieldPtr;
			return fieldPtrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputSourceItem>>(fieldPtrValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier instead of a raw pointer write so the collector
			// learns of the new reference; a null value becomes a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sources), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<InputActionSourceData> SourceDataList
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceDataList);
			IntPtr fieldPtrValue = *(IntPtr*)fieldPtr;
			return fieldPtrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<InputActionSourceData>>(fieldPtrValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a separate native field with its own setter, so assigning SourceDataList does not by
	/// itself change what this property returns.
	/// </summary>
	public unsafe ReadOnlyCollection<InputActionSourceData> ReadOnlySourceData
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlySourceData);
			IntPtr fieldPtrValue = *(IntPtr*)fieldPtr;
			return fieldPtrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReadOnlyCollection<InputActionSourceData>>(fieldPtrValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlySourceData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			return *(bool*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			*(bool*)fieldPtr = value;
		}
	}

	public unsafe bool AllowDuplicates
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowDuplicates);
			return *(bool*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowDuplicates);
			*(bool*)fieldPtr = value;
		}
	}

	public unsafe ActivityState State
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
			// The enum is read at the width of its managed underlying type, so ActivityState must
			// match the size of the native field.
			return *(ActivityState*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
			*(ActivityState*)fieldPtr = value;
		}
	}

	/// <summary>
	/// A static field, so it goes through the runtime's static-field API instead of an object
	/// offset, and one value is shared by all instances.
	/// </summary>
	public static unsafe InputSourceRegistry Registry
	{
		get
		{
			IntPtr fieldPtrValue;
			// The runtime copies the stored pointer into the local, which is then wrapped or
			// turned into null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Registry, &fieldPtrValue);
			return fieldPtrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputSourceRegistry>(fieldPtrValue);
		}
		set
		{
			// Writes the pointer through the static-field API; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Registry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class Bindings : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16421, XrefRangeEnd = 16422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsUpdateLoopActive()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				void** arg = null;
				// The method takes no arguments, so the argument array is null; a native exception
				// is written into ex instead of unwinding through this frame.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeIsUpdateLoopActiveMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref ex);
				// Turns a native exception into a managed one before the result is touched, so a
				// failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The runtime hands back the bool boxed as an object; unboxing gives a pointer to
				// its value, which is read and returned.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16422, XrefRangeEnd = 16432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				void** arg = null;
				// The returned object pointer is ignored because the method has no result.
				IL2CPP.il2cpp_runtime_invoke(nativeApplyMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16452, RefRangeEnd = 16453, XrefRangeStart = 16432, XrefRangeEnd = 16452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				void** arg = null;
				IL2CPP.il2cpp_runtime_invoke(nativeRefreshMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

		/// <summary>
		/// Wraps an existing native object at pointer; it does not create or initialise one.
		/// </summary>
		public Bindings(IntPtr pointer) : base(pointer)
		{
		}

		static Bindings()
		{
			// Finds the nested class by name under ActionDefinition's class, so ActionDefinition's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<Bindings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "qnAhRcRINphONjgXMIOGyEDHytSkA");
			// Runs the native class initialiser before any of its field or method handles are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindings>.NativeClassPtr);
			nativeEntriesFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "kiFeIhkOeCMikZjeeXATHKclMBAp");
			nativeIndicesFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "rVlWzbFoDICBRvlDpTkfUtgUTmKx");
			nativePriorityFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "JWkaijdrHtkZEPrSjHlZLFgVQIkG");
			nativeActiveEntryFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "toLOELpEHPuYQzZyFmjndIKWoMf");
			// Methods are resolved by metadata token rather than by name; each token must match a
			// method of this nested class.
			nativeUpdateLoopTypeSetterMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100665465);
			nativeConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100665466);
			nativeIsUpdateLoopActiveMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100665467);
			nativeApplyMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100665468);
			nativeRefreshMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings>.NativeClassPtr, 100665469);
		}

		public unsafe Il2CppReferenceArray<LoopSettingEntry> Entries
		{
			get
			{
				// Same offset pattern as the outer class, but using the handles this type resolves
				// in its own static constructor.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeEntriesFieldInfo);
				IntPtr fieldPtrValue = *(IntPtr*)fieldPtr;
				return fieldPtrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LoopSettingEntry>>(fieldPtrValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeEntriesFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses a struct array because the elements are ints stored inline, not object references.
		/// </summary>
		public unsafe Il2CppStructArray<int> Indices
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndicesFieldInfo);
				IntPtr fieldPtrValue = *(IntPtr*)fieldPtr;
				return fieldPtrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldPtrValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// An int array is still a reference in the object, so the write goes through the
				// barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeIndicesFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Priority
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldInfo);
				// A plain value field, read and written directly with no barrier.
				return *(int*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldInfo);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Holds a single LoopSettingEntry reference kept in its own field; the getter does not
		/// check that it is one of the elements of Entries.
		/// </summary>
		public unsafe LoopSettingEntry ActiveEntry
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeActiveEntryFieldInfo);
				IntPtr fieldPtrValue = *(IntPtr*)fieldPtr;
				return fieldPtrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoopSettingEntry>(fieldPtrValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeActiveEntryFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set once in the static constructor and read-only afterwards; each property
		/// passes its handle to the runtime to get the field's offset.
		/// </summary>
		private static readonly IntPtr nativeEntriesFieldInfo;

		private static readonly IntPtr nativeIndicesFieldInfo;

		private static readonly IntPtr nativePriorityFieldInfo;

		private static readonly IntPtr nativeActiveEntryFieldInfo;

		private static readonly IntPtr nativeUpdateLoopTypeSetterMethodInfo;

		private static readonly IntPtr nativeConstructorMethodInfo;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the instance methods above.
		/// </summary>
		private static readonly IntPtr nativeIsUpdateLoopActiveMethodInfo;

		private static readonly IntPtr nativeApplyMethodInfo;

		private static readonly IntPtr nativeRefreshMethodInfo;
	}
}
