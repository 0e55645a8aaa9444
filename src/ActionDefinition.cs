/*
 * Binds managed code to a native IL2CPP class called ActionDefinition in Rewired_Core.dll, so
 * callers can query and drive an input action from the managed side. The static constructor runs
 * first. It resolves the native class, runs its class initializer, and stores handles to the
 * native fields and methods in static readonly fields. Every instance method then follows one
 * pattern: it gets this object's native pointer, calls il2cpp_runtime_invoke with a stored method
 * handle and an argument array, turns any native exception into a managed one, and unboxes or
 * wraps the result. No state is kept on the managed side beyond these handles and the wrapped
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Object = Il2CppSystem.Object;
public sealed partial class ActionDefinition : Object
{
	/// <summary>
	/// Sets the pattern the other methods copy: invoke the native method, check for an exception,
	/// then read the result. The returned bool comes straight from native state at call time and is
	/// not cached, so each call crosses into the runtime again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17057, XrefRangeEnd = 17058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInitialized()
	{
		// Checks that this wrapper has a native pointer, and fails here with an exception rather
		// than inside the runtime. The pointer it returns is dropped; the same conversion runs
		// again as the invoke argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts as zero. The runtime writes a pointer to a native exception object into it only
		// when the invoked method throws.
		IntPtr exc = default(IntPtr);
		// A null argument array is enough because the native method takes no parameters.
		void** intPtr = null;
		// A value-type return value comes back as a pointer to a boxed object, not as the raw
		// bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_IsInitialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		// Must run before the unbox below. When the native method throws, the result pointer is
		// not a valid boxed bool, and unboxing it would read bad memory.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the bool inside the box. Dereferencing it copies the value
		// out, so later native changes don't affect the returned value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the method that the static constructor looked up under the name IsEnabled2. If the
	/// native method is renamed, this binding breaks, even though this call site compiles
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsEnabled2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Only the method handle differs from IsInitialized. The argument array, exception slot
		// and unboxing are identical.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_IsEnabled2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Each call reads the native value again. Two calls in a row can disagree if native code
	/// changes state between them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17138, XrefRangeEnd = 17140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Any exception thrown natively surfaces from RaiseExceptionIfNecessary. Code that polls this
	/// flag every frame must allow for it to throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17140, XrefRangeEnd = 17142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_HasChanges_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native bool unchanged. No combination with the other status methods happens on
	/// the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17142, XrefRangeEnd = 17144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The instance pointer is passed as the target object, so the native method reads this
		// object's own state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence, bound to the IsListening handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17144, XrefRangeEnd = 17146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsListening()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_IsListening_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same sequence, bound to the IsAssigned handle. The result tells nothing about which
	/// controller an element map is assigned to; that lives in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17146, XrefRangeEnd = 17148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAssigned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_IsAssigned_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same sequence, bound to the IsComplete handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17148, XrefRangeEnd = 17150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_IsComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native decision as a bool only. Calling Refresh afterward is up to the caller;
	/// this wrapper doesn't do it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 17150, RefRangeEnd = 17151, XrefRangeStart = 17150, XrefRangeEnd = 17150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_ShouldRefresh_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same sequence, bound to the IsVisible handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_IsVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a double, so the unbox cast below must be double*. The cast matches System.Double in
	/// this method's lookup. A cast that disagreed with the native return type would read the wrong
	/// number of bytes.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 17154, RefRangeEnd = 17157, XrefRangeStart = 17151, XrefRangeEnd = 17154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_GetDuration_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads eight bytes from the box. Any value, including NaN or a negative number, is passed
		// through without range checks.
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same double path as GetDuration. The managed side does no clamping, so the progress range is
	/// whatever native code returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 17164, RefRangeEnd = 17167, XrefRangeStart = 17157, XrefRangeEnd = 17164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_GetProgress_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The handle name marks the native method as private, yet this wrapper is public and calls it
	/// directly through the method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckInputConflicts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_CheckInputConflicts_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A void method. The invoke result is ignored, and only the exception check matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17167, XrefRangeEnd = 17168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the bool and double methods, this returns a reference type, so no unboxing happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17169, XrefRangeEnd = 17170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IList<InputActionSourceData> GetActionSourceData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_GetActionSourceData_Public_IList_1_InputActionSourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise the pointer is wrapped as an Il2CppSystem IList,
		// not a System.Collections.Generic one, so its elements are also native-backed wrappers.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IList<InputActionSourceData>>(intPtr2);
	}

	/// <summary>
	/// Takes one argument, so the argument array has one slot instead of a null array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 17181, RefRangeEnd = 17184, XrefRangeStart = 17180, XrefRangeEnd = 17181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsControllerSupported(Controller actionSetController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single slot lives on the stack and only has to last through the invoke call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionSetController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_IsControllerSupported_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The handle name marks this native method as internal. The wrapper still calls it through the
	/// same invoke path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17184, XrefRangeEnd = 17186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMapping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_ResetMapping_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A void call with no arguments. Whatever it clears is native state; this wrapper holds no
	/// cache of its own.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only the native side holds pending state. If the native method throws partway through, the
	/// exception surfaces here and any partial changes stay as native code left them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17189, XrefRangeEnd = 17194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyPendingChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_ApplyPendingChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// After this returns, the wrapper still holds the same native pointer. The managed object is
	/// not disposed or cleared by this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17194, XrefRangeEnd = 17195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The three arguments fill the array in the order the native signature declares them:
	/// Controller, ControllerMap, then ActionElementMap. Swapping two slots would hand native code
	/// objects of the wrong type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 17199, RefRangeEnd = 17201, XrefRangeStart = 17195, XrefRangeEnd = 17199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignElementMap(Controller actionSetController, ControllerMap controllerMapToChange, ActionElementMap elementMapToDelete)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot per parameter, indexed 0 to 2.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionSetController);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerMapToChange);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(elementMapToDelete);
		IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_AssignElementMap_Private_Void_Controller_ControllerMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void and argument-free. Any notification it sends happens inside native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17201, XrefRangeEnd = 17205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyMapChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_NotifyMapChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void call with no arguments. Exceptions from the native handler propagate to whoever
	/// calls this wrapper.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 17209, RefRangeEnd = 17217, XrefRangeStart = 17205, XrefRangeEnd = 17209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ActionDefinition.NativeMethodInfoPtr_HandleDeviceDisconnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any static member is used or an instance is created. So every method
	/// handle is set before a wrapper method can read it.
	/// </summary>
	static ActionDefinition()
	{
		// The class pointer must be stored first, because every field and method lookup below uses
		// it. The class is found by assembly file and class name.
		Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ActionDefinition");
		// Runs the native class's own static initialization, so native statics exist before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr);
		// Each field handle is resolved by the native field name string beside it. The managed
		// suffix, here Label, is only the label this wrapper gives the handle.
		ActionDefinition.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "kvulDlgzvBdJhDEKnczlxcQoZQGe");
		ActionDefinition.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "slguueDBdOOzfMyfagipHrNBwAKq");
		ActionDefinition.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "jYECJSNBiiWocKQmlxitgMxwezSGA");
		ActionDefinition.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "rUsrjYYHmHDcxixRIaMKwEEyRMkQA");
		ActionDefinition.NativeFieldInfoPtr_DefaultBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "ymAYuPUHWffFwjXxVrdDMOYnPmQR");
		ActionDefinition.NativeFieldInfoPtr_Child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "RTuQuvnnjmFoKQSHLovtLRxuBJEb");
		ActionDefinition.NativeFieldInfoPtr_SharedConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "oytvXPYFoQiVXFkAlgbiMFApQwXO");
		ActionDefinition.NativeFieldInfoPtr_SharedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "stDVwTGkPqESUMoaWFOngvppMMssA");
		ActionDefinition.NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "ZwiriUDeRfWWpsdvZytkxiwUPLjm");
		ActionDefinition.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "dWvbrqJSCiHpsIPGxVCLaYohkbECc");
		ActionDefinition.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "RORzLSgLHRdFpcDEKcmVVkdvbkkbb");
		ActionDefinition.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "osgZtfocOOeplOjslcETEcoTCDxh");
		ActionDefinition.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "OjCOgphvStOEcDkhmITYOLKnisTY");
		ActionDefinition.NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "ijGGNmFxplEudUAlLFaCAqIacCiSb");
		ActionDefinition.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "qsOcowxHdkAuJoXnKqxYjxNgEJuT");
		ActionDefinition.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "VshscXIuYvowOkuEWpxDCyWRBoJW");
		ActionDefinition.NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "VmfQdORCvTSxdRXEyDReTKFWgjIP");
		ActionDefinition.NativeFieldInfoPtr_PreviousButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "aKLZOhkMwlKPcqIJGFoLGhFHHqOAb");
		ActionDefinition.NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "HTIlPfnMdCRPLNimEjZHsvmrfVCF");
		// The field labelled IsEnabled3 is separate from the IsEnabled field handle and from the
		// IsEnabled2 method. Each has its own native name string.
		ActionDefinition.NativeFieldInfoPtr_IsEnabled3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "twuzVrtLXHytLSAmVIOhesWEOIhYA");
		ActionDefinition.NativeFieldInfoPtr_AxisMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "QSOLDiTZkJqEhSvooBuqGcRyktw");
		ActionDefinition.NativeFieldInfoPtr_SecondaryAxisMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "UJgDLAEHxgAIQWoZKkykABMrsgRpA");
		ActionDefinition.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "meCVcrOLCwhnKAvBPPUFGRhXaQxEA");
		ActionDefinition.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "XZuKMGrIfWrgcTCyRTEjhzINBxwG");
		ActionDefinition.NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "tMKnAmmnCePRIIJQuxZfbQDgxIuj");
		ActionDefinition.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "mCIFagoDIFDapkVSmZirBiQNdMSk");
		ActionDefinition.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "ecisVNdDYWQpuaRSXrtdsoFUPLHl");
		ActionDefinition.NativeFieldInfoPtr_GlobalCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "lUhTnRJfHByQAXOBxYoMZQDWFpoj");
		ActionDefinition.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "AjyJfegvaJgALbGqrMyooaVKofyB");
		ActionDefinition.NativeFieldInfoPtr_Sources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "uDIXMtxxrDitkxNyASQucBoxpMAP");
		ActionDefinition.NativeFieldInfoPtr_SourceDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "tSVjoKoMKVFuLrTnwpLIXCkBAnuv");
		ActionDefinition.NativeFieldInfoPtr_ReadOnlySourceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "aQzMtwKYPgnpUvQipROHPxMfuNwi");
		ActionDefinition.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "nKeyriBKTFtSvOhVJUnjzLuiCpfIA");
		ActionDefinition.NativeFieldInfoPtr_AllowDuplicates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "UwHEooeYJzQeLkeziirXtCGzjUpI");
		ActionDefinition.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "HStQCDmGbKGyKqDnBLuoigISRcOt");
		ActionDefinition.NativeFieldInfoPtr_Registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "OLgyrIlLINZysIjIrBMigxYtBGRt");
		// A method lookup matches the native method name, its return type name and its parameter
		// type names. A method whose name or signature changes natively would not match.
		ActionDefinition.NativeMethodInfoPtr_IsInitialized_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "IsInitialized", "System.Boolean");
		ActionDefinition.NativeMethodInfoPtr_IsEnabled2_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "IsEnabled2", "System.Boolean");
		ActionDefinition.NativeMethodInfoPtr_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "IsReady", "System.Boolean");
		ActionDefinition.NativeMethodInfoPtr_HasChanges_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "HasChanges", "System.Boolean");
		ActionDefinition.NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "IsActive", "System.Boolean");
		ActionDefinition.NativeMethodInfoPtr_IsListening_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "IsListening", "System.Boolean");
		ActionDefinition.NativeMethodInfoPtr_IsAssigned_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "IsAssigned", "System.Boolean");
		ActionDefinition.NativeMethodInfoPtr_IsComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "IsComplete", "System.Boolean");
		ActionDefinition.NativeMethodInfoPtr_ShouldRefresh_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "ShouldRefresh", "System.Boolean");
		ActionDefinition.NativeMethodInfoPtr_IsVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "IsVisible", "System.Boolean");
		ActionDefinition.NativeMethodInfoPtr_GetDuration_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "GetDuration", "System.Double");
		ActionDefinition.NativeMethodInfoPtr_GetProgress_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "GetProgress", "System.Double");
		ActionDefinition.NativeMethodInfoPtr_CheckInputConflicts_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "CheckInputConflicts", "System.Boolean");
		ActionDefinition.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "Refresh", "System.Void");
		// The generic return type is spelled out in full so the lookup matches this exact
		// signature.
		ActionDefinition.NativeMethodInfoPtr_GetActionSourceData_Public_IList_1_InputActionSourceData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "GetActionSourceData", "System.Collections.Generic.IList<Rewired.InputActionSourceData>");
		// Parameter type names follow the return type, one string per parameter in declared order.
		ActionDefinition.NativeMethodInfoPtr_IsControllerSupported_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "IsControllerSupported", "System.Boolean", "Rewired.Controller");
		ActionDefinition.NativeMethodInfoPtr_ResetMapping_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "ResetMapping", "System.Void");
		ActionDefinition.NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "ClearCache", "System.Void");
		ActionDefinition.NativeMethodInfoPtr_ApplyPendingChanges_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "ApplyPendingChanges", "System.Void");
		ActionDefinition.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "ReleaseResources", "System.Void");
		// Three parameter type names in the same order the wrapper fills its argument slots. Both
		// orders must agree.
		ActionDefinition.NativeMethodInfoPtr_AssignElementMap_Private_Void_Controller_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "AssignElementMap", "System.Void", "Rewired.Controller", "Rewired.ControllerMap", "Rewired.ActionElementMap");
		ActionDefinition.NativeMethodInfoPtr_NotifyMapChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "NotifyMapChanged", "System.Void");
		ActionDefinition.NativeMethodInfoPtr_HandleDeviceDisconnected_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, false, "HandleDeviceDisconnected", "System.Void");
	}

	/// <summary>
	/// Field handles are static and read-only. They are set once in the static constructor and
	/// shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_Child;

	private static readonly IntPtr NativeFieldInfoPtr_SharedConfig;

	private static readonly IntPtr NativeFieldInfoPtr_SharedState;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

	/// <summary>
	/// Handle to the native field labelled Duration. GetDuration reads its value by invoking a
	/// method, not through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_Threshold;

	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonState;

	private static readonly IntPtr NativeFieldInfoPtr_PreviousButtonState;

	private static readonly IntPtr NativeFieldInfoPtr_Gravity;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled3;

	private static readonly IntPtr NativeFieldInfoPtr_AxisMode;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryAxisMode;

	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_Sequence;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_Phase;

	private static readonly IntPtr NativeFieldInfoPtr_GlobalCounter;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Sources;

	private static readonly IntPtr NativeFieldInfoPtr_SourceDataList;

	/// <summary>
	/// Handle to the native field labelled ReadOnlySourceData. GetActionSourceData invokes the
	/// native method and doesn't read this field directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ReadOnlySourceData;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_AllowDuplicates;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_Registry;

	/// <summary>
	/// Method handles are also static and read-only. Each is read on every call to its wrapper
	/// method and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled2_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasChanges_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsListening_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAssigned_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsComplete_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldRefresh_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsVisible_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInputConflicts_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	/// <summary>
	/// The handle that GetActionSourceData invokes to get its list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetActionSourceData_Public_IList_1_InputActionSourceData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsControllerSupported_Public_Boolean_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMapping_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPendingChanges_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

	/// <summary>
	/// The handle for the three-argument invoke in AssignElementMap. Its lookup fixes the parameter
	/// order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AssignElementMap_Private_Void_Controller_ControllerMap_ActionElementMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyMapChanged_Private_Void_0;

	/// <summary>
	/// The last handle set by the static constructor, used by HandleDeviceDisconnected.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleDeviceDisconnected_Private_Void_0;

	/// <summary>
	/// Wraps an existing native object from its pointer. The base class keeps the pointer, and
	/// every method above passes it as the invoke target.
	/// </summary>
	public ActionDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
