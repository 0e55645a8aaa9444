/*
 * Wraps a native IL2CPP object and exposes six values from it. The static constructor must run
 * first: it locates the native class, initializes it, and caches three field handles and the
 * method handles. Capacity, Index and IsActive each invoke a native getter with no arguments,
 * surface any native exception, and then unbox the result. Priority, Position and IsEnabled bypass
 * native code entirely and read or write the object's memory at the field offset. The type gives
 * only a pointer-taking constructor, so it always wraps an object created elsewhere.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class InteropStateView : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are process-wide and are set once in the static constructor. Every instance
	/// shares them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

	public unsafe int Capacity
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No parameters are passed, so the argument array stays null.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// This check must come before unboxing. If the native getter threw, the exception
			// surfaces here as a managed exception instead of being followed by a read of its
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value stored in the boxed object, and
			// the value is read there as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 576, RefRangeEnd = 578, XrefRangeStart = 576, XrefRangeEnd = 578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Uses the same invoke, check and unbox steps as Capacity, with its own method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed value as a bool, so one byte is taken from the boxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static InteropStateView()
	{
		// The class is looked up by assembly, an empty namespace and class name. The result is
		// stored so the generic pointer store can serve the lookups below.
		Il2CppClassPointerStore<InteropStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "VFTLwPKGVkrbXCVYRAQBIVqcLpAO");
		// Native static initialization runs here, before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropStateView>.NativeClassPtr);
		// Field handles are resolved by their native names. Later code only uses them to compute
		// offsets.
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropStateView>.NativeClassPtr, "TUSyIusLsZKOfOnwRDKieOJBBuBe");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropStateView>.NativeClassPtr, "ndfYbCrguonpIRpMcAUjrFLakaGe");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropStateView>.NativeClassPtr, "txjHNbHcNNhZCQTHGlmGDirFLLsw");
		// Each method handle comes from a metadata token on the same class pointer.
		NativeMethodInfoPtr_get_Capacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStateView>.NativeClassPtr, 100667215);
		NativeMethodInfoPtr_set_Capacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStateView>.NativeClassPtr, 100667216);
		NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStateView>.NativeClassPtr, 100667217);
		NativeMethodInfoPtr_set_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStateView>.NativeClassPtr, 100667218);
		NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStateView>.NativeClassPtr, 100667219);
		NativeMethodInfoPtr_set_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStateView>.NativeClassPtr, 100667220);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStateView>.NativeClassPtr, 100667221);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at pointer without calling any native
	/// constructor.
	/// </summary>
	public InteropStateView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Priority
	{
		get
		{
			// Computes the address as instance pointer plus field offset. With base 0x2000 and
			// offset 0x18, the int is read at 0x2018.
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)value;
		}
		set
		{
			// Writing goes straight to native memory, so no native setter logic runs and no native
			// exception can be raised.
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			*(int*)fieldAddress = value;
		}
	}

	public unsafe int Position
	{
		get
		{
			// Position uses the same base-plus-offset read as Priority, with its own field handle.
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			return *(int*)value;
		}
		set
		{
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			*(int*)fieldAddress = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// The bool is read as a single byte at the field's address.
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			return *(bool*)value;
		}
		set
		{
			// Stores the bool in place in the native object; the change is seen at once by native
			// code reading that field.
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			*(bool*)fieldAddress = value;
		}
	}
}
