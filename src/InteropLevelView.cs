/*
 * Wraps a native IL2CPP object so C# code can read its state in two ways. The static constructor
 * resolves the native class, runs its static initializer and caches field and method handles, and
 * every accessor below depends on those handles. IsLocked and Level call native getter methods
 * through the runtime and unbox the returned value. IsVisible and Weight read and write instance
 * memory directly at each field's offset. Instances do not create native objects; they wrap one
 * that already exists, given by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class InteropLevelView : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor sets these handles once. The field handles only supply offsets, and
	/// the getter handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	private static readonly IntPtr NativeFieldInfoPtr_Weight;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array matches the native getter's empty parameter list.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Native exceptions are turned into managed ones here, so the unbox below only runs
			// when the call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw value inside the boxed result, which is read
			// here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Level
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 576, RefRangeEnd = 578, XrefRangeStart = 576, XrefRangeEnd = 578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Follows the same invoke, check and unbox sequence as IsLocked, with the result read
			// as a 32-bit int.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static InteropLevelView()
	{
		// The class pointer must be stored first, because the init call and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<InteropLevelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KksbZTwLuzLjTBgSfpIqbygtAeKo");
		// Runs the native class's static initializer before any handle or instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropLevelView>.NativeClassPtr);
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropLevelView>.NativeClassPtr, "TbTdlObIyzRpSjErCujTzcAUIXA");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropLevelView>.NativeClassPtr, "oLINJwbBorjZFdWDJwtWEluWIotVA");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsLocked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropLevelView>.NativeClassPtr, 100667222);
		NativeMethodInfoPtr_set_IsLocked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropLevelView>.NativeClassPtr, 100667223);
		NativeMethodInfoPtr_get_Level = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropLevelView>.NativeClassPtr, 100667224);
		NativeMethodInfoPtr_set_Level = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropLevelView>.NativeClassPtr, 100667225);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropLevelView>.NativeClassPtr, 100667226);
	}

	/// <summary>
	/// Adopts an existing native object at pointer; no native constructor runs.
	/// </summary>
	public InteropLevelView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsVisible
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// base 0x1000 and offset 0x10 give 0x1010, and the bool is read there with no native
			// call.
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
			return *(bool*)value;
		}
		set
		{
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe int Weight
	{
		get
		{
			// The offset is fetched on every access, and the int is read directly from that
			// address.
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			return *(int*)value;
		}
		set
		{
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			*(int*)fieldAddress = value;
		}
	}
}
