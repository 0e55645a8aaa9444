/*
 * Wraps a native IL2CPP object from the Rewired_Core assembly so that managed code can read and
 * change it. The static constructor resolves the native class, runs its class initializer and
 * caches the field and method handles, so every member below depends on it having run first. Label
 * and LocalizationInfo call native getters through il2cpp_runtime_invoke and rethrow any native
 * exception. Bounds, Priority and CachedLocalization read and write memory directly at each
 * field's offset inside the wrapped object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed class DeviceLocalizer : LocalizationGroup
{
	private static readonly IntPtr NativeFieldInfoPtr_Bounds;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_CachedLocalization;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationInfo;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_1;

	private static readonly IntPtr NativeMethodInfoPtr_Create_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_1;

	private static readonly IntPtr NativeMethodInfoPtr_Matches;

	/// <summary>
	/// Runs once, before any member is used. Fields are looked up by their native name and methods
	/// by metadata token, so each string and token must match the loaded assembly, or the cached
	/// handle will not point at the intended member.
	/// </summary>
	static DeviceLocalizer()
	{
		Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "whJrnZJjWnWxZlSeIcDsdOvwRDph");
		// Runs the native class initializer so that the class is ready before any field offset or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr);
		DeviceLocalizer.NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, "SSJeqejNqohUnrSfNgAYtmdMZlVWA");
		DeviceLocalizer.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, "HPUNhLvLOAfUAuNMcIbKtTEHDlcu");
		DeviceLocalizer.NativeFieldInfoPtr_CachedLocalization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, "FzTYAAtSqezTnRlbEytZJHeExgmI");
		DeviceLocalizer.NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674609);
		DeviceLocalizer.NativeMethodInfoPtr_get_LocalizationInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674610);
		DeviceLocalizer.NativeMethodInfoPtr_Ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674611);
		DeviceLocalizer.NativeMethodInfoPtr_Ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674612);
		DeviceLocalizer.NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674613);
		DeviceLocalizer.NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674614);
		DeviceLocalizer.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizer>.NativeClassPtr, 100674615);
	}

	public override unsafe string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67700, XrefRangeEnd = 67715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native object pointer and fails if this wrapper holds none, so the invoke
			// never receives a null instance.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			// The getter takes no arguments, so the argument array is null; intPtr receives any
			// native exception, which is checked before the result is used.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DeviceLocalizer.NativeMethodInfoPtr_get_Label, obj, param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param_ = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DeviceLocalizer.NativeMethodInfoPtr_get_LocalizationInfo, obj, param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; any other pointer gets a managed wrapper from the
			// object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and allocates nothing native.
	/// </summary>
	public DeviceLocalizer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LocaleRecord Bounds
	{
		get
		{
			// Dereferencing the struct pointer copies the value, so changing the returned
			// LocaleRecord leaves the native object unchanged; write it back through the setter.
			return *(LocaleRecord*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DeviceLocalizer.NativeFieldInfoPtr_Bounds));
		}
		set
		{
			*(LocaleRecord*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DeviceLocalizer.NativeFieldInfoPtr_Bounds)) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			// Address is object base plus field offset; for an object at 0x1000 with offset 0x18,
			// four bytes are read at 0x1018.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DeviceLocalizer.NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DeviceLocalizer.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo CachedLocalization
	{
		get
		{
			// The field holds a raw reference, which is mapped to a wrapper or to null in the same
			// way as LocalizationInfo.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DeviceLocalizer.NativeFieldInfoPtr_CachedLocalization));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the native collector records the new
			// reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(DeviceLocalizer.NativeFieldInfoPtr_CachedLocalization)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
