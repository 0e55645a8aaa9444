/*
 * Wraps a native Rewired_Core object so managed code can read and write five of its instance
 * fields and call six of its native property getters. The static constructor resolves the native
 * class and runs its class initializer. It then looks up field handles by name and method handles
 * by token, storing them in the static readonly pointers that the properties below use. Field
 * properties add the runtime-reported field offset to the object's base pointer and read or write
 * that address directly. Invoked properties go through il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox or wrap the returned pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Rewired;

/// <summary>
/// Sealed managed wrapper whose state lives entirely in the native object; the managed instance
/// only carries the pointer to it.
/// </summary>
public sealed class ControllerTemplateAxisSource : Il2CppSystem.Object
{
    /// <summary>
    /// Binds the wrapper to an existing native object at the given address; no native constructor
    /// runs here, so the fields keep whatever values the native object already holds.
    /// </summary>
    public ControllerTemplateAxisSource(IntPtr pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Resolves native handles once per process, before any member of this type is used.
	/// </summary>
	static unsafe ControllerTemplateAxisSource()
	{
		// Class lookup must come first, because every field and method lookup below takes this
		// class pointer as its first argument.
		Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "smFerTUgMidkgqEycQsjiJLyrhyp");
		// Runs the native class's static initialization before any field is read or method invoked
		// through the handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr);
		// Field handles are looked up by their native field names as written; only the handle is
		// stored, and offsets are asked for on each access.
		ControllerTemplateAxisSource.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, "PEDFewdnTSSEHRwOvuKWEGLccUoS");
		ControllerTemplateAxisSource.NativeFieldInfoPtr_IsSplit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, "FrGzZEOtWqrbgxhVURTvqwSQvMzb");
		ControllerTemplateAxisSource.NativeFieldInfoPtr_FullTargetRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, "KycJMQhaWxTsDSyGuwSlYTMpgBIb");
		ControllerTemplateAxisSource.NativeFieldInfoPtr_PositiveTargetRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, "MVvbokKxmDpexmFjgpFHrbkviYIH");
		ControllerTemplateAxisSource.NativeFieldInfoPtr_NegativeTargetRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, "eeYBhAWXdsoHCMlaWXNXZaCephnP");
		// Method handles are looked up by metadata token within this class; the token numbers are
		// taken as given and not interpreted.
		ControllerTemplateAxisSource.NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664712);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664713);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664714);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664715);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664716);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664717);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664718);
		ControllerTemplateAxisSource.NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateAxisSource_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisSource>.NativeClassPtr, 100664719);
	}

	public unsafe Rewired.ControllerTemplateElementType ElementType
	{
		get
		{
			// Address is object base plus field offset; for example, a base of 0x1000 and an
			// offset of 0x10 reads the enum at 0x1010.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_ElementType));
			return *(Rewired.ControllerTemplateElementType*)num;
		}
		// Writes the enum straight into native memory; no write barrier is used, since a plain
		// value holds no object reference for the collector to track.
		set
		{
			*(Rewired.ControllerTemplateElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_ElementType)) = value;
		}
	}

	/// <summary>
	/// Direct field access; unlike SplitAxis below, this skips the native getter and touches only
	/// the stored byte.
	/// </summary>
	public unsafe bool IsSplit
	{
		get
		{
			// Reads a single byte at the field address as a C# bool.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_IsSplit));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_IsSplit)) = value;
		}
	}
	public unsafe Rewired.IControllerElementTarget FullTargetRef
	{
		get
		{
			// The field holds a pointer to another native object, so the slot is dereferenced
			// first; a zero pointer maps to null, and any other value is wrapped through the
			// object pool.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_FullTargetRef));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_FullTargetRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Rewired.IControllerElementTarget PositiveTargetRef
	{
		get
		{
			// Same pointer-slot read as FullTargetRef, but at this field's offset.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_PositiveTargetRef));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as FullTargetRef, into this field's slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_PositiveTargetRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Rewired.IControllerElementTarget NegativeTargetRef
	{
		get
		{
			// Same pointer-slot read as FullTargetRef, but at this field's offset.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_NegativeTargetRef));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as FullTargetRef, into this field's slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateAxisSource.NativeFieldInfoPtr_NegativeTargetRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Field handles filled in by the static constructor; they are passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ElementType;
	private static readonly IntPtr NativeFieldInfoPtr_IsSplit;
	private static readonly IntPtr NativeFieldInfoPtr_FullTargetRef;
	private static readonly IntPtr NativeFieldInfoPtr_PositiveTargetRef;
	private static readonly IntPtr NativeFieldInfoPtr_NegativeTargetRef;
	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the invoked properties below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateAxisSource_ControllerTemplateElementType_0;

	/// <summary>
	/// Calls the native source-type getter on this object instead of reading a stored field.
	/// </summary>
	public unsafe Rewired.ControllerTemplateElementSourceType SourceType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only fails early when the wrapper is not bound to
			// a native object, before any invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument list is null because the getter takes no parameters, and any native
			// exception is written into exc.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a captured native exception into a managed throw before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed from il2cpp_runtime_invoke, so it is unboxed
			// and the enum is read from the payload.
			return *(Rewired.ControllerTemplateElementSourceType*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls the native split-axis getter, whose result may differ from the raw IsSplit field if
	/// that getter computes it.
	/// </summary>
	public unsafe bool SplitAxis
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned boxed bool and reads its payload byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls the native full-target getter; reference results come back unboxed, as a plain object
	/// pointer.
	/// </summary>
	public unsafe Rewired.IControllerElementTarget FullTarget
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copying the pointer does not change it; the zero check below still decides between
			// null and a pooled wrapper.
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(value2);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and wrap sequence as FullTarget, but through the positive-target getter
	/// handle.
	/// </summary>
	public unsafe Rewired.IControllerElementTarget PositiveTarget
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(value2);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and wrap sequence as FullTarget, but through the negative-target getter
	/// handle.
	/// </summary>
	public unsafe Rewired.IControllerElementTarget NegativeTarget
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 439, RefRangeEnd = 442, XrefRangeStart = 439, XrefRangeEnd = 442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(value2);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and wrap sequence as FullTarget, but through the button-source target
	/// getter handle rather than an axis getter.
	/// </summary>
	public unsafe Rewired.IControllerElementTarget ButtonTarget
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the handle resolved in the static constructor from the button-source target
			// getter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateAxisSource.NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.IControllerElementTarget>(value2);
		}
	}
}
