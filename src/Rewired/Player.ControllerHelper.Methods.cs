/*
 * Exposes the native controller-management methods of a player's controller helper object to
 * managed code by forwarding each call into the IL2CPP runtime. Every method takes the same path:
 * it confirms the wrapper holds a native object, packs the arguments as an array of native
 * pointers, invokes the native method through its stored method-info pointer, rethrows any native
 * exception as a managed one, and then converts the raw result. Generic methods resolve a separate
 * method pointer for each type argument, while the others use one fixed pointer each. No state is
 * kept here beyond the native object this wrapper points to.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired;
public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Removes a controller by passing its native pointer to the native method. A null
		/// controller is sent as a zero pointer rather than being rejected on the managed side.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 36713, RefRangeEnd = 36721, XrefRangeStart = 36695, XrefRangeEnd = 36713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveController(Controller controller)
		{
			// The returned pointer is discarded. The call stays so that a wrapper with no native
			// object fails before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// il2cpp_runtime_invoke takes its parameters as an array of pointers, one slot per
			// parameter, and for a reference-type argument the slot holds the object pointer
			// itself. The buffer lives on the stack only for the length of this call.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			// If the native method throws, the runtime writes the exception object into this slot.
			// Without the check on the next line, that failure would pass unnoticed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native side whether the given controller belongs to this helper and returns its
		/// answer. A null argument is passed through as a zero pointer.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 36771, RefRangeEnd = 36777, XrefRangeStart = 36758, XrefRangeEnd = 36771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsController(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the boolean is read through the
			// pointer obtained by unboxing the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Clears controllers for the type argument T. T reaches the native side only through the
		/// choice of method pointer and is not passed as an argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36777, XrefRangeEnd = 36823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearControllersOfType<T>() where T : Controller
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			void** param = null;
			// MethodInfoStoreGeneric is a generic class, so its Pointer is stored separately for
			// each T. Each type argument therefore calls the native instantiation for that type.
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36838, XrefRangeEnd = 36853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAllControllers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllControllers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the last active controller, or null when the native side returns no object.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 36860, RefRangeEnd = 36864, XrefRangeStart = 36853, XrefRangeEnd = 36860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Controller GetLastActiveController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null, and any other pointer is turned into a managed
			// Controller wrapper by the object pool. Callers must handle the null case.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr) : null;
		}

		/// <summary>
		/// Works like the non-generic overload, but the call goes through the per-T method pointer.
		/// The result is still typed as the base Controller, so callers cast it themselves.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36888, XrefRangeEnd = 36895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Controller GetLastActiveController<T>() where T : Controller
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr) : null;
		}

		/// <summary>
		/// Registers a callback by passing the delegate's native object pointer, so the native side
		/// holds the interop delegate object rather than a managed System delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36895, XrefRangeEnd = 36901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unregisters a callback, passing it in the same way as
		/// AddLastActiveControllerChangedDelegate does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36919, XrefRangeEnd = 36935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Drops every registered last-active-controller callback with a single native call that
		/// takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36951, XrefRangeEnd = 36966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearLastActiveControllerChangedDelegates()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the first controller for a template type, with the Il2CppSystem.Type passed as a
		/// native pointer. A zero result pointer comes back as null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37010, RefRangeEnd = 37011, XrefRangeStart = 36982, XrefRangeEnd = 37010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Controller GetFirstControllerWithTemplate(Il2CppSystem.Type templateType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(templateType);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr) : null;
		}

		/// <summary>
		/// In this generic form, the template type travels as T through the per-T method pointer
		/// instead of as a Type argument. T is constrained only to class, not to Controller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37011, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Controller GetFirstControllerWithTemplate<T>() where T : class
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr) : null;
		}

		/// <summary>
		/// Returns the native list wrapped as an Il2CppSystem IList of TInterface, or null for a
		/// zero pointer. This is a native collection, not a System.Collections.Generic one, so
		/// managed LINQ does not apply to it directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37016, XrefRangeEnd = 37029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TInterface>>(intPtr) : null;
		}

		/// <summary>
		/// Runs the native polling step with no arguments. Any native exception raised during
		/// polling surfaces here as a managed exception.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 37066, RefRangeEnd = 37069, XrefRangeStart = 37033, XrefRangeEnd = 37066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PollControllers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollControllers_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a joystick to the native assignment method. A null joystick becomes a zero
		/// pointer and is not checked on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37165, XrefRangeEnd = 37166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignJoystick(Joystick joystick)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignJoystick_Internal_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native update step with no arguments, following the same invoke-then-rethrow
		/// pattern as PollControllers.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 37200, RefRangeEnd = 37206, XrefRangeStart = 37166, XrefRangeEnd = 37200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateControllers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControllers_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands a custom controller to the native side by pointer. The managed wrapper passed in
		/// is not kept by this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37285, XrefRangeEnd = 37286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCustomController(CustomController customController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customController);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native release step with no arguments. Exceptions are rethrown after the call,
		/// so a failure leaves whatever partial state the native side reached.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 37314, RefRangeEnd = 37318, XrefRangeStart = 37286, XrefRangeEnd = 37314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseControllers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseControllers_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The callback type is Il2CppSystem.Action, not System.Action, so a managed delegate has
		/// to be converted to that interop type before it can be passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37320, XrefRangeEnd = 37322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddControllerEventCallback(Il2CppSystem.Action<bool, int, int> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddControllerEventCallback_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Registers a keyboard callback together with its input settings in one native call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37383, RefRangeEnd = 37384, XrefRangeStart = 37322, XrefRangeEnd = 37383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddKeyboardFilterCallback(Keyboard keyboard, KeyboardInputSettings settings, Il2CppSystem.Action<bool, int, int> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Three slots are filled in the native parameter order: keyboard, settings, callback.
			// Reordering them would hand the native method objects of the wrong types.
			void** ptr = stackalloc void*[3];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keyboard);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddKeyboardFilterCallback_Internal_Void_Keyboard_KeyboardInputSettings_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37431, RefRangeEnd = 37432, XrefRangeStart = 37387, XrefRangeEnd = 37431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddMouseCallback(Mouse mouse, Il2CppSystem.Action<bool, int, int> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two slots are filled in the order mouse, then callback, which must match the native
			// signature.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mouse);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMouseCallback_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a single callback of the shared bool, int, int shape to the native method by its
		/// object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37432, XrefRangeEnd = 37434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAnyInputCallback(Il2CppSystem.Action<bool, int, int> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnyInputCallback_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a wrapper around an existing native object pointer. No native object is created
		/// here, and the pointer is handed unchanged to the base class.
		/// </summary>
		public ControllerHelper(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
