using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public sealed class OptionSet : MotionPoseElement
		{
			private static readonly IntPtr NativeFieldInfoPtrOptionCode;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElementBase_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_Element_Element_Element_Element_Element_Element_0;

			static OptionSet()
			{
				Il2CppClassPointerStore<Rewired.ControllerTemplate.OptionSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.ControllerTemplate>.NativeClassPtr, "HIHnQVzkNvHfShUQopnoxltELiGCb");
				// Runs the native class initializer so the static field read by OptionCode holds
				// its initialized value. It needs the class pointer resolved on the line above.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.ControllerTemplate.OptionSet>.NativeClassPtr);
				// All field and method lookups take the class pointer, so they must come after it
				// is assigned.
				NativeFieldInfoPtrOptionCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerTemplate.OptionSet>.NativeClassPtr, "SOpyDRgNHrturLYEYknjwhpCTNig");
				NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ControllerTemplate.OptionSet>.NativeClassPtr, 100664648);
				NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_Element_Element_Element_Element_Element_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ControllerTemplate.OptionSet>.NativeClassPtr, 100664649);
			}

			/// <summary>
			/// Wraps an existing native instance given by pointer.
			/// </summary>
			public OptionSet(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe int OptionCode
			{
				get
				{
					int result;
					// Copies the native static value into a local on every get. Nothing is cached
					// on the managed side.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrOptionCode, &result);
					return result;
				}
			}
		}
	}
}
