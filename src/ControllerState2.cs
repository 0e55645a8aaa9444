/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor runs once. It resolves the native class, initializes it, and looks up
 * every field and method handle. Instance properties add the field offset from a handle to the
 * object's base pointer and read or write memory at that address. Static and reference fields go
 * through IL2CPP runtime calls instead. The parameterless constructor allocates and constructs a
 * new native object, the pointer constructor wraps an existing one, and each method call rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ControllerState2 : Il2CppSystem.Object
{
	
	
	/// <summary>
	/// Wraps an object already at pointer: nothing is allocated and no native constructor runs.
	/// </summary>
	public ControllerState2(IntPtr pointer) : base(pointer)
	{
	}
	
	
	
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74599, XrefRangeEnd = 74601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerState2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero on success, and
		// RaiseExceptionIfNecessary throws only when it is non-zero.
		IntPtr value = default;
		// The chained constructor has already allocated the object with il2cpp_object_new, so this
		// call only runs the native constructor body; the argument array is null because that
		// constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerState2.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)0, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	
	
	
	[CallerCount(0)]
	public unsafe void Refresh()
	{
		IntPtr value = default;
		// Invokes the native method on this object with no arguments; a native exception comes
		// back through value and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerState2.NativeMethodInfoPtr_Refresh_Public_Void_0, base.Pointer, (void**)0, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	
	
	
	
	
	
	/// <summary>
	/// The order here matters: the class pointer must be stored and the class initialized before
	/// any field or method is looked up on it.
	/// </summary>
	static ControllerState2()
	{
		Il2CppClassPointerStore<ControllerState2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "QlnGGAGlEGCDJLfoJSYNXQlsgXAx");
		// Runs the native class initializer, so static fields such as SharedCount hold their
		// initialized values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr);
		// Each field handle is found by its native name, and each is tied to the property that
		// reads it.
		ControllerState2.NativeFieldInfoPtr_PrimaryAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "eXHZSrkgCzoHFhBJkwhIpOIVuySp");
		ControllerState2.NativeFieldInfoPtr_DefaultCalibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "nAQLlJcpUuBGMHdARarPgzirFZGqA");
		ControllerState2.NativeFieldInfoPtr_ActiveCalibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "FUBqdlvajCCxZeanLPqbfUoroMxl");
		ControllerState2.NativeFieldInfoPtr_SharedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "sDibyHlIRCCKjOAseyshEMowmozj");
		ControllerState2.NativeFieldInfoPtr_AxisCalibrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "MMwFcJAswvMlHCdjmLWpCWPEKQfGB");
		ControllerState2.NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "dvxmALSKuVejRMIkwLyuYHskPKTX");
		ControllerState2.NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "eMYYeDirjWgzYVdFaayUwGxNBQsw");
		ControllerState2.NativeFieldInfoPtr_DeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "YlWRUwYlvuMzjFWXqsIXsheakEqT");
		// Methods are resolved by metadata token rather than by name.
		ControllerState2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100675836);
		ControllerState2.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100675837);
		ControllerState2.NativeMethodInfoPtr_Calibrate_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, 100675838);
	}
	
	
	/// <summary>
	/// The field address is base pointer plus offset: an object at 0x1000 with offset 16 is read at
	/// 0x1010. The struct is copied on get, so changing the returned value leaves native memory
	/// untouched until it is assigned back.
	/// </summary>
	public unsafe NativeVector4 PrimaryAxis
	{
		get
		{
			return *(NativeVector4*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_PrimaryAxis));
		}
		set
		{
			*(NativeVector4*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_PrimaryAxis)) = value;
		}
	}
	
	
	public unsafe Vector3Value DefaultCalibration
	{
		get
		{
			return *(Vector3Value*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_DefaultCalibration));
		}
		set
		{
			*(Vector3Value*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_DefaultCalibration)) = value;
		}
	}
	
	
	public unsafe Vector3Value ActiveCalibration
	{
		get
		{
			return *(Vector3Value*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_ActiveCalibration));
		}
		set
		{
			*(Vector3Value*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_ActiveCalibration)) = value;
		}
	}
	
	
	/// <summary>
	/// A static field has no per-object address, so it is copied into a local through the runtime.
	/// It has no setter.
	/// </summary>
	public unsafe static int SharedCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ControllerState2.NativeFieldInfoPtr_SharedCount, &result);
			return result;
		}
	}
	
	
	/// <summary>
	/// Holds a reference to a native array, not inline data.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3Value> AxisCalibrations
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_AxisCalibrations));
			// A zero slot yields null; otherwise the pointer is wrapped as a managed struct array
			// through the object pool.
			return (Il2CppStructArray<Vector3Value>)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3Value>>(intPtr) : null);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through the GC write barrier so the collector registers the new
			// reference; a raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_AxisCalibrations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	
	/// <summary>
	/// Written straight into native memory with no range check.
	/// </summary>
	public unsafe int ButtonCount
	{
		get
		{
			return *(int*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_ButtonCount));
		}
		set
		{
			*(int*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_ButtonCount)) = value;
		}
	}
	
	
	public unsafe int AxisCount
	{
		get
		{
			return *(int*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_AxisCount));
		}
		set
		{
			*(int*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_AxisCount)) = value;
		}
	}
	
	
	/// <summary>
	/// Read and written as a raw float at the field's offset, with no validation.
	/// </summary>
	public unsafe float DeadZone
	{
		get
		{
			return *(float*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_DeadZone));
		}
		set
		{
			*(float*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerState2.NativeFieldInfoPtr_DeadZone)) = value;
		}
	}
	
	
	/// <summary>
	/// Set once in the static constructor and then only read, by the property of the same suffix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryAxis;
	
	
	private static readonly IntPtr NativeFieldInfoPtr_DefaultCalibration;
	
	
	private static readonly IntPtr NativeFieldInfoPtr_ActiveCalibration;
	
	
	private static readonly IntPtr NativeFieldInfoPtr_SharedCount;
	
	
	private static readonly IntPtr NativeFieldInfoPtr_AxisCalibrations;
	
	
	private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
	
	
	private static readonly IntPtr NativeFieldInfoPtr_AxisCount;
	
	
	private static readonly IntPtr NativeFieldInfoPtr_DeadZone;
	
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	
	
	private static readonly IntPtr NativeMethodInfoPtr_Calibrate_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0;
}
