/*
 * Gives managed code access to a native IL2CPP ControllerManager object from the Rewired_Core
 * assembly through Il2CppInterop. The static constructor runs before any member is used. It finds
 * the native class, runs its class initializer, and caches field and method handles by their
 * native names, so instance members never search again. Every method and getter takes the same
 * path: check that this is not null, put argument pointers in a stack buffer, call
 * il2cpp_runtime_invoke with a cached handle, and turn any native exception into a managed throw.
 * It then either wraps a returned object pointer or unboxes a returned int. The two-argument
 * constructor allocates a new native object and runs its native constructor.
 */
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
	/// These attributes describe the native method for Il2CppInterop. The method body below never
	/// reads them, so they have no effect on how the call runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17329, XrefRangeEnd = 17335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddControllerStatusChangedListener(Il2CppSystem.Action<ControllerStatusChangedEventArgs> listener)
	{
		// The returned pointer is thrown away. The call is made only for its not-null check on
		// this, which throws for a null wrapper before any argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from il2cpp_runtime_invoke. It stays zero when the
		// native method returns normally, and RaiseExceptionIfNecessary tests it for that reason.
		IntPtr intPtr = default(IntPtr);
		// One-slot stack buffer that il2cpp_runtime_invoke reads as an array of argument pointers.
		// For a reference-type parameter, the slot holds the object pointer itself. The checking
		// conversion is not used here, so a null listener reaches the native method as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		// Invokes the native add method through the handle cached by the static constructor. this
		// is converted to its native pointer a second time for the call, and the args pointer is
		// the stack buffer cast to void**.
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_AddControllerStatusChangedListener_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Must run straight after the invoke. Without it, a failure inside the native method would
		// only set intPtr and would be silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument layout and error handling as the add method above, but it calls the native
	/// remove handle. The native method alone decides what happens to a listener that was never
	/// added.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17335, XrefRangeEnd = 17341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveControllerStatusChangedListener(Il2CppSystem.Action<ControllerStatusChangedEventArgs> listener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single argument slot, filled with the listener's native pointer, or zero for null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_RemoveControllerStatusChangedListener_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers a callback that takes a ControllerType and an int. The parameter is an
	/// Il2CppSystem.Action because the native signature looked up in the static constructor takes
	/// System.Action&lt;Rewired.ControllerType,System.Int32&gt; from the native runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17341, XrefRangeEnd = 17347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddControllerConnectionListener(Il2CppSystem.Action<ControllerType, int> listener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The buffer holds one slot: the delegate's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_AddControllerConnectionListener_Public_add_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Raises any native exception before the method returns, so a failed registration is not
		// silent.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of AddControllerConnectionListener. It passes the delegate in the same single
	/// slot but invokes the native remove handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17347, XrefRangeEnd = 17353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveControllerConnectionListener(Il2CppSystem.Action<ControllerType, int> listener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot, matching the single Action<ControllerType,int> parameter of the native remove
		// method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_RemoveControllerConnectionListener_Public_rem_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creation happens in two steps. The chained constructor allocates a native object of this
	/// class with il2cpp_object_new, using the class pointer set by the static constructor. The
	/// body then runs the native .ctor on that object. If the native constructor throws, the
	/// exception is raised after the allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 17434, RefRangeEnd = 17435, XrefRangeStart = 17353, XrefRangeEnd = 17434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerManager(ConfigVars configVars, PlatformInputManager platformInputManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr))
	{
		// Collects any exception thrown by the native constructor.
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in the parameter order of the native constructor as looked up in the
		// static constructor: ConfigVars first, PlatformInputManager second. Swapping them would
		// pass each object where the other type is expected.
		IntPtr* ptr = stackalloc IntPtr[2];
		// The non-checking conversion is used, so a null configVars or platformInputManager is
		// passed on as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(platformInputManager);
		// Runs the native .ctor on the object this wrapper already points at. The ctor method
		// handle is only used here.
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the native joystick collection through a getter with no arguments. A zero result
	/// becomes null; anything else is returned as a wrapper typed as the Il2CppSystem IList
	/// interface.
	/// </summary>
	public unsafe IList<Joystick> JoystickCollection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Null argument array: the native getter has no parameters, so no stack buffer is
			// needed.
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_JoystickCollection_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The if/else below does the same as the conditional expressions in the other getters:
			// a zero pointer maps to null, and any other pointer is wrapped.
			IntPtr intPtr2 = value;
			IList<Joystick> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed object of the requested type for the
				// native pointer.
				result = Il2CppObjectPool.Get<IList<Joystick>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls a separate native getter from JoystickCollection and types its result as a concrete
	/// Il2CppSystem List rather than the interface.
	/// </summary>
	public unsafe List<Joystick> Joysticks2
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_Joysticks2_Public_get_List_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; any other pointer is wrapped as a List of Joystick.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Joystick>>(value);
		}
	}

	/// <summary>
	/// Calls the native int getter. il2cpp_runtime_invoke hands back value-type results boxed, so
	/// the raw 32-bit value has to be unboxed before it can be returned.
	/// </summary>
	public unsafe int JoystickCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_JoystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the box's data, and the data is read as one
			// int. For example, a boxed 3 comes back as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native mouse object wrapped as Mouse, or null if the native getter returns a
	/// zero pointer.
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
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_MouseDevice_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null; any other pointer is wrapped by the pool.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mouse>(value);
		}
	}

	/// <summary>
	/// Returns the native keyboard object wrapped as Keyboard, or null when the getter yields zero.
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
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_KeyboardDevice_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Keyboard>(value);
		}
	}

	/// <summary>
	/// Interface-typed view of the custom controllers, built the same way as JoystickCollection but
	/// from its own native getter.
	/// </summary>
	public unsafe IList<CustomController> CustomControllerCollection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_CustomControllerCollection_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IList<CustomController>>(value);
		}
	}

	/// <summary>
	/// Concrete List view of the custom controllers, taken from a separate native getter from
	/// CustomControllerCollection.
	/// </summary>
	public unsafe List<CustomController> CustomControllers3
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_CustomControllers3_Public_get_List_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<CustomController>>(value);
		}
	}

	/// <summary>
	/// Reads a native int the same way as JoystickCount, by unboxing the boxed return value. It
	/// uses its own method handle, so its value is not derived from the joystick count here.
	/// </summary>
	public unsafe int ControllerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_ControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed data as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes a callback and a list to the native method in a single call. The list goes in as a
	/// native pointer, and any exception raised while the native side handles it surfaces after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17436, XrefRangeEnd = 17437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterInputBehaviors(Il2CppSystem.Action<int, ControllerDataUpdater> updateAction, List<InputBehavior> inputBehaviors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, in the order the static constructor's lookup declares:
		// Action<Int32,ControllerDataUpdater> first, then List<InputBehavior>. The native method
		// reads them by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Both conversions use the non-checking form, so null arguments reach the native side as
		// zero pointers.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(updateAction);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inputBehaviors);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_RegisterInputBehaviors_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one UpdateControllerInfoEventArgs object to the native handler. This wrapper reads
	/// nothing back; any effect happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17632, XrefRangeEnd = 17640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateControllerInfo(UpdateControllerInfoEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_OnUpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the public native method that takes a BridgedController. The static constructor also
	/// resolves a private handle with the same parameter type, but this wrapper invokes only the
	/// public one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17646, XrefRangeEnd = 17647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleBridgedController2(BridgedController bridgedController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
		IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_HandleBridgedController2_Public_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an int from the native method by the same box-and-unbox path as the count getters.
	/// No argument buffer is allocated.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetActiveControllerCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_GetActiveControllerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native result to reach the 32-bit count.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native Joystick array wrapped as an Il2CppReferenceArray, whose elements are
	/// native object references, or null when the native method returns zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 17690, RefRangeEnd = 17694, XrefRangeStart = 17688, XrefRangeEnd = 17690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Joystick> GetJoystickArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_GetJoystickArray_Public_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Joystick>>(value);
	}

	/// <summary>
	/// Wraps a native System.String[] result as an Il2CppStringArray, or returns null for a zero
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 17697, RefRangeEnd = 17700, XrefRangeStart = 17694, XrefRangeEnd = 17697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetControllerNames2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_GetControllerNames2_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
	}

	/// <summary>
	/// Same pattern as GetJoystickArray, but for the native CustomController array.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 17704, RefRangeEnd = 17708, XrefRangeStart = 17702, XrefRangeEnd = 17704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<CustomController> GetCustomControllerArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerManager.NativeMethodInfoPtr_GetCustomControllerArray_Public_Il2CppReferenceArray_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null; otherwise the pool supplies the array wrapper.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CustomController>>(value);
	}

	/// <summary>
	/// C# runs a static constructor once, before the first instance is created or the first static
	/// member is used. Every handle below is therefore set before any wrapper member reads it.
	/// </summary>
	static ControllerManager()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. The
		// stored pointer is what the constructor's il2cpp_object_new call allocates from.
		Il2CppClassPointerStore<ControllerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerManager");
		// Runs the native class's static initialization before any field or method handle is
		// resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr);
		// Field handles are resolved by exact native field name. Each one goes into its own static
		// readonly field and is not reassigned afterwards.
		NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "JHjORbMvfbXchsmpsuhIjUKYHcKC");
		NativeFieldInfoPtr_AvailableJoysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "iCtdIVAtyFJWwflGKOHpfkmKfrBvA");
		NativeFieldInfoPtr_CustomControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "ToaAqXYbsnZFQEwIAiZKXxqwQzqK");
		NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "dXyRZfQdzqnGErXCGPNkZdeefYAEA");
		NativeFieldInfoPtr_ReadOnlyControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "rsOtFCRxsjrMooIjYrMvPogIvGZl");
		// Some field names are looked up as plain readable identifiers. They go through the same
		// GetIl2CppField path as the others.
		keyboardFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "keyboard");
		NativeFieldInfoPtr_Mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "ywekduFIUwFuiVbtuBCRoLCXikJP");
		configFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "config");
		NativeFieldInfoPtr_SlotArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "wwGMIdUfbnhuGHZnqLFykCJUYtgRA");
		backupSlotArrayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "backupSlotArray");
		NativeFieldInfoPtr_RawObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "CJCRlieEiWHwANLMCeuObknRwoMk");
		activeSourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "activeSource");
		NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "taXkafgPURYQrTgiqDtBFkXsgFoo");
		NativeFieldInfoPtr_LayoutArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "rihOtrCqEjIrgWGYDJZupDtwtXSF");
		NativeFieldInfoPtr_ControllerChangedHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "UTgTALmyiitEFlkrCSFeCqtpwTvu");
		NativeFieldInfoPtr_PlayerControllerChangedHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "lFaPQxDlLYUTdbtDVgNATCabGaIe");
		NativeFieldInfoPtr_PlayerHandlersArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "tnaPIZzfkQrXDvZHtpYSNyrfhdop");
		NativeFieldInfoPtr_PlayerRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "YoqapCHtSOmOFCThuxXEugiCpKQp");
		NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "tqCgvkEhshbXPlHenRHRgFutMiLS");
		NativeFieldInfoPtr_Joysticks3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "oYfsZmCSCMwEgOIBACcwNighHnzdA");
		customControllersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "customControllers");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "hFbIJNjHxvkujOSTKLdRpwBMHEcNA");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "LopgiPxZDIMgGMSttNtzyxrbcYtJ");
		isConnectedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "isConnected");
		NativeFieldInfoPtr_IsExclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "ITxOtkJjWBejXkEdzYBpTDQieAGM");
		NativeFieldInfoPtr_KeyboardSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "soQAbIYQhMJBEMeATYyuMUdkRnVl");
		NativeFieldInfoPtr_MouseSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "uaKhKsPIHGidaBOBMqhbdGnDmHTS");
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "QOvIgWCrcTfKmoMgqAhjeCoYJjOqA");
		NativeFieldInfoPtr_PrimaryController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "wHBNfPQRKjOKUJCLnhxcRtWspiiv");
		NativeFieldInfoPtr_JoystickSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "trzWNAQXLPLiXPoHSQYyAvUPIgFK");
		priorityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "priority");
		NativeFieldInfoPtr_UpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "AtpwxCPeFJecKnDXEbapCZJyNMyvA");
		NativeFieldInfoPtr_ControllerDataUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "dxsjbBIAKsFUcFLXkHfPfoaNlyMBb");
		bindingChangedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "bindingChanged");
		controllerStatusChangedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "controllerStatusChanged");
		NativeFieldInfoPtr_ControllerTypeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "UMxxdsrwMdDovyunUkbNpocQdKZhA");
		NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "aBfmtITHHHagkOXqQxthYRMctTJe");
		// Each method lookup passes the class, a generic flag (false here), the native name, the
		// return type name and the parameter type names. The type strings must match the native
		// signature, including namespaces such as Rewired., for the intended overload to be
		// selected.
		NativeMethodInfoPtr_AddControllerStatusChangedListener_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "IVcfeyLraWTqJUGUOJNpIfxLmWpu", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
		NativeMethodInfoPtr_RemoveControllerStatusChangedListener_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "zOkvKygoMMauCAxxQImYhIWJVpijA", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
		NativeMethodInfoPtr_AddControllerConnectionListener_Public_add_Void_Action_2_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "uDvHqqCimNbJtmjKatsVWSJgWoVn", "System.Void", "System.Action<Rewired.ControllerType,System.Int32>");
		NativeMethodInfoPtr_RemoveControllerConnectionListener_Public_rem_Void_Action_2_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "LPDgtIiavLfRdrOwwMkoiVBhJinC", "System.Void", "System.Action<Rewired.ControllerType,System.Int32>");
		// Resolves the native instance constructor by the name .ctor with two parameters. The
		// constructor above invokes this handle after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.Data.ConfigVars", "Rewired.InputManagers.PlatformInputManager");
		// Getter lookups list only a return type, because the native property getters take no
		// parameters.
		NativeMethodInfoPtr_JoystickCollection_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "xZElsPecOhCRVRZXFLhLrfmpoLWW", "System.Collections.Generic.IList<Rewired.Joystick>");
		NativeMethodInfoPtr_Joysticks2_Public_get_List_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "YTvnIYWChvJbJDmIgOKTNRnicZUN", "System.Collections.Generic.List<Rewired.Joystick>");
		NativeMethodInfoPtr_JoystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "imvGqkKyoNnuXLxyibsreAtEnubOA", "System.Int32");
		NativeMethodInfoPtr_MouseDevice_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "fNSDLNncRPZIPNJbVwbXgnDdXmCA", "Rewired.Mouse");
		NativeMethodInfoPtr_KeyboardDevice_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "daobWAQvmodOkleCEOSNxIGrmERm", "Rewired.Keyboard");
		NativeMethodInfoPtr_CustomControllerCollection_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "REoToDJAmqtwjwsFvFtTFzRlFQAp", "System.Collections.Generic.IList<Rewired.CustomController>");
		NativeMethodInfoPtr_CustomControllers3_Public_get_List_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "BMtgBnEyBUiLsLnvCPHZDtwiuecmc", "System.Collections.Generic.List<Rewired.CustomController>");
		NativeMethodInfoPtr_ControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "VwxuZXXvDslNfrjOynCFgKKxPEUb", "System.Int32");
		// Two parameter type names are given, in the same order the RegisterInputBehaviors buffer
		// uses.
		NativeMethodInfoPtr_RegisterInputBehaviors_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "vlQLiqEqAYgDvmfaLjAmblLbCeUDA", "System.Void", "System.Action<System.Int32,Rewired.ControllerDataUpdater>", "System.Collections.Generic.List<Rewired.InputBehavior>");
		NativeMethodInfoPtr_OnUpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "FtmXOPHeDucpTJAXvzBvKipxevqUA", "System.Void", "Rewired.UpdateControllerInfoEventArgs");
		NativeMethodInfoPtr_HandleBridgedController2_Public_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "jbvknSaUCYFkpbMPmNDLZkMayhgA", "System.Void", "Rewired.BridgedController");
		NativeMethodInfoPtr_GetActiveControllerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "NluFVZOmEdfIihsYSviuLVaHBSqQA", "System.Int32");
		NativeMethodInfoPtr_GetJoystickArray_Public_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "tRocomcAdzSwRUKyhsFHEqbiBRSY", "Rewired.Joystick[]");
		NativeMethodInfoPtr_GetControllerNames2_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "uTUhaqGFxiJfTlIPMepSVJCtjepO", "System.String[]");
		NativeMethodInfoPtr_GetCustomControllerArray_Public_Il2CppReferenceArray_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "EuYlOwGByGcjkhGZEjQpxtkdIAtYA", "Rewired.CustomController[]");
		// This native name is looked up again further down with the generic flag set and return
		// type T. The flag and the return type name keep the two overloads apart.
		NativeMethodInfoPtr_GetController_Public_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "PNpAqCfZGROmpVCQPJBFRBSTBJQc", "Rewired.Controller");
		NativeMethodInfoPtr_GetControllerType_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "pYLDJOAdqXcoeHwHbrNitanbCSCj", "Rewired.ControllerType");
		NativeMethodInfoPtr_AddActiveControllerChangedHandler_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "tDZaGRsaWIiHQQJqyHidalLxUdxk", "System.Void", "Rewired.ActiveControllerChangedDelegate");
		NativeMethodInfoPtr_RemoveActiveControllerChangedHandler_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "SfyzTycxaYBIcHcnijkYaIjbYdyvA", "System.Void", "Rewired.ActiveControllerChangedDelegate");
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "zSDYNKOenmIgOfvfssrNYrwOKrqyA", "System.Void");
		NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "SYWBmQWGbESXFkiROrySDlnMiiZT", "System.Void");
		NativeMethodInfoPtr_ControllerCount2_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "fnwueQKxixhfMDZUnrVbWQSXhwBH", "System.Int32");
		NativeMethodInfoPtr_ApplyInputBehaviors_Private_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "HsZGKyJOKfcUcWwkisGbzAVtFkKE", "System.Void", "System.Collections.Generic.List<Rewired.InputBehavior>");
		NativeMethodInfoPtr_HandleBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "guSdkZjivxdnFPPrYshMEYUfYNmR", "System.Void", "Rewired.BridgedController");
		NativeMethodInfoPtr_ProcessPendingChanges_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "sqGDKheYfKoIVaijjUVlayeZxhdGA", "System.Void");
		NativeMethodInfoPtr_HasCustomController_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "VMVYflhDRHwpkUGCEXGxaIzdewCR", "System.Boolean", "Rewired.CustomController");
		NativeMethodInfoPtr_IsCustomControllerRegistered_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "XJxVERbCTebDFewIMenVdcSCttch", "System.Boolean", "Rewired.CustomController");
		// Dispose is looked up by its plain name rather than a scrambled one.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "Dispose", "System.Void");
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, false, "PMjnTVjNSDbQbJSjAIpgmniGpsVTA", "System.Void");
		// The generic flag is true for this and the following lookups. Their parameter or return
		// type names contain an unbound T, so these handles refer to generic method definitions
		// rather than concrete instantiations.
		NativeMethodInfoPtr_BxWuBPKKeRkhmWGLYVCBMADWxXu_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, true, "BxWuBPKKeRkhmWGLYVCBMADWxXu", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_rBiGDDjqzqveTxluROnOMwmzwIme_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, true, "rBiGDDjqzqveTxluROnOMwmzwIme", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_GvwyvlOsQoCesaQOXTZVytvFDfiT_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, true, "GvwyvlOsQoCesaQOXTZVytvFDfiT", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_jaSzMGSUULvcIhIhyPWeWuUmIKhB_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, true, "jaSzMGSUULvcIhIhyPWeWuUmIKhB", "System.Boolean", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_AtpErXHLfiStGhmIdUjUENJmMLmO_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, true, "AtpErXHLfiStGhmIdUjUENJmMLmO", "System.Boolean", "System.Collections.Generic.IList<T>");
		// Generic counterpart of the earlier lookup under the same native name, with return type T
		// instead of Rewired.Controller.
		NativeMethodInfoPtr_GetController_Public___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, true, "PNpAqCfZGROmpVCQPJBFRBSTBJQc", "T");
		NativeMethodInfoPtr_GetControllers_Public_IList_1___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, true, "NcvliTkPGGBGpogeMSIcGZFOsXIU", "System.Collections.Generic.IList<T>");
	}

	/// <summary>
	/// Native field handle resolved once in the static constructor and then read-only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Joysticks;

	private static readonly IntPtr NativeFieldInfoPtr_AvailableJoysticks;

	private static readonly IntPtr NativeFieldInfoPtr_CustomControllers;

	private static readonly IntPtr NativeFieldInfoPtr_Controllers;

	private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyControllers;

	/// <summary>
	/// Handle to the native field named keyboard, resolved by its readable name.
	/// </summary>
	private static readonly IntPtr keyboardFieldPtr;

	private static readonly IntPtr NativeFieldInfoPtr_Mouse;

	/// <summary>
	/// Handle to the native field named config.
	/// </summary>
	private static readonly IntPtr configFieldPtr;

	private static readonly IntPtr NativeFieldInfoPtr_SlotArray;

	/// <summary>
	/// Handle to the native field named backupSlotArray.
	/// </summary>
	private static readonly IntPtr backupSlotArrayFieldPtr;

	private static readonly IntPtr NativeFieldInfoPtr_RawObject;

	/// <summary>
	/// Handle to the native field named activeSource.
	/// </summary>
	private static readonly IntPtr activeSourceFieldPtr;

	private static readonly IntPtr NativeFieldInfoPtr_Layout;

	private static readonly IntPtr NativeFieldInfoPtr_LayoutArray;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerChangedHandlers;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerControllerChangedHandlers;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerHandlersArray;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerRecords;

	private static readonly IntPtr NativeFieldInfoPtr_Settings;

	private static readonly IntPtr NativeFieldInfoPtr_Joysticks3;

	/// <summary>
	/// Handle to the native field named customControllers.
	/// </summary>
	private static readonly IntPtr customControllersFieldPtr;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	/// <summary>
	/// Handle to the native field named isConnected.
	/// </summary>
	private static readonly IntPtr isConnectedFieldInfoPtr;

	private static readonly IntPtr NativeFieldInfoPtr_IsExclusive;

	private static readonly IntPtr NativeFieldInfoPtr_KeyboardSource;

	private static readonly IntPtr NativeFieldInfoPtr_MouseSource;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryController;

	private static readonly IntPtr NativeFieldInfoPtr_JoystickSource;

	/// <summary>
	/// Handle to the native field named priority.
	/// </summary>
	private static readonly IntPtr priorityFieldInfoPtr;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateInterval;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerDataUpdated;

	/// <summary>
	/// Handle to the native field named bindingChanged.
	/// </summary>
	private static readonly IntPtr bindingChangedFieldInfoPtr;

	/// <summary>
	/// Handle to the native field named controllerStatusChanged.
	/// </summary>
	private static readonly IntPtr controllerStatusChangedFieldInfoPtr;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerTypeChanged;

	private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

	/// <summary>
	/// Method handle read by AddControllerStatusChangedListener on every call. Like every handle
	/// here, it is set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddControllerStatusChangedListener_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0;

	/// <summary>
	/// Read by RemoveControllerStatusChangedListener.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerStatusChangedListener_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

	/// <summary>
	/// Read by AddControllerConnectionListener.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddControllerConnectionListener_Public_add_Void_Action_2_ControllerType_Int32_0;

	/// <summary>
	/// Read by RemoveControllerConnectionListener.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerConnectionListener_Public_rem_Void_Action_2_ControllerType_Int32_0;

	/// <summary>
	/// Read by the public constructor after il2cpp_object_new has allocated the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoystickCollection_Public_get_IList_1_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_Joysticks2_Public_get_List_1_Joystick_0;

	/// <summary>
	/// Read by the JoystickCount getter, whose result is then unboxed as an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_JoystickCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MouseDevice_Public_get_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeyboardDevice_Public_get_Keyboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomControllerCollection_Public_get_IList_1_CustomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomControllers3_Public_get_List_1_CustomController_0;

	/// <summary>
	/// Read by the ControllerCount getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ControllerCount_Public_get_Int32_0;

	/// <summary>
	/// Read by RegisterInputBehaviors; the lookup fixes its two-parameter order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterInputBehaviors_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleBridgedController2_Public_Void_BridgedController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveControllerCount_Public_Int32_0;

	/// <summary>
	/// Read by GetJoystickArray.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetJoystickArray_Public_Il2CppReferenceArray_1_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerNames2_Public_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerArray_Public_Il2CppReferenceArray_1_CustomController_0;

	/// <summary>
	/// Non-generic overload handle, separate from GetController_Public___0, which resolves the same
	/// native name as a generic method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerType_Public_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddActiveControllerChangedHandler_Public_Void_ActiveControllerChangedDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveActiveControllerChangedHandler_Public_Void_ActiveControllerChangedDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ControllerCount2_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyInputBehaviors_Private_Void_List_1_InputBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleBridgedController_Private_Void_BridgedController_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingChanges_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasCustomController_Private_Boolean_CustomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerRegistered_Private_Boolean_CustomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle to one of the generic method definitions resolved with the generic flag set to true.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BxWuBPKKeRkhmWGLYVCBMADWxXu_Private_Boolean_IList_1___0;

	private static readonly IntPtr NativeMethodInfoPtr_rBiGDDjqzqveTxluROnOMwmzwIme_Private_Boolean_IList_1___0;

	private static readonly IntPtr NativeMethodInfoPtr_GvwyvlOsQoCesaQOXTZVytvFDfiT_Private_Boolean_IList_1___0;

	private static readonly IntPtr NativeMethodInfoPtr_jaSzMGSUULvcIhIhyPWeWuUmIKhB_Private_Boolean_IList_1___0;

	private static readonly IntPtr NativeMethodInfoPtr_AtpErXHLfiStGhmIdUjUENJmMLmO_Private_Boolean_IList_1___0;

	/// <summary>
	/// Generic GetController overload handle, with return type T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetController_Public___0;

	/// <summary>
	/// Generic GetControllers handle, with return type IList&lt;T&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetControllers_Public_IList_1___0;
}
