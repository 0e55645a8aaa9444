/*
 * Wraps a native object from Rewired_Core.dll so managed code can read its display strings, its
 * localization info and three of its instance fields. The static constructor finds the native
 * class, runs its class initializer, and caches field handles by name and method handles by
 * metadata token. Every member below uses those cached handles. The string and localization
 * properties call the native getters through the runtime invoke API and rethrow any native
 * exception as a managed one. The field properties read or write memory directly at each field's
 * offset.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Rewired.Internal.Localization;

#nullable disable

/// <summary>--- GENERATED --- Native class declaration.</summary>
public sealed unsafe class LocalizedDevice : LocalizedLabelHolder
{
	/// <summary>--- GENERATED --- Field data pointers.</summary>
	private static readonly nint NativeFieldInfoPtr_Record;
	/// <summary>
	/// Handles looked up by name in the static constructor. Each one gives the field's byte offset
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Priority;
	private static readonly nint NativeFieldInfoPtr_LocalizationInfoValue;

	/// <summary>--- GENERATED --- Method data pointers.</summary>
	private static readonly nint NativeMethodInfoPtr_get_DisplayName;
	private static readonly nint NativeMethodInfoPtr_get_DisplayText;
	private static readonly nint NativeMethodInfoPtr_get_AlternateText;
	private static readonly nint NativeMethodInfoPtr_get_LocalizationInfo;
	private static readonly nint NativeMethodInfoPtr_Ctor_0;
	private static readonly nint NativeMethodInfoPtr_Ctor_1;
	private static readonly nint NativeMethodInfoPtr_Create_0;
	private static readonly nint NativeMethodInfoPtr_Create_1;
	private static readonly nint NativeMethodInfoPtr_Evaluate;

	/// <summary>
	/// Runs once, before any member is used, so every handle below is set before it is read.
	/// </summary>
	static LocalizedDevice()
	{
		Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ouWSVQLKLBsyPFpWqrcklvMHMGEv");
		// Runs the native class initializer, so the native class is ready before its fields or
		// methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr);

		NativeFieldInfoPtr_Record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr, "zkkSjuQEHchhpUqnBihNnDBPEYQo");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr, "tCMtgWKCXdOlAqVAwarbIqtSRvzu");
		NativeFieldInfoPtr_LocalizationInfoValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr, "aahYDXJDOrpSHieWXWeosieSSHNK");

		// The native methods are looked up by metadata token, not by name, so each token must
		// match this class's methods.
		NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr, 100674616);
		NativeMethodInfoPtr_get_DisplayText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr, 100674617);
		NativeMethodInfoPtr_get_AlternateText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr, 100674618);
		NativeMethodInfoPtr_get_LocalizationInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr, 100674619);
		NativeMethodInfoPtr_Ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr, 100674620);
		NativeMethodInfoPtr_Ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr, 100674621);
		NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr, 100674622);
		NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr, 100674623);
		NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedDevice>.NativeClassPtr, 100674624);
	}

	/// <summary>--- GENERATED --- Native instance property.</summary>
	public override string DisplayName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67727, XrefRangeEnd = 67744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded. The call only checks that the wrapped object
			// is present before the native method runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any. It stays zero on success.
			IntPtr obj = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			// Converts a non-zero exception pointer into a thrown managed exception, so the string
			// conversion below never runs after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>--- GENERATED --- Native instance property.</summary>
	public override string DisplayText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67744, XrefRangeEnd = 67769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayText, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>--- GENERATED --- Native instance property.</summary>
	public override string AlternateText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67769, XrefRangeEnd = 67794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlternateText, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>--- GENERATED --- Native instance property.</summary>
	public DeviceLocalizationInfo LocalizationInfo
	{
		[CallerCount(0)]
		get
		{
			// Uses the same invoke and exception path as the string getters, but returns an object
			// instead of a string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr value = ptr;
			DeviceLocalizationInfo result;
			// A zero pointer from the native getter comes back as null rather than as a wrapper
			// around nothing.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<DeviceLocalizationInfo>(value);
			}
			return result;
		}
	}

	/// <summary>--- GENERATED --- Pointer constructor.</summary>
	/// <remarks>Wraps an existing native object so that it can be used from managed code.</remarks>
	public LocalizedDevice(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>--- GENERATED --- Native instance field.</summary>
	public LocaleRecord Record
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for Record.
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record));
			// Dereferencing returns a copy of the struct. Changing a field on the returned value
			// leaves the native object unchanged until the setter writes it back.
			return *(LocaleRecord*)ptr;
		}
		set
		{
			*(LocaleRecord*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record)) = value;
		}
	}

	/// <summary>--- GENERATED --- Native instance field.</summary>
	public int Priority
	{
		get
		{
			// Priority is a plain 32-bit int read straight from the object's memory, so no
			// conversion or barrier is involved.
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>--- GENERATED --- Native instance field.</summary>
	public DeviceLocalizationInfo LocalizationInfoValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationInfoValue));
			// The field holds a reference, so the stored pointer is read first and then wrapped.
			IntPtr ptr2 = *(IntPtr*)ptr;
			DeviceLocalizationInfo result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DeviceLocalizationInfo>(ptr2);
			}
			return result;
		}
		set
		{
			// Unlike the getters, this pointer is kept because the write barrier needs both the
			// object and the field address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than a raw store, so the collector sees the
			// new reference. A null value is converted without the not-null check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationInfoValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
