/*
 * Wraps a native IL2CPP input-manager class from the Rewired_Core.dll image so that managed code
 * can call into it through the IL2CPP runtime. The static constructor runs once, before the type
 * is first used. It finds the native class, runs that class's static initializer, and then
 * resolves the native field and method handles into the static readonly fields. Each property
 * getter uses one of these method handles to make a virtual call on the native object that the
 * wrapper points at, and converts the native result back to a managed value. Instances only wrap a
 * native object that already exists; nothing native is allocated here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public partial class InteropInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// Native instance-field handles, one per static field from here down to DeviceNamesFieldPtr.
	/// The static constructor fills each one by passing a native field name to GetIl2CppField.
	/// </summary>
	private static readonly IntPtr SlotsFieldPtr;

	private static readonly IntPtr SlotCountFieldPtr;

	private static readonly IntPtr ActiveHandleFieldPtr;

	private static readonly IntPtr IsInitializedFieldPtr;

	private static readonly IntPtr IsUpdatingFieldPtr;

	private static readonly IntPtr UpdateLoopFieldPtr;

	private static readonly IntPtr FixedUpdateLoopFieldPtr;

	private static readonly IntPtr PollTimerFieldPtr;

	private static readonly IntPtr DataUpdateCallbackFieldPtr;

	private static readonly IntPtr ParentInputManagerFieldPtr;

	private static readonly IntPtr KeyboardSourceFieldPtr;

	private static readonly IntPtr MouseSourceFieldPtr;

	private static readonly IntPtr IsEnabledFieldPtr;

	private static readonly IntPtr DeviceNamesFieldPtr;

	/// <summary>
	/// Native method-info handles, one per static field from here down to ResetState. The static
	/// constructor resolves each one by token. The getters below pass a handle to
	/// il2cpp_object_get_virtual_method, so the method that runs is the override on the object's
	/// actual native class, not necessarily this class's own method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSources_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyExemptControllers_Private_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAxis_Private_Void_Int32_Int32_List_1_ControllerSlot_List_1_ControllerSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButton_Private_Void_List_1_ControllerSlot_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsButton_Private_Boolean_List_1_ControllerSlot_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountButtons_Private_Int32_List_1_ControllerSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasSlot_Private_Boolean_List_1_ControllerSlot_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopySlotData_Private_Void_Int32_List_1_ControllerSlot_Int32_List_1_ControllerSlot_SlotUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteSlotData_Private_Void_Int32_List_1_ControllerSlot_SlotUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSlots_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasExemptControllers_Private_Boolean_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransferButtons_Private_Void_List_1_ControllerSlot_List_1_ControllerSlot_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonState_Private_Void_ControllerSlot_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	/// <summary>
	/// C# runs this before any static member is read or any instance is created, so every handle is
	/// set before a getter can use it. No handle is checked here for a failed lookup.
	/// </summary>
	static InteropInputManager()
	{
		// This must come first because every later lookup takes this class pointer as its first
		// argument. The namespace argument is empty, so the class is looked up by name alone in
		// the given image. Storing the pointer in Il2CppClassPointerStore keys it to this wrapper
		// type.
		Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "myeAnsqGlCnvsRoWZOstMYukAsZi");
		// Runs the native class's static initializer before any of its fields or methods are
		// resolved or used, so native static state is ready by the time the first wrapped call
		// happens.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr);
		// Each string passed here is the native field name. The static field on the left is the
		// only readable label kept for that handle, and the getters shown never read a field
		// handle directly.
		SlotsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "vyVaHqOgdMqHGRufWDGBERvCIrD");
		SlotCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "NYTaOPrUeVcIsbypyQJgqiEywFbA");
		ActiveHandleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "AtaAKDGacxBuxQrapCeUTIeixRxLA");
		IsInitializedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "xCxDPpfFMbvNEHZxsuLCXgdZVyjC");
		IsUpdatingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "kcVgSOMdKcSgBPTGYIRwOeqJzxSo");
		UpdateLoopFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "VUuCqAeSBFnHpDAlHHeDmGvqDDTub");
		FixedUpdateLoopFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "NCKHRLqyzzpfdmpooweqsGXQEOOG");
		PollTimerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "RLiGGzAGxZtpoxsSrChYQOaLKGrm");
		DataUpdateCallbackFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "JOGwlZWMxVehnESuQpLfaNXxIyTvA");
		ParentInputManagerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "UdvAsAGGjLDizZQfSgNkdSaNpcYQ");
		KeyboardSourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "CKxtiQTHIKlPIqrJfCKDwBwwjIEw");
		MouseSourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "sHqfARbWtfhwtcbenSzNWwGSUHyKA");
		IsEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "LxxTYkCJBKCeorothmRGbQhrvtUH");
		DeviceNamesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "AeKwDMKMWWfzXkUkCTxuqfpIOAmU");
		// The method tokens increase by one per line, from 100665663 to 100665693. That gives 31
		// lookups, matching the 31 method-handle fields declared above, in the same order. If a
		// token and a field are paired wrongly, a getter invokes the wrong native method with no
		// error at this point.
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665663);
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665664);
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665665);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665666);
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665667);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665668);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665669);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665670);
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665671);
		NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665672);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665673);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665674);
		NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665675);
		NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665676);
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665677);
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665678);
		NativeMethodInfoPtr_CreateSources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665679);
		NativeMethodInfoPtr_ApplyExemptControllers_Private_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665680);
		NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665681);
		NativeMethodInfoPtr_ProcessAxis_Private_Void_Int32_Int32_List_1_ControllerSlot_List_1_ControllerSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665682);
		NativeMethodInfoPtr_SetButton_Private_Void_List_1_ControllerSlot_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665683);
		NativeMethodInfoPtr_ContainsButton_Private_Boolean_List_1_ControllerSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665684);
		NativeMethodInfoPtr_CountButtons_Private_Int32_List_1_ControllerSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665685);
		NativeMethodInfoPtr_HasSlot_Private_Boolean_List_1_ControllerSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665686);
		NativeMethodInfoPtr_CopySlotData_Private_Void_Int32_List_1_ControllerSlot_Int32_List_1_ControllerSlot_SlotUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665687);
		NativeMethodInfoPtr_WriteSlotData_Private_Void_Int32_List_1_ControllerSlot_SlotUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665688);
		NativeMethodInfoPtr_ClearSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665689);
		NativeMethodInfoPtr_HasExemptControllers_Private_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665690);
		NativeMethodInfoPtr_TransferButtons_Private_Void_List_1_ControllerSlot_List_1_ControllerSlot_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665691);
		NativeMethodInfoPtr_SetButtonState_Private_Void_ControllerSlot_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665692);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, 100665693);
	}

	/// <summary>
	/// Wraps the native object at handle. The base constructor keeps the pointer, and no native
	/// constructor is run, so handle must already point at a live instance of the native class.
	/// </summary>
	public unsafe InteropInputManager(IntPtr handle)
		: base(handle)
	{
	}

	public override unsafe int deviceCount
	{
		[CallerCount(0)]
		get
		{
			// Acts as a guard: the NotNull conversion throws if the wrapper's native pointer is
			// null, which stops the call before the runtime is invoked. Its return value is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object if the invoked method throws. It
			// stays zero when the call succeeds.
			IntPtr exception = default;
			// Finds the virtual override on the object's native class and invokes it on this
			// object. A null argument array is passed because the getter takes no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// This must run before num is used. When the native call threw, num carries no valid
			// result, so the native exception is rethrown as a managed one here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the box is unpacked to a pointer to
			// the int, which is then read. For example, if the native getter returns 3, num points
			// at a boxed 3, unboxing yields a pointer to that 3, and the dereference returns 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe Rewired.PlatformInputManager primaryInputManager
	{
		[CallerCount(0)]
		get
		{
			// Same null guard as in deviceCount: this throws before the invoke if the wrapper no
			// longer has a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Same dispatch path as deviceCount. Because the return type is a reference type, num
			// is the native object pointer itself rather than a box.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Raises any native exception before num is inspected, for the same reason as in
			// deviceCount.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so null is returned without
			// touching the pool. Any other pointer is handed to Il2CppObjectPool, which returns a
			// managed object typed as PlatformInputManager for that native object.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.PlatformInputManager>(num) : null;
		}
	}
}
