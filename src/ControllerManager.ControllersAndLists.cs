/*
 * Exposes a native ControllerManager object from the IL2CPP runtime to managed code, so each
 * member here forwards to the runtime instead of running logic of its own. Every method follows
 * the same path: it takes this wrapper's native pointer, packs any arguments into an array of
 * native pointers, and calls il2cpp_runtime_invoke with a static method-info pointer. It then
 * rethrows any native exception and converts the raw result into a managed value or wrapper. The
 * list properties skip method calls and read or write the native object's fields directly at
 * runtime-reported offsets. All members share only the native pointer held by this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the controller the native method reports, as a managed Rewired.Controller wrapper,
	/// or null when the native result is a null reference.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 17997, RefRangeEnd = 17999, XrefRangeStart = 17989, XrefRangeEnd = 17997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Controller GetController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters; ptr
		// starts at zero and receives the native exception object, if any.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// Must run before the result is used, because after a native exception the returned
		// pointer is not a valid object.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; any other pointer is wrapped through the object pool so the
		// same native object can map back to a managed wrapper.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Rewired.Controller>(intPtr2);
	}

	/// <summary>
	/// Generic form: the method-info pointer comes from a per-T store, so each distinct T invokes
	/// its own instantiation of the native generic method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18003, XrefRangeEnd = 18024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetController<T>() where T : Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetController_Public___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Converts the raw result straight into T, so no null check on zero is done here, unlike
		// the non-generic overload.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Returns a value type, so the runtime hands back a boxed object that must be unboxed before
	/// reading.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18024, XrefRangeEnd = 18025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerType GetControllerType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerType_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing it
		// as ControllerType copies the enum out.
		return *(ControllerType*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Registers a delegate with the native manager so it can be called when the native side
	/// reports an active-controller change.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18025, XrefRangeEnd = 18027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddActiveControllerChangedHandler(ActiveControllerChangedDelegate handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The native call expects an array of argument pointers, so a one-slot stack array holds
		// the delegate's native pointer; a null handler is sent as a zero pointer, meaning null to
		// the native method.
		IntPtr* value = stackalloc IntPtr[1] { (handler == null) ? IntPtr.Zero : handler.Pointer };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddActiveControllerChangedHandler_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Mirrors AddActiveControllerChangedHandler with the same one-slot argument packing, but calls
	/// the native remove method, so the same delegate should be passed to undo a registration.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18029, XrefRangeEnd = 18031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveActiveControllerChangedHandler(ActiveControllerChangedDelegate handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1] { (handler == null) ? IntPtr.Zero : handler.Pointer };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActiveControllerChangedHandler_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native refresh with no arguments; it returns nothing, so only a native exception
	/// is surfaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18033, XrefRangeEnd = 18035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native private cleanup method; the native call returns void, so its raw result
	/// carries no value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18071, RefRangeEnd = 18072, XrefRangeStart = 18042, XrefRangeEnd = 18071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Like GetController&lt;T&gt;, picks a per-T method pointer, but wraps the returned list
	/// through the object pool and maps a zero pointer to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18098, XrefRangeEnd = 18100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<T> GetControllers<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllers_Public_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr2);
	}

	/// <summary>
	/// Read-only count obtained by invoking the native private getter and unboxing its Int32
	/// result.
	/// </summary>
	public unsafe int ControllerCount2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerCount2_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed Int32 is unboxed and dereferenced, so the value is copied out.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Passes the managed list's native pointer as the single argument; a null list is sent as
	/// zero, so the native method receives null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18235, RefRangeEnd = 18237, XrefRangeStart = 18100, XrefRangeEnd = 18235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyInputBehaviors(Il2CppSystem.Collections.Generic.List<InputBehavior> behaviors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1] { (behaviors == null) ? IntPtr.Zero : behaviors.Pointer };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyInputBehaviors_Private_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards the bridged controller's native pointer to the native handler, sending zero for
	/// null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18306, RefRangeEnd = 18308, XrefRangeStart = 18277, XrefRangeEnd = 18306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleBridgedController(BridgedController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1] { (controller == null) ? IntPtr.Zero : controller.Pointer };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleBridgedController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so only a native exception is observable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18329, XrefRangeEnd = 18348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessPendingChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPendingChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native boolean answer by unboxing the boxed result; a null controller is passed
	/// as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18348, XrefRangeEnd = 18358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasCustomController(CustomController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1] { (controller == null) ? IntPtr.Zero : controller.Pointer };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCustomController_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same argument and unboxing path as HasCustomController, but invokes a different native
	/// method, so the two results need not match.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCustomControllerRegistered(CustomController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1] { (controller == null) ? IntPtr.Zero : controller.Pointer };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerRegistered_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native Dispose; it does not release this managed wrapper or clear its
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18400, XrefRangeEnd = 18403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native finalizer method directly through the runtime, using the same
	/// invoke-and-rethrow path as the other void calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object; no native construction happens, and the pointer is handed
	/// to the base wrapper, which every member then relies on.
	/// </summary>
	public ControllerManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native Joysticks field in place, with no method call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> Joysticks
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field; for example, an offset of 16 reads the pointer stored 16 bytes past
			// the object's start.
			IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks));
			IntPtr intPtr = *(IntPtr*)ptr;
			// The stored reference is read raw, so zero maps to null and anything else is wrapped
			// through the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Joystick>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as Joysticks, applied to the native
	/// AvailableJoysticks field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> AvailableJoysticks
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailableJoysticks));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Joystick>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailableJoysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access pattern, for the native CustomControllers list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CustomController> CustomControllers
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomController>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access pattern, for the native Controllers list of base Controller objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Controller> Controllers
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Controller>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access pattern; setting it replaces only the stored collection reference and does
	/// not touch the Controllers field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller> ReadOnlyControllers
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyControllers));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
