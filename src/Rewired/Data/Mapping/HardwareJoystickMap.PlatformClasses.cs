using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public partial class Platform_Fallback_Base : Platform
	{
		/// <summary>
		/// Nested types are found under HardwareJoystickMap's class pointer, so the outer wrapper
		/// must resolve first.
		/// </summary>
		static Platform_Fallback_Base()
		{
			Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Fallback_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr);
		}

		public Platform_Fallback_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_GameCore_Base : Platform_Custom
	{
		/// <summary>
		/// Besides the class pointer, this constructor fills every field and method handle the
		/// wrapper declares; C# runs it before any of them is read.
		/// </summary>
		static Platform_GameCore_Base()
		{
			Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_GameCore_Base");
			// Native static initialisation runs before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr);
			// Fields are matched by exact native name; a name that does not match leaves the
			// handle zero.
			NativeFieldInfoPtr__axesOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, "_axesOrigGame");
			NativeFieldInfoPtr__buttonsOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, "_buttonsOrigGame");
			NativeFieldInfoPtr_controllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, "controllerName");
			NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, "elements");
			NativeFieldInfoPtr_matchingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, "matchingCriteria");
			// Methods are matched by name, return type and parameter type names, and false marks
			// them non-generic. A nested native type is written Outer+Inner, as in
			// HardwareJoystickMap+Platform.
			NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "CopyVars", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap+Platform");
			NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "DeepClone", "System.Object");
			NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "GetAxisCalibrationData", "Rewired.AxisCalibrationData[]");
			// A trailing & marks a by-ref parameter. Both by-ref arrays must be listed in
			// declaration order for this overload to match.
			NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "GetAxisData", "System.Void", "Rewired.AxisRange[]&", "Rewired.HardwareAxisInfo[]&");
			NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "GetButtonData", "System.Void", "Rewired.HardwareButtonInfo[]&");
			NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "GetEffectiveAxisRange", "System.Boolean", "Rewired.ControllerElementIdentifier", "Rewired.AxisRange&");
			NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "Rewired.ControllerElementType", "Rewired.ControllerElementIdentifier");
			// The two Int32[]& parameters are told apart only by position.
			NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "GetGameElementIdentifierIdMappings", "System.Void", "System.Int32[]&", "System.Int32[]&");
			// A generic return type is spelled with its element type in angle brackets, as the
			// runtime names it.
			NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "GetVariants", "System.Collections.Generic.IList<Rewired.Data.Mapping.HardwareJoystickMap+Platform>");
			NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "IsElementIdentifierMapped", "System.Boolean", "System.Int32");
			NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "IterateAxes", "System.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Axis>");
			NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "IterateButtons", "System.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Button>");
			// The signature mixes a by-value bool with a by-ref int and a by-ref Platform, and all
			// four types must match for this overload.
			NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "Matches", "System.Boolean", "Rewired.BridgedControllerHWInfo", "System.Boolean", "System.Int32&", "Rewired.Data.Mapping.HardwareJoystickMap+Platform&");
			// The parameterless constructor is resolved the same way, under its native name .ctor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, ".ctor", "System.Void");
			// Property getters are looked up by their get_ method names, because properties are
			// those methods natively.
			NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "get_Axes", "Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Axis[]");
			// get_Axes and get_Axes_orig share a return type, so only the name tells them apart.
			NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "get_Axes_orig", "Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Axis[]");
			NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "get_Buttons", "Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Button[]");
			NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "get_Buttons_orig", "Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Button[]");
			NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "get_assignedAxisCount", "System.Int32");
			NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "get_assignedButtonCount", "System.Int32");
			NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "get_controllerNameOverride", "System.String");
			NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "get_disabled", "System.Boolean");
			NativeMethodInfoPtr_get_elements_base_Internal_Virtual_get_Elements_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "get_elements_base", "Rewired.Data.Mapping.HardwareJoystickMap+Elements_Base");
			NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "get_hasData", "System.Boolean");
			NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "get_isAllowed", "System.Boolean");
			NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, false, "get_platform", "Rewired.InputPlatform");
		}

		/// <summary>
		/// By the time this runs, the static constructor has already filled every handle above.
		/// </summary>
		public Platform_GameCore_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_InternalDriver_Base : Platform_Custom
	{
		/// <summary>
		/// Derives from Platform_Custom like GameCore, and only its class pointer is set up here.
		/// </summary>
		static Platform_InternalDriver_Base()
		{
			Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_InternalDriver_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr);
		}

		public Platform_InternalDriver_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_Linux_Base : Platform
	{
		static Platform_Linux_Base()
		{
			// Platform_Linux_Base must resolve before its nested Button can be found under it.
			Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Linux_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr);
		}

		public Platform_Linux_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_NintendoSwitch_Base : Platform_Custom
	{
		static Platform_NintendoSwitch_Base()
		{
			Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_NintendoSwitch_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr);
		}

		public Platform_NintendoSwitch_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_OSX_Base : Platform
	{
		/// <summary>
		/// Element and Button under this class are looked up against the pointer set here, so this
		/// must resolve first.
		/// </summary>
		static Platform_OSX_Base()
		{
			Il2CppClassPointerStore<Platform_OSX_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_OSX_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_OSX_Base>.NativeClassPtr);
		}

		public Platform_OSX_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_OSX : Platform_OSX_Base
	{
		/// <summary>
		/// Derives from Platform_OSX_Base. The members listed below are resolved against
		/// Platform_OSX's own class pointer.
		/// </summary>
		static Platform_OSX()
		{
			Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_OSX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr);
			// variants is read by exact name from Platform_OSX's class.
			NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX>.NativeClassPtr, "variants");
			// Same name and signature as the lookup in GameCore, but bound to this class's
			// pointer, so it reaches this class's method.
			NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX>.NativeClassPtr, false, "CopyVars", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap+Platform");
			NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX>.NativeClassPtr, false, "DeepClone", "System.Object");
			NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX>.NativeClassPtr, false, "GetVariants", "System.Collections.Generic.IList<Rewired.Data.Mapping.HardwareJoystickMap+Platform>");
			NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX>.NativeClassPtr, false, "Matches", "System.Boolean", "Rewired.BridgedControllerHWInfo", "System.Boolean", "System.Int32&", "Rewired.Data.Mapping.HardwareJoystickMap+Platform&");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public Platform_OSX(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_RawInput_Base : Platform_RawOrDirectInput
	{
		/// <summary>
		/// The base here is Platform_RawOrDirectInput, not Platform.
		/// </summary>
		static Platform_RawInput_Base()
		{
			Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawInput_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr);
		}

		public Platform_RawInput_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_SDL2_Base : Platform
	{
		static Platform_SDL2_Base()
		{
			// Platform_SDL2_Base must resolve before its nested Element and Button.
			Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_SDL2_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr);
		}

		public Platform_SDL2_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_WebGL_Base : Platform_Custom
	{
		static Platform_WebGL_Base()
		{
			Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WebGL_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr);
		}

		public Platform_WebGL_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_WindowsUWP_Base : Platform
	{
		static Platform_WindowsUWP_Base()
		{
			// The UWP nested Button and Axis both depend on this pointer being resolved.
			Il2CppClassPointerStore<Platform_WindowsUWP_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WindowsUWP_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_WindowsUWP_Base>.NativeClassPtr);
		}

		public Platform_WindowsUWP_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_XInput_Base : Platform
	{
		static Platform_XInput_Base()
		{
			Il2CppClassPointerStore<Platform_XInput_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_XInput_Base");
			// Platform_XInput_Base's nested Button is found under this pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_XInput_Base>.NativeClassPtr);
		}

		public Platform_XInput_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_XboxOne_Base : Platform_Custom
	{
		static Platform_XboxOne_Base()
		{
			// Derives from Platform_Custom, and only the class pointer and native initialisation
			// are set up here.
			Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_XboxOne_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr);
		}

		public Platform_XboxOne_Base(IntPtr pointer) : base(pointer)
		{
		}
	}
}
