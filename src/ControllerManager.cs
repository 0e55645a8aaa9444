using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Data;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards the listener to the native add accessor of the controller status event. The
	/// listener goes through Il2CppObjectBaseToPtr, not the NotNull variant, so a null listener
	/// reaches the native side as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17329, XrefRangeEnd = 17335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddControllerStatusChangedListener(Il2CppSystem.Action<ControllerStatusChangedEventArgs> listener)
	{
		// Fails before any native call if this wrapper holds no native object. Every member in
		// this class starts the same way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the call raises one, and stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter, in signature order. The runtime reads the arguments from
		// this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_IVcfeyLraWTqJUGUOJNpIfxLmWpu_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows a native exception as a managed one. It must run before any return value is
		// used, because after a failed call that value means nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the same status event that
	/// AddControllerStatusChangedListener adds to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17335, XrefRangeEnd = 17341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveControllerStatusChangedListener(Il2CppSystem.Action<ControllerStatusChangedEventArgs> listener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_zOkvKygoMMauCAxxQImYhIWJVpijA_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The listener is called with a ControllerType and an int. It is passed to the native add
	/// accessor, and a null listener is passed on as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17341, XrefRangeEnd = 17347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddControllerConnectionListener(Il2CppSystem.Action<ControllerType, int> listener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_uDvHqqCimNbJtmjKatsVWSJgWoVn_Public_add_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the connection event that
	/// AddControllerConnectionListener adds to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17347, XrefRangeEnd = 17353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveControllerConnectionListener(Il2CppSystem.Action<ControllerType, int> listener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_LPDgtIiavLfRdrOwwMkoiVBhJinC_Public_rem_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates the native object without running its constructor. The
	/// native constructor is then invoked on that object, so its fields hold only defaults until
	/// the invoke returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 17434, RefRangeEnd = 17435, XrefRangeStart = 17353, XrefRangeEnd = 17434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerManager(ConfigVars configVars, PlatformInputManager platformInputManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds configVars and slot 1 holds platformInputManager. Swapping them would hand
		// the native constructor objects of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(platformInputManager);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe IList<Joystick> JoystickCollection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_xZElsPecOhCRVRZXFLhLrfmpoLWW_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			IList<Joystick> result;
			// A zero pointer from the native getter becomes null rather than a wrapper, so callers
			// must handle null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native pointer in a managed IList. The pool may hand back an
				// existing wrapper for the same pointer.
				result = Il2CppObjectPool.Get<IList<Joystick>>(intPtr2);
			}
			return result;
		}
	}

	public unsafe List<Joystick> Joysticks2
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_YTvnIYWChvJbJDmIgOKTNRnicZUN_Public_get_List_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			List<Joystick> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Joystick>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The native call returns the int boxed. It is unboxed and read as a 32-bit value.
	/// </summary>
	public unsafe int JoystickCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_imvGqkKyoNnuXLxyibsreAtEnubOA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is read only after the exception check, because the boxed pointer is not
			// valid after a failed call.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns null when the native getter yields no mouse object.
	/// </summary>
	public unsafe Mouse MouseDevice
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17435, RefRangeEnd = 17436, XrefRangeStart = 17435, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_fNSDLNncRPZIPNJbVwbXgnDdXmCA_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			Mouse result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Mouse>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns null when the native getter yields no keyboard object.
	/// </summary>
	public unsafe Keyboard KeyboardDevice
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 5219, RefRangeEnd = 5220, XrefRangeStart = 5219, XrefRangeEnd = 5220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_daobWAQvmodOkleCEOSNxIGrmERm_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			Keyboard result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Keyboard>(intPtr2);
			}
			return result;
		}
	}

	public unsafe IList<CustomController> CustomControllerCollection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_REoToDJAmqtwjwsFvFtTFzRlFQAp_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			IList<CustomController> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IList<CustomController>>(intPtr2);
			}
			return result;
		}
	}

	public unsafe List<CustomController> CustomControllers3
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_BMtgBnEyBUiLsLnvCPHZDtwiuecmc_Public_get_List_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			List<CustomController> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<CustomController>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Unboxed like JoystickCount. The returned count comes from the native side, and nothing here
	/// relates it to the joystick or custom controller lists.
	/// </summary>
	public unsafe int ControllerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_VwxuZXXvDslNfrjOynCFgKKxPEUb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// updateAction goes in slot 0 and inputBehaviors in slot 1, matching the native parameter
	/// order. Either one may be null and is then passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17436, XrefRangeEnd = 17437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterInputBehaviors(Il2CppSystem.Action<int, ControllerDataUpdater> updateAction, List<InputBehavior> inputBehaviors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(updateAction);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inputBehaviors);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_vlQLiqEqAYgDvmfaLjAmblLbCeUDA_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the event arguments unchanged. A null args value reaches the native method as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17632, XrefRangeEnd = 17640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateControllerInfo(UpdateControllerInfoEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_FtmXOPHeDucpTJAXvzBvKipxevqUA_Public_Void_UpdateControllerInfoEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards bridgedController to the native method. A null value is passed on as zero rather
	/// than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17646, XrefRangeEnd = 17647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleBridgedController2(BridgedController bridgedController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_jbvknSaUCYFkpbMPmNDLZkMayhgA_Public_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method returns a boxed int, which is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetActiveControllerCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_NluFVZOmEdfIihsYSviuLVaHBSqQA_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a wrapper over the native joystick array, or null when the native call returns zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 17690, RefRangeEnd = 17694, XrefRangeStart = 17688, XrefRangeEnd = 17690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Joystick> GetJoystickArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_tRocomcAdzSwRUKyhsFHEqbiBRSY_Public_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		Il2CppReferenceArray<Joystick> result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<Joystick>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Each element is a native string. A zero result yields null, not an empty array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 17697, RefRangeEnd = 17700, XrefRangeStart = 17694, XrefRangeEnd = 17697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetControllerNames2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_uTUhaqGFxiJfTlIPMepSVJCtjepO_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		Il2CppStringArray result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns a wrapper over the native custom controller array, or null when the native call
	/// returns zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 17704, RefRangeEnd = 17708, XrefRangeStart = 17702, XrefRangeEnd = 17704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<CustomController> GetCustomControllerArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_EuYlOwGByGcjkhGZEjQpxtkdIAtYA_Public_Il2CppReferenceArray_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		Il2CppReferenceArray<CustomController> result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<CustomController>>(intPtr2);
		}
		return result;
	}
}
