/*
 * Exposes members of a native Rewired Player object to managed code by forwarding each call into
 * the IL2CPP runtime. Each method wrapper first checks that the wrapper has a native object behind
 * it. It then puts each argument as a native pointer into a stack array in parameter order and
 * invokes the native method through its NativeMethodInfoPtr_ handle. Any native exception becomes
 * a managed throw, and only after that is a result unboxed or wrapped. The property wrappers
 * invoke no method: they read or write native field memory at the offset the runtime reports for a
 * NativeFieldInfoPtr_ handle, and they use a GC write barrier whenever a reference goes into an
 * instance field.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Takes two action names and returns one Vector2. xAxisActionName goes into argument slot
		/// 0 and yAxisActionName into slot 1, so the native method receives them in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39177, XrefRangeEnd = 39184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 GetAxis2DRawPrev(string xAxisActionName, string yAxisActionName)
		{
			// The result is discarded. The call only makes the method fail, before any native
			// string is allocated, when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// One pointer slot per parameter. The native method reads the slots by position, so
			// the order here must match its signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			// intPtr receives the native exception object, if any. The return value is a boxed
			// Vector2, because il2cpp_runtime_invoke returns value types boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// This must run before the unbox below: when the native method threw, intPtr2 is not a
			// usable box and dereferencing it would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the value inside the box, and
			// dereferencing it copies the value out, so the returned Vector2 is independent of
			// native memory.
			return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same call pattern with a single argument slot; the boxed double result is copied out
		/// after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39191, XrefRangeEnd = 39204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetAxisTimeActive(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Differs from GetAxisTimeActive only in the method handle it invokes; the marshalling,
		/// exception check and unboxing are the same.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39218, XrefRangeEnd = 39231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetAxisTimeInactive(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// GetAxisRawTimeActive and GetAxisRawTimeInactive follow the same pattern of one string in
		/// and one boxed double out, each with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39245, XrefRangeEnd = 39258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetAxisRawTimeActive(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39272, XrefRangeEnd = 39285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetAxisRawTimeInactive(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The AxisCoordinateMode result comes back boxed and is read straight out of the box as
		/// that type, with no conversion step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39299, XrefRangeEnd = 39312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AxisCoordinateMode GetAxisCoordinateMode(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(AxisCoordinateMode*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39328, XrefRangeEnd = 39341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AxisCoordinateMode GetAxisRawCoordinateMode(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(AxisCoordinateMode*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The Raw and Prev variants of the coordinate-mode query differ only in the method handle.
		/// Each passes one action name and unboxes the mode.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39354, XrefRangeEnd = 39367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AxisCoordinateMode GetAxisCoordinateModePrev(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(AxisCoordinateMode*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39380, XrefRangeEnd = 39393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AxisCoordinateMode GetAxisRawCoordinateModePrev(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(AxisCoordinateMode*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The result is a reference rather than a boxed value, so it is not unboxed. A zero
		/// pointer becomes null, and any other pointer is wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39406, XrefRangeEnd = 39411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetCurrentInputSources(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.IList<InputActionSourceData> result;
			// A zero pointer means the native method returned null, so null is returned without
			// touching the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native object, typed as
				// the IList interface.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputActionSourceData>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39468, XrefRangeEnd = 39481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsCurrentInputSource(string actionName, Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The controller is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so a null controller is passed on as a zero pointer instead of failing
			// here.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed like the other value-type results and is read out of the
			// box.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The callback is passed as the pointer of its native delegate object, and a null callback
		/// becomes a zero pointer. There is no result, so only the exception check follows the
		/// call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39579, XrefRangeEnd = 39593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overload that adds the action name: the callback stays in slot 0 and the name goes into
		/// slot 1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39608, XrefRangeEnd = 39635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback, string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39781, XrefRangeEnd = 39790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearInputEventDelegates()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Methods with no parameters pass a null argument array instead of allocating slots.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless pattern as ClearInputEventDelegates: invoke the method, then rethrow
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39816, XrefRangeEnd = 39826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_StopVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method held by NativeMethodInfoPtr_InternalVoid_Internal_Void_0 with no
		/// arguments. A native exception is the only outcome that reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39826, XrefRangeEnd = 39827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeInternalVoid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_InternalVoid_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as InvokeInternalVoid, but it invokes the handle in
		/// NativeMethodInfoPtr_PrivateVoid_Private_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokePrivateVoid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_PrivateVoid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static field needs no instance pointer. The value moves through the runtime's static
		/// field accessors using the handle in NativeFieldInfoPtr_StaticStringValue.
		/// </summary>
		public unsafe static string StaticStringValue
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field's native string pointer into intPtr, which is then
				// converted into a new managed string, so the result is a copy and not the field
				// itself.
				IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr_StaticStringValue, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is converted to a new native string before it is handed to the
				// runtime.
				IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr_StaticStringValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A reference field read and written in place at the offset the runtime reports for
		/// NativeFieldInfoPtr_LinkedObject.
		/// </summary>
		public unsafe PlayerData LinkedObject
		{
			get
			{
				// The field address is the native object's base address plus the field offset. The
				// offset comes from the runtime, so no object layout is assumed here.
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_LinkedObject));
				IntPtr intPtr = *(IntPtr*)a;
				PlayerData result;
				// Zero means the field holds null; only a non-zero pointer is wrapped through
				// Il2CppObjectPool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_LinkedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A boolean field held as a single byte in native memory.
		/// </summary>
		public unsafe bool IsActive2
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsActive2));
				// Any nonzero byte reads as true; for example, a stored 2 gives true. The setter
				// only ever writes 1 or 0.
				return *(sbyte*)((void*)a) != 0;
			}
			// No write barrier is needed, because a byte is not a reference that the garbage
			// collector tracks.
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsActive2)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe int Priority
		{
			get
			{
				// NativeFieldInfoPtr_Priority is the field handle used for this property. The int is read in
				// place with no boxing.
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Priority));
				return *(int*)((void*)a);
			}
			// Written straight into the field, as IsActive2 is, since an int holds no GC
			// reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// String field: the getter converts the native string into a new managed string, and the
		/// setter allocates a native copy of value.
		/// </summary>
		public unsafe string DisplayName
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DisplayName));
				// Each read allocates a new managed string, so compare results by value, not by
				// reference.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)a);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored with a write barrier, because the field holds a
				// GC-tracked reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same reads and writes as DisplayName, using the Description field handle.
		/// </summary>
		public unsafe string Description
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Description));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)a);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
