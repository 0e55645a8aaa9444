/*
 * Exposes a native runtime object of the input-timing settings type to managed code through
 * Il2CppInterop. The static constructor looks up the native class, its fields and its methods
 * once. Field properties read and write object memory directly at runtime-reported offsets.
 * Method-backed getters and Refresh call into the native runtime and rethrow any native exception.
 * Every member works on the native object this wrapper points to, so changes made through one path
 * are seen by the other.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace Rewired
{
	public abstract partial class ReInput
	{
		public partial class InputTiming
		{
			public partial class TimingSettings : Il2CppSystem.Object
			{
				/// <summary>
				/// Wraps a native object that already exists at the given address rather than
				/// creating one, so the pointer must reference a live instance of this native type.
				/// </summary>
				public TimingSettings(IntPtr pointer) : base(pointer) { }
				/// <summary>
				/// Runs once before first use and fills the static handles that every accessor
				/// below depends on.
				/// </summary>
				static TimingSettings()
				{
					// The class is found as a nested type inside InputTiming's native class, so
					// that outer class handle has to be resolved before this lookup works.
					Il2CppClassPointerStore<TimingSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputTiming>.NativeClassPtr, "DQBCXjbYgmqUoDcCcWrJiBvLuqlwA");
	// Forces native static initialization of the class before any field offsets or methods are
	// queried from it.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr);
	// Each field handle is found by its native field name; an accessor only works if its lookup
	// here succeeded.
	NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, "MDmHTCGVRkNgDdFScoJcFpHoejwFb");
	NativeFieldInfoPtr_Gain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, "ZcveJMDUdgTbGeQEtUQjwpsIvCIK");
	NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, "RsxEZOOnIylWQQYWzFBsUXYFgLLu");
	NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, "YDFyURLWtTAEYcjloDsZdvEhPAvZA");
	NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, "VomgfUPPCuEbgTuBEoUtjkDtBvUD");
	NativeFieldInfoPtr_TbwuMfWjruVouGdjXIbciuRomUxxA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, "TbwuMfWjruVouGdjXIbciuRomUxxA");
	NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, "ouRbtveiKQITyGtXgRfJEAmfLfCpC");
	NativeFieldInfoPtr_PrimaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, "pQJaBRjTJyxXtwhqdnSlbjSEPtaq");
	NativeFieldInfoPtr_SecondaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, "kHeMeuuvLWtBktwYoCwCPKWblWNt");
	// Methods are resolved by metadata token rather than by name, so each number must match the
	// loaded native assembly.
	NativeMethodInfoPtr_InitialDelay_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, 100669359);
	NativeMethodInfoPtr_RepeatDelay_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, 100669360);
	NativeMethodInfoPtr_SampleInterval_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, 100669361);
	NativeMethodInfoPtr_BufferSize_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, 100669362);
	NativeMethodInfoPtr_MaxRetries_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, 100669363);
	NativeMethodInfoPtr_Sensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, 100669364);
	NativeMethodInfoPtr_Smoothing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, 100669365);
	NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, 100669366);
	NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTiming.TimingSettings>.NativeClassPtr, 100669367);
}

/// <summary>
/// Field-backed properties like this one cost no native call: they add the field's runtime offset
/// to the object's base address and dereference it.
/// </summary>
public unsafe UpdateLoopType UpdateLoop
{
	get
	{
		// If the runtime reports an offset of 24, the value is read from the bytes starting 24
		// bytes past the object's start; the cast type must match the native field's size.
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
		return *(UpdateLoopType*)intPtr;
	}
	// Writes straight into native memory with no validation, so any value of the enum type is
	// stored as given.
	set
	{
		*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
	}
}

/// <summary>
/// Gain, Threshold, Offset and Scale share this pattern and each reads or writes eight bytes as a
/// double.
/// </summary>
public unsafe double Gain
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain));
		return *(double*)intPtr;
	}
	set
	{
		*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gain)) = value;
	}
}

public unsafe double Threshold
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
		return *(double*)intPtr;
	}
	set
	{
		*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
	}
}

public unsafe double Offset
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
		return *(double*)intPtr;
	}
	set
	{
		*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
	}
}

public unsafe double Scale
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
		return *(double*)intPtr;
	}
	set
	{
		*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
	}
}

/// <summary>
/// Backed by a 32-bit unsigned native field, so values wrap modulo 2^32 like any uint.
/// </summary>
public unsafe uint Capacity
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TbwuMfWjruVouGdjXIbciuRomUxxA));
		return *(uint*)intPtr;
	}
	set
	{
		*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TbwuMfWjruVouGdjXIbciuRomUxxA)) = value;
	}
}

/// <summary>
/// Reads and writes the native field directly; nothing here ties it to Capacity or BufferSize.
/// </summary>
public unsafe uint Count
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
		return *(uint*)intPtr;
	}
	set
	{
		*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
	}
}

/// <summary>
/// Unlike the field properties, this value comes from running a native getter, so it may be
/// computed rather than stored.
/// </summary>
public unsafe double InitialDelay
{
	[CallerCount(0)]
	get
	{
		// Throws before the native call when the wrapper holds no object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null is passed as the argument array because the getter takes no parameters; any native
		// exception is written into exc instead of propagating.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialDelay_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Must run before unboxing, because after a native exception the returned pointer cannot
		// be unboxed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Native invoke returns value types boxed; unboxing yields a pointer to the raw double,
		// which is then copied out.
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}

public unsafe double RepeatDelay
{
	[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepeatDelay_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}

public unsafe double SampleInterval
{
	[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleInterval_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}

/// <summary>
/// Same invoke, check and unbox sequence, but the boxed payload is read as a 32-bit unsigned
/// integer.
/// </summary>
public unsafe uint BufferSize
{
	[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BufferSize_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The cast must match the native return type exactly, or the wrong number of bytes is
		// read.
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}

public unsafe uint MaxRetries
{
	[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxRetries_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}

/// <summary>
/// Sensitivity and Smoothing unbox a four-byte float rather than a double.
/// </summary>
public unsafe float Sensitivity
{
	[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}

public unsafe float Smoothing
{
	[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Smoothing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}

/// <summary>
/// Invokes the native parameterless method on this object and discards its result, so any effect is
/// only visible through later reads of the properties.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44767, XrefRangeEnd = 44780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
public unsafe void Refresh()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exc = default(IntPtr);
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
	// Converts a native exception raised during the call into a managed exception thrown to the
	// caller.
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
}

			}
		}
	}
}
