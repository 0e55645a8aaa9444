/*
 * Holds the static native handles the element wrapper uses to reach its IL2CPP counterpart: one
 * field handle for Metadata, plus method handles for the constructor, the current and Prev axis
 * and button readings, the explicit axis and button interface members, the element list accessors,
 * the AsAxis and AsButton views and a static target check. Each handle is an opaque IntPtr that
 * the IL2CPP runtime calls take in place of a managed reflection object. Because the fields are
 * static readonly, the language lets them be assigned only during the type's static
 * initialisation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Platforms;
using Rewired;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public partial class ControllerTemplateElement : ControllerTemplateElementBase
		{
			/// <summary>
			/// Field handle for Metadata; a wrapper adds il2cpp_field_get_offset of this handle to
			/// the object's native address to reach the value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Metadata;

			/// <summary>
			/// Constructor handle whose name lists the parameters in order: template, an Int32,
			/// element type, element list, a TargetBinding list and metadata; the trailing 0 is the
			/// overload index.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ControllerTemplateElementList_IList_1_TargetBinding_ControllerTemplateMetadata_0;

			/// <summary>
			/// Current axis reading as Single; the Prev variants below and the button pair, as
			/// Boolean, follow the same shape.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_AxisValue_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AxisValuePrev_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ButtonValue_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ButtonValuePrev_Public_get_Boolean_0;

			/// <summary>
			/// From here to the button source, the handles point at explicit interface
			/// implementations: the name embeds the interface, and Private_Virtual_Final marks
			/// sealed members reached only through that interface.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0;

			/// <summary>
			/// Takes an AxisRange and returns a String, the only axis interface member here with a
			/// parameter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0;

			/// <summary>
			/// justPressed, justReleased and justChangedState are Boolean, separate from pressure
			/// and pressurePrev, which are Single.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0;

			/// <summary>
			/// Public virtual members: the element source, the element count and lookup of an
			/// element by Int32 index.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;

			/// <summary>
			/// byref in the name marks the ControllerElementTarget argument as passed by reference,
			/// alongside an IList of ControllerTemplateElementTarget.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

			/// <summary>
			/// AsAxis and AsButton return this element typed as the axis or button interface.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			/// <summary>
			/// Protected getter for Metadata, returning ControllerTemplateMetadata.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Protected_get_ControllerTemplateMetadata_0;

			/// <summary>
			/// Private static, so it is invoked without an instance; it compares a
			/// ControllerElementTarget with an IControllerElementTarget and returns Boolean.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_TargetMatches_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;
		}
	}
}
