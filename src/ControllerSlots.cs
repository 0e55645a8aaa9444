/*
 * Wraps an object that lives in the IL2CPP runtime and exposes its registry reference, three
 * controller references and integer slot index as properties. Each property reads or writes the
 * native object's memory directly, at an offset looked up by field handle. The static constructor
 * has to run first: it resolves the closed generic class for `_`, initialises it, and caches the
 * field and method handles that all the members below use. Construction, Reset and Release forward
 * to native methods through il2cpp_runtime_invoke, and any native exception is raised again as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// All state lives in the native object, so two wrappers over the same pointer see and change the
/// same values.
/// </summary>
public class ControllerSlots<_> : Il2CppSystem.Object where _ : class
{
	/// <summary>
	/// Field handles are resolved once by the static constructor, but the byte offset is fetched
	/// again from the handle on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryController;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryController;

	private static readonly IntPtr NativeFieldInfoPtr_TertiaryController;

	private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

	/// <summary>
	/// Method handles are resolved by metadata token; the eight tokens are consecutive, running
	/// from the constructor through Release.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_Int32_Controller_Controller_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void___0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyForType_Public_Void___ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void___0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveForType_Public_Void___ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

	public unsafe MapRegistry<_> Items
	{
		get
		{
			// Adds the field offset to the native object's base address and reads the object
			// pointer stored there.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			// A zero pointer means the native field holds null; otherwise the pool supplies a
			// wrapper for that pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapRegistry<_>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Controller PrimaryController
	{
		get
		{
			// Same offset-and-pool pattern as Items, typed as Controller.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryController));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, like Items.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Controller SecondaryController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryController));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Controller TertiaryController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryController));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SlotIndex
	{
		get
		{
			// An int holds no reference, so it is read and written in place with no write barrier
			// or pooling.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
		}
	}

	static ControllerSlots()
	{
		// Builds the closed native class by applying the open generic class to `_`'s registered
		// native class. This step relies on `_`'s class pointer already being stored, and every
		// lookup below depends on the value it stores.
		Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "txAKwBBHdDdGqIiLUTkLnwNtShOH"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr)) })).TypeHandle.value);
		// Initialising the class before the field and method lookups makes sure its static state
		// is ready before any use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr);
		// Fields are located by their native names, while methods (from the next group on) are
		// located by token.
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, "zSFaFjjdMqGxfowXbXOVmdnNHDqNA");
		NativeFieldInfoPtr_PrimaryController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, "wxzCffXzkDbBFtvlDMvGkzkcUUCt");
		NativeFieldInfoPtr_SecondaryController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, "gncCtGLhCOpVVCUZfBzvTXMmBOuc");
		NativeFieldInfoPtr_TertiaryController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, "kHeKFVbdytKCSNsTcRnIsjBFejvHA");
		NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, "KcpuCpxjIKyIznIofuatuCsMSWlm");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_Assign_Public_Void_Int32_Controller_Controller_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_Apply_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_ApplyForType_Public_Void___ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_Remove_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_RemoveForType_Public_Void___ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr, 100663706);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1401, RefRangeEnd = 1403, XrefRangeStart = 1396, XrefRangeEnd = 1401)]
	public unsafe ControllerSlots()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSlots<_>>.NativeClassPtr))
	{
		// The this(...) call has already allocated a native object and wrapped it without
		// initialising it; the native constructor now runs on that object. A non-zero exc after
		// the call becomes a managed exception.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1430, RefRangeEnd = 1434, XrefRangeStart = 1429, XrefRangeEnd = 1430)]
	public unsafe void Reset()
	{
		// The discarded call only checks that the wrapper points at a native object before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call passes no arguments, and the native return value is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Release()
	{
		// Invoking by method handle reaches this native method even though the runtime declares it
		// private.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; both the wrapper
	/// pool and the parameterless constructor create instances through here.
	/// </summary>
	public ControllerSlots(IntPtr pointer)
		: base(pointer)
	{
	}
}
