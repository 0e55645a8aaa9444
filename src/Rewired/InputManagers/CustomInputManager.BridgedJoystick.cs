/*
 * Wraps a nested class of the native input runtime as a managed object that holds only a pointer
 * to the native instance. The static constructor finds the native class inside
 * CustomInputManager's native class and initializes it. It then caches handles to that class's
 * fields, looked up by native name, and to its methods, looked up by numeric token. Members such
 * as DeviceIndex use those cached handles to reach the native object. DeviceIndex passes a method
 * handle, the object pointer and an empty argument list to the runtime's invoke function, rethrows
 * any native exception and unboxes the Int32 result.
 */
namespace Rewired.InputManagers;

using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::UnityEngine;
using global::System.Collections;
using global::Rewired;
using global::Rewired.Internal;
using global::Rewired.Utils.Interfaces;
using global::System.Globalization;
using global::Rewired.Data;

public partial class CustomInputManager : PlatformInputManager
{

	public partial class BridgedJoystick : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native instance fields, filled once by the static constructor. Each is only
		/// valid after the class pointer has been resolved, and reads or writes through them must
		/// go through the runtime's field accessors with the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_XCxGpjcpiRTHYMteggVvIfXWfWXGb;
		private static readonly IntPtr NativeFieldInfoPtr_XaGLtEeDlwgBDbdVWrIbTMRLcDRZ;
		private static readonly IntPtr NativeFieldInfoPtr_wvKByePABaeriIMviCUWBjomHWRGb;
		private static readonly IntPtr NativeFieldInfoPtr_UmaagpWFFGSPAPkMbJKHJKzMSkiq;
		private static readonly IntPtr NativeFieldInfoPtr_wbbFpHKIputiVcBhfachcSZnbIgBA;
		private static readonly IntPtr NativeFieldInfoPtr_srgJkhfrpKfYhaLyLMUflCKORXsh;
		private static readonly IntPtr NativeFieldInfoPtr_SSOSdXiyYYeZjPwwXphyiGqnSJYN;
		private static readonly IntPtr NativeFieldInfoPtr_wPMpDvQskipJlwEoZCqehRIAjMhpA;
		private static readonly IntPtr NativeFieldInfoPtr_ZWkWWdxyMjBssjMZbCRxTiPhXaWU;
		private static readonly IntPtr NativeFieldInfoPtr_MhCCDUcKgxKpqHEdSrbeMCwcPPUV;
		private static readonly IntPtr NativeFieldInfoPtr_nzelYugYhQwOfSXKkvTuVKsAzuWu;
		private static readonly IntPtr NativeFieldInfoPtr_ZbgQwCUHPlGIzTARNTzwdQXojElR;
		private static readonly IntPtr NativeFieldInfoPtr_xrMEzKhGWrMyVRqmzrcWBfjYkyGfA;
		private static readonly IntPtr NativeFieldInfoPtr_qAiIjhcwHuvrbavsGKwoAvtPWgUyA;
		private static readonly IntPtr NativeFieldInfoPtr_mqTAFiDWzTtbzABlAyKXExIEsJac;
		private static readonly IntPtr NativeFieldInfoPtr_ysprvzzSVUvcfNgEhkYwGoHEwddp;
		private static readonly IntPtr NativeFieldInfoPtr_brULvREuvWjGYGnPbfHQtidnpWEm;
		/// <summary>
		/// These five handles have readable managed names, but the static constructor looks them up
		/// under different native field names. Renaming one of these managed fields therefore does
		/// not change which native field it points at.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ActiveJoystick;
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;
		private static readonly IntPtr NativeFieldInfoPtr_IsReady;
		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;
		private static readonly IntPtr NativeFieldInfoPtr_JoystickMapFactory;
		/// <summary>
		/// Handles to native methods, each resolved by token in the static constructor. A wrapper
		/// member passes one of these to il2cpp_runtime_invoke together with the object pointer and
		/// an argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeviceIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FqAoUQLzMXTcoKlVverkDsegEIWkA_Public_get_Int32_0;
		/// <summary>
		/// Names that read get_/set_ plus a type encode a property accessor and its return or
		/// parameter type, so this handle and the next target an Int32 getter and an Int32 setter
		/// pair.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
		/// <summary>
		/// The suffix of this name encodes a Nullable of Int64 as the return type. An invoke
		/// through it would return a boxed nullable rather than a bare Int64.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
		/// <summary>
		/// The suffix encodes a Single and an Int32 as parameters. Invoking it requires an argument
		/// array of two pointers, one per argument, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
		/// <summary>
		/// Handle to the native constructor. The name lists its parameter types in declaration
		/// order, which is the order an argument array for it must follow.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_pePinqIBGwouBbFMvcJpdveJmnYuA_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
		/// <summary>
		/// The type fragment in this name matches the nested-type name resolved in the static
		/// constructor. This method therefore takes one instance of this same class and returns an
		/// Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_gAbZRxHjpXPVipiotEWxViYjwLjE_Public_Int32_lcyQLPXSEyShDXoAjkWtDuUSlcFn_0;
		private static readonly IntPtr NativeMethodInfoPtr_ZPiMiyWjErGQGfLKCliklsrecLtz_Private_Void_BridgedControllerHWInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_QEfXDoAHixndGsLPoJBMGNgypPas_Private_Void_BridgedController_0;
		private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
		private static readonly IntPtr NativeMethodInfoPtr_UvxCOZucwQRJGOHdnyhksCXKHwos_Public_BridgedControllerHWInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_inpSfgmpmxCJhwyCkuTibIqCHjye_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_xtRklQqfMbzwYOKMLjoUqERXhBQA_Private_Void_0;
		/// <summary>
		/// The byref Single in this name means the native method writes a float back through a
		/// pointer argument, besides returning a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_NhyuGHBGkMEAjKGJwgBnQsBLpMgHA_Private_Boolean_Button_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_HIbUjBdcsACbEFKNvDWxFrcGEoIJb_Private_Boolean_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_wWprSmvnbruWmOOzYhjegNjJmXuJ_Private_Single_Axis_0;
		private static readonly IntPtr NativeMethodInfoPtr_KCqFRBlmZacmQblXdJicgtWZmXubb_Private_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_yvseQBjvPLCmFhJLxbuKlyrfVBBdA_Private_Boolean_Int32_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_WdpSzDwucuEZldSubmTHeXSkRprg_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_gajaOqcwRInwSMKrWCjeLqUEdOXqA_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_tCPFrzcDInuTgKbyGWDKCIdtcZXAb_Private_String_0;
		/// <summary>
		/// The name encodes an explicit implementation of the TryGetLocalizedName member of the
		/// ITryGetLocalizedName interface. It returns a Boolean and writes a String through a byref
		/// parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_ITryGetLocalizedName_TryGetLocalizedName_Private_Virtual_Final_New_Boolean_byref_String_0;
		/// <summary>
		/// These two static methods each take two instances of this class, as their names show, and
		/// return an Int32. Being static, they are invoked with no object pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EmTSVeKFKaAiYGDripAfnzKSqJpNA_Public_Static_Int32_lcyQLPXSEyShDXoAjkWtDuUSlcFn_lcyQLPXSEyShDXoAjkWtDuUSlcFn_0;
		private static readonly IntPtr NativeMethodInfoPtr_cbdQZIICUiJfCHGQCDdDMRACITUu_Public_Static_Int32_lcyQLPXSEyShDXoAjkWtDuUSlcFn_lcyQLPXSEyShDXoAjkWtDuUSlcFn_0;

		/// <summary>
		/// Wraps an existing native object; no native object is allocated here. The pointer is
		/// handed to the base wrapper, which all later calls read back through
		/// Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public BridgedJoystick(IntPtr pointer) : base(pointer)
		{
		}


		/// <summary>
		/// Read-only Int32 obtained by calling the native getter on each access; nothing is cached
		/// on the managed side.
		/// </summary>
		public unsafe int DeviceIndex
		{
			// Metadata attribute only; it does not change how the getter runs.
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call is kept for its not-null check,
				// which fails before any native invoke if the wrapper holds no object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for the native invoke. It stays zero on success and receives the native
				// exception object if the getter throws.
				IntPtr exc = default(IntPtr);
				// A null argument array, because the getter takes no parameters.
				IntPtr* param = null;
				// Runs the native getter on this object. The result comes back as a pointer to a
				// boxed Int32, not as the integer itself.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				// Converts a non-zero exception pointer into a managed exception and throws it, so
				// a native failure never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the value inside the boxed object. Reading it as
				// int gives the getter's result, for example 3 if the native getter returned 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Runs once, before the first use of this type. Its order matters: the class pointer must
		/// be stored before any field or method lookup, because every lookup below reads it.
		/// </summary>
		static BridgedJoystick()
		{
			// Finds this class as a nested type of CustomInputManager's native class, by its
			// native nested name. It depends on CustomInputManager's own class pointer having been
			// resolved already.
			Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "lcyQLPXSEyShDXoAjkWtDuUSlcFn");
			// Runs the native class initializer so the native static state is ready before any
			// handle is used or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr);
			// Field lookups take the class pointer and the field's native name. A name the native
			// class lacks would leave its handle unusable.
			NativeFieldInfoPtr_XCxGpjcpiRTHYMteggVvIfXWfWXGb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "XCxGpjcpiRTHYMteggVvIfXWfWXGb");
			NativeFieldInfoPtr_XaGLtEeDlwgBDbdVWrIbTMRLcDRZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "XaGLtEeDlwgBDbdVWrIbTMRLcDRZ");
			NativeFieldInfoPtr_wvKByePABaeriIMviCUWBjomHWRGb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "wvKByePABaeriIMviCUWBjomHWRGb");
			NativeFieldInfoPtr_UmaagpWFFGSPAPkMbJKHJKzMSkiq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "UmaagpWFFGSPAPkMbJKHJKzMSkiq");
			NativeFieldInfoPtr_wbbFpHKIputiVcBhfachcSZnbIgBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "wbbFpHKIputiVcBhfachcSZnbIgBA");
			NativeFieldInfoPtr_srgJkhfrpKfYhaLyLMUflCKORXsh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "srgJkhfrpKfYhaLyLMUflCKORXsh");
			NativeFieldInfoPtr_SSOSdXiyYYeZjPwwXphyiGqnSJYN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "SSOSdXiyYYeZjPwwXphyiGqnSJYN");
			NativeFieldInfoPtr_wPMpDvQskipJlwEoZCqehRIAjMhpA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "wPMpDvQskipJlwEoZCqehRIAjMhpA");
			NativeFieldInfoPtr_ZWkWWdxyMjBssjMZbCRxTiPhXaWU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "ZWkWWdxyMjBssjMZbCRxTiPhXaWU");
			NativeFieldInfoPtr_MhCCDUcKgxKpqHEdSrbeMCwcPPUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "MhCCDUcKgxKpqHEdSrbeMCwcPPUV");
			NativeFieldInfoPtr_nzelYugYhQwOfSXKkvTuVKsAzuWu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "nzelYugYhQwOfSXKkvTuVKsAzuWu");
			NativeFieldInfoPtr_ZbgQwCUHPlGIzTARNTzwdQXojElR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "ZbgQwCUHPlGIzTARNTzwdQXojElR");
			NativeFieldInfoPtr_xrMEzKhGWrMyVRqmzrcWBfjYkyGfA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "xrMEzKhGWrMyVRqmzrcWBfjYkyGfA");
			NativeFieldInfoPtr_qAiIjhcwHuvrbavsGKwoAvtPWgUyA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "qAiIjhcwHuvrbavsGKwoAvtPWgUyA");
			NativeFieldInfoPtr_mqTAFiDWzTtbzABlAyKXExIEsJac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "mqTAFiDWzTtbzABlAyKXExIEsJac");
			NativeFieldInfoPtr_ysprvzzSVUvcfNgEhkYwGoHEwddp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "ysprvzzSVUvcfNgEhkYwGoHEwddp");
			NativeFieldInfoPtr_brULvREuvWjGYGnPbfHQtidnpWEm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "brULvREuvWjGYGnPbfHQtidnpWEm");
			// From here on the managed field name and the native name passed to the lookup differ;
			// the string argument alone decides which native field is bound.
			NativeFieldInfoPtr_ActiveJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "RsiFntgSiCgBMwSODqzcaOPcbIjmb");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "MsoStfUpzrKDRvojZeVeofSKaXIhA");
			NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "GVGxgVgfTnRsGcemUJsyfIAfaZIw");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "uBoyeitdXCWnsvZhErXutfzFAuZL");
			NativeFieldInfoPtr_JoystickMapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "qIdXmasDBREpHdmrdRtgbCKTQYqTA");
			// Method handles are resolved by numeric token instead of by name. Each token is tied
			// to exactly one handle field, so swapping two tokens would silently bind the wrong
			// native method.
			NativeMethodInfoPtr_DeviceIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669484);
			NativeMethodInfoPtr_FqAoUQLzMXTcoKlVverkDsegEIWkA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669485);
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669486);
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669487);
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669488);
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669489);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669490);
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669491);
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669492);
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669493);
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669494);
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669495);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669496);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669497);
			// Resolves the native constructor handle; creating and initializing a native instance
			// would invoke it with arguments in the order its name lists.
			NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669498);
			NativeMethodInfoPtr_pePinqIBGwouBbFMvcJpdveJmnYuA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669499);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669500);
			NativeMethodInfoPtr_gAbZRxHjpXPVipiotEWxViYjwLjE_Public_Int32_lcyQLPXSEyShDXoAjkWtDuUSlcFn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669501);
			NativeMethodInfoPtr_ZPiMiyWjErGQGfLKCliklsrecLtz_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669502);
			NativeMethodInfoPtr_QEfXDoAHixndGsLPoJBMGNgypPas_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669503);
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669504);
			NativeMethodInfoPtr_UvxCOZucwQRJGOHdnyhksCXKHwos_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669505);
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669506);
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669507);
			NativeMethodInfoPtr_inpSfgmpmxCJhwyCkuTibIqCHjye_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669508);
			NativeMethodInfoPtr_xtRklQqfMbzwYOKMLjoUqERXhBQA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669509);
			NativeMethodInfoPtr_NhyuGHBGkMEAjKGJwgBnQsBLpMgHA_Private_Boolean_Button_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669510);
			NativeMethodInfoPtr_HIbUjBdcsACbEFKNvDWxFrcGEoIJb_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669511);
			NativeMethodInfoPtr_wWprSmvnbruWmOOzYhjegNjJmXuJ_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669512);
			NativeMethodInfoPtr_KCqFRBlmZacmQblXdJicgtWZmXubb_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669513);
			NativeMethodInfoPtr_yvseQBjvPLCmFhJLxbuKlyrfVBBdA_Private_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669514);
			NativeMethodInfoPtr_WdpSzDwucuEZldSubmTHeXSkRprg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669515);
			NativeMethodInfoPtr_gajaOqcwRInwSMKrWCjeLqUEdOXqA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669516);
			NativeMethodInfoPtr_tCPFrzcDInuTgKbyGWDKCIdtcZXAb_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669517);
			// The interface method is resolved by token like the others. Its
			// explicit-implementation form does not change how it is looked up or invoked.
			NativeMethodInfoPtr_Rewired_Internal_Localization_ITryGetLocalizedName_TryGetLocalizedName_Private_Virtual_Final_New_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669518);
			NativeMethodInfoPtr_EmTSVeKFKaAiYGDripAfnzKSqJpNA_Public_Static_Int32_lcyQLPXSEyShDXoAjkWtDuUSlcFn_lcyQLPXSEyShDXoAjkWtDuUSlcFn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669519);
			// Last lookup. Once it completes, every cached handle is set and instance members can
			// invoke native code.
			NativeMethodInfoPtr_cbdQZIICUiJfCHGQCDdDMRACITUu_Public_Static_Int32_lcyQLPXSEyShDXoAjkWtDuUSlcFn_lcyQLPXSEyShDXoAjkWtDuUSlcFn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, 100669520);
		}
	}
}
