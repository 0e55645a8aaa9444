using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Every nested wrapper below finds its class relative to this pointer, so this lookup has to
	/// succeed before any of them is used.
	/// </summary>
	static HardwareJoystickMap()
	{
		// The assembly file name, namespace and class name must match the native metadata exactly.
		Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareJoystickMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public HardwareJoystickMap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Base wrapper for platform entries. Each call resolves the implementation for the object's
	/// actual native class before invoking it, so a subclass instance runs its own native override.
	/// </summary>
	public class Platform : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		static Platform()
		{
			// Found by name under HardwareJoystickMap, whose class pointer must already be set.
			Il2CppClassPointerStore<Platform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform>.NativeClassPtr);
			// Members are found by name plus return type text, and that text must match the native
			// signature exactly.
			NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "get_platform", "Rewired.InputPlatform");
			NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "GetVariants", "System.Collections.Generic.IList<Rewired.Data.Mapping.HardwareJoystickMap+Platform>");
			NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "DeepClone", "System.Object");
			NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform>.NativeClassPtr, false, "CopyVars", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap+Platform");
		}

		public Platform(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe InputPlatform platform
		{
			get
			{
				IntPtr exc = default;
				// il2cpp_object_get_virtual_method picks the override for this object's runtime
				// class. Invoking the base handle directly would run the base implementation even
				// on a subclass.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum comes back boxed. Unboxing reinterprets it as InputPlatform, so the
				// managed enum must have the same underlying size as the native one.
				return *(InputPlatform*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// A null list from the native side maps to null, not to an empty list.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IList<Platform> GetVariants()
		{
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Platform>>(result);
		}

		/// <summary>
		/// The clone comes back typed as a plain runtime object, and callers cast it to the wrapper
		/// they expect.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object DeepClone()
		{
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}

		/// <summary>
		/// The native method receives destination as its only argument, and a null destination is
		/// passed as a zero pointer.
		/// </summary>
		public virtual unsafe void CopyVars(Platform destination)
		{
			// The argument array lives on the stack and is only valid for the duration of the
			// invoke.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public class Elements_Base : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Elements_Base_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

		static Elements_Base()
		{
			// Found by name under HardwareJoystickMap, whose class pointer must already be set.
			Il2CppClassPointerStore<Elements_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Elements_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elements_Base>.NativeClassPtr);
			NativeMethodInfoPtr_get_buttonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements_Base>.NativeClassPtr, false, "get_buttonCount", "System.Int32");
			NativeMethodInfoPtr_get_axisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements_Base>.NativeClassPtr, false, "get_axisCount", "System.Int32");
			NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements_Base>.NativeClassPtr, false, "DeepClone", "System.Object");
			NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Elements_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements_Base>.NativeClassPtr, false, "CopyVars", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap+Elements_Base");
			NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "Rewired.ControllerElementType", "Rewired.ControllerElementIdentifier");
		}

		public Elements_Base(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each read calls the native getter again rather than returning a cached value. A count
		/// read inside a loop is fetched on every iteration.
		/// </summary>
		public virtual unsafe int buttonCount
		{
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_buttonCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe int axisCount
		{
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_axisCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Il2CppSystem.Object DeepClone()
		{
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}

		public virtual unsafe void CopyVars(Elements_Base destination)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Elements_Base_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// elementIdentifier is passed as an object pointer, so a null argument becomes a zero
		/// pointer. The result is an enum read by unboxing.
		/// </summary>
		public virtual unsafe ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ControllerElementType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Subclass of Platform. Its members also resolve overrides per native object, so subclasses of
	/// Platform_Custom run their own native versions.
	/// </summary>
	public class Platform_Custom : Platform
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

		static Platform_Custom()
		{
			Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Custom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr);
			NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, "get_hasData", "System.Boolean");
			NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, "get_disabled", "System.Boolean");
			NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, "get_isAllowed", "System.Boolean");
			// The return type text must match the native generic signature exactly, with nested
			// types joined by '+'.
			NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, "IterateAxes", "System.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Axis>");
			NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, "IterateButtons", "System.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Button>");
			// Array return types are matched by the element type name followed by "[]".
			NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, "GetAxisCalibrationData", "Rewired.AxisCalibrationData[]");
			NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "Rewired.ControllerElementType", "Rewired.ControllerElementIdentifier");
		}

		public Platform_Custom(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe bool hasData
		{
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool disabled
		{
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool isAllowed
		{
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns the runtime's enumerable wrapper, or null when the native method returns null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Axis> IterateAxes()
		{
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Axis>>(result);
		}

		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Button> IterateButtons()
		{
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Button>>(result);
		}

		public virtual unsafe Il2CppReferenceArray<AxisCalibrationData> GetAxisCalibrationData()
		{
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AxisCalibrationData>>(result);
		}

		public virtual unsafe ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ControllerElementType*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Base of Button and Axis. DeepClone and CopyVars here dispatch to the override of the
		/// actual native element class.
		/// </summary>
		public class Element : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0;

			static Element()
			{
				// Nested under Platform_Custom rather than HardwareJoystickMap, so
				// Platform_Custom's class pointer must be set first.
				Il2CppClassPointerStore<Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, "Element");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Element>.NativeClassPtr);
				NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Element>.NativeClassPtr, false, "DeepClone", "System.Object");
				NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Element>.NativeClassPtr, false, "CopyVars", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Element");
			}

			public Element(IntPtr pointer) : base(pointer)
			{
			}

			public virtual unsafe Il2CppSystem.Object DeepClone()
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}

			public virtual unsafe void CopyVars(Element destination)
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(destination);
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Adds no members of its own. Its calls go through Element, which resolves overrides on
		/// the native object.
		/// </summary>
		public class Button : Element
		{
			static Button()
			{
				Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
			}

			public Button(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Same shape as Button. The Nintendo Switch Axis derives from this class and replaces
		/// CopyVars with a direct call.
		/// </summary>
		public class Axis : Element
		{
			static Axis()
			{
				Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
			}

			public Axis(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Holds only the class lookup and the wrapping constructor. Inherited Platform members still
	/// dispatch virtually.
	/// </summary>
	public class Platform_RawOrDirectInput : Platform
	{
		static Platform_RawOrDirectInput()
		{
			Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawOrDirectInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr);
		}

		public Platform_RawOrDirectInput(IntPtr pointer) : base(pointer)
		{
		}

		public class Elements_Platform_Base : Elements_Base
		{
			static Elements_Platform_Base()
			{
				// Nested under Platform_RawOrDirectInput, so that class's pointer must already be
				// set.
				Il2CppClassPointerStore<Elements_Platform_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr, "Elements_Platform_Base");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elements_Platform_Base>.NativeClassPtr);
			}

			public Elements_Platform_Base(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Unlike the element wrappers above, this derives straight from the runtime object type
		/// and has none of Element's members.
		/// </summary>
		public class Button_Base : Il2CppSystem.Object
		{
			static Button_Base()
			{
				Il2CppClassPointerStore<Button_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr, "Button_Base");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button_Base>.NativeClassPtr);
			}

			public Button_Base(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
