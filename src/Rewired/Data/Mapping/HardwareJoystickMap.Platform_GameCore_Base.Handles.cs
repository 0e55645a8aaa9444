/*
 * Declares the runtime handles for Platform_GameCore_Base, a serializable platform entry nested in
 * HardwareJoystickMap and derived from Platform_Custom. Each static IntPtr identifies one native
 * field or method of this class inside the IL2CPP runtime. Wrappers such as
 * Platform_NintendoSwitch resolve handles like these in their static constructor. They then add
 * field handles' offsets to the object pointer to reach stored data, and pass method handles to
 * il2cpp_runtime_invoke to make calls.
 */
using System;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	[Serializable]
	public partial class Platform_GameCore_Base : HardwareJoystickMap.Platform_Custom
	{
		/// <summary>
		/// A field handle is not the field's value: a reader adds il2cpp_field_get_offset of the
		/// handle to the object's Pointer to reach the stored data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchingCriteria;

		private static readonly IntPtr NativeFieldInfoPtr_elements;

		private static readonly IntPtr NativeFieldInfoPtr_controllerName;

		private static readonly IntPtr NativeFieldInfoPtr__axesOrigGame;

		private static readonly IntPtr NativeFieldInfoPtr__buttonsOrigGame;

		/// <summary>
		/// The method handles below are named by member, access, virtual flag, return type and
		/// parameter types, so overloads of one member each get a field of their own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elements_base_Internal_Virtual_get_Elements_Base_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0;

		/// <summary>
		/// The byref markers in this name show that Matches passes an Int32 and a Platform back
		/// through by-reference parameters, besides returning a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;

		/// <summary>
		/// DeepClone and CopyVars handles are declared by Platform_NintendoSwitch as well. That
		/// class's wrappers call them through virtual lookup, so the object's runtime class decides
		/// which override runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
