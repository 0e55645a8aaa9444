/*
 * Wraps a native IL2CPP class nested in ControllerTemplate so managed code can read its values.
 * Every property getter does the same four steps: it takes the native pointer behind this wrapper,
 * calls one native method through il2cpp_runtime_invoke with no arguments, rethrows any native
 * exception, and turns the returned pointer into a float, bool, string or pooled wrapper. The
 * static constructor must run before any getter. It finds the native class by its nested-type
 * name, initializes it, and fills the static handles the getters pass to the runtime, resolving
 * methods by metadata token and fields by native name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired {
	public partial class ControllerTemplate : Il2CppSystem.Object {
		public partial class ControllerTemplateElement : ControllerTemplate.ControllerTemplateElementBase {
			/// <summary>
			/// Reads the native getter resolved from token 100664553 in the static constructor and
			/// returns its Single result.
			/// </summary>
			public unsafe float Weight {
				get {
					// Gets the native object behind this wrapper; the NotNull variant throws
					// instead of handing a zero instance pointer to the runtime.
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Starts at zero so that a nonzero value after the call means the native
					// method threw.
					IntPtr exception = IntPtr.Zero;
					// Passes a null argument array because the getter takes no parameters; a
					// value-type result comes back boxed, so ret is an object pointer, not the
					// float itself.
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Weight_Public_get_Single_0, thisPtr, (void**)null, ref exception);
					// Must come before unboxing: after a native exception the return pointer is
					// not a usable result, and unboxing it first would read from it.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox gives a pointer to the boxed Single's data, which is
					// read as a float; a native 0.5 arrives boxed and comes back as 0.5f.
					return *(float*)IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Uses the same sequence as Weight, against the handle from token 100664554.
			/// </summary>
			public unsafe float Scale {
				get {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scale_Public_get_Single_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(float*)IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Calls token 100664555; the boxed Boolean's data is read through a bool pointer
			/// rather than as a float.
			/// </summary>
			public unsafe bool IsEnabled {
				get {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Calls token 100664556 and reads its result the same way as IsEnabled.
			/// </summary>
			public unsafe bool IsVisible {
				get {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Calls token 100664557. The result is a native string reference, so it is converted
			/// rather than unboxed.
			/// </summary>
			public virtual unsafe string PositiveDescriptiveName {
				get {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Copies the IL2CPP string's characters into a new managed string.
					return IL2CPP.Il2CppStringToManaged(ret);
				}
			}

			/// <summary>
			/// Calls token 100664558 and converts its result the same way as
			/// PositiveDescriptiveName.
			/// </summary>
			public virtual unsafe string NegativeDescriptiveName {
				get {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return IL2CPP.Il2CppStringToManaged(ret);
				}
			}

			/// <summary>
			/// Calls token 100664559 and unboxes its Single result as a float.
			/// </summary>
			public virtual unsafe float AxisValue {
				get {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(float*)IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Calls token 100664560 and reads it the same way as AxisValue; the two getters differ
			/// only in the handle they pass.
			/// </summary>
			public virtual unsafe float PreviousAxisValue {
				get {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(float*)IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Calls token 100664561. The result is a reference type, so the pointer is wrapped
			/// rather than unboxed.
			/// </summary>
			public virtual unsafe IControllerTemplateAxisSource AxisSource {
				get {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Maps a zero pointer to null; any other pointer goes to Il2CppObjectPool,
					// which supplies the managed wrapper for that native object.
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxisSource>(ret);
				}
			}

			/// <summary>
			/// Calls token 100664563 and unboxes the Boolean result the same way as IsEnabled.
			/// </summary>
			public virtual unsafe bool ButtonValue {
				get {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Calls token 100664564 and reads it the same way as ButtonValue.
			/// </summary>
			public virtual unsafe bool PreviousButtonValue {
				get {
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Static handles into the native runtime, filled once by the static constructor and
			/// shared by all instances. This one is a field handle found by native field name; the
			/// method handles below are what the getters pass to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Children;
			/// <summary>
			/// Holds the constructor handle from token 100664552, the first of the consecutive
			/// tokens the static constructor resolves.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_smFerTUgMidkgqEycQsjiJLyrhyp_IList_1_zgnAblWiRiJKyFRXcAAWZFwqldfR_WQwwqtFBFmHLiHYvQboQBvmHQPUzB_0;
			private static readonly IntPtr NativeMethodInfoPtr_Weight_Public_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0;
			/// <summary>
			/// Hold the handles from tokens 100664577 and 100664578, the last two in the run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Metadata_Protected_get_AxisNameLocalizerSourceWrapper_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;

			/// <summary>
			/// Runs once, before the class is first used. The order of steps matters, because every
			/// lookup after the first line reads the NativeClassPtr that the first line stores.
			/// </summary>
			static ControllerTemplateElement() {
				// Finds the nested class inside ControllerTemplate's native class by its
				// nested-type name, so ControllerTemplate's own class pointer must already be
				// stored.
				Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "OvaAzCkzrZALwRtlwcfhJBOEbiTFA");
				// Runs the native class initializer before any handle from this class is used, so
				// native static state is ready by the time a getter calls in.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr);
				// Looks up the field handle by its native field name, not by token.
				NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "SFuZRbMDyLDFJlOKuOdzlpeAtTNe");
				// Method handles come from metadata tokens. This block resolves 100664552 through
				// 100664578 in order, one token per handle, 27 in all.
				NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_smFerTUgMidkgqEycQsjiJLyrhyp_IList_1_zgnAblWiRiJKyFRXcAAWZFwqldfR_WQwwqtFBFmHLiHYvQboQBvmHQPUzB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664552);
				NativeMethodInfoPtr_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664553);
				NativeMethodInfoPtr_Scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664554);
				NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664555);
				NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664556);
				// From here on, the handles feed the virtual getters above: 100664557 and
				// 100664558 the two descriptive-name properties, and 100664559 to 100664561
				// AxisValue, PreviousAxisValue and AxisSource.
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664557);
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664558);
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664559);
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664560);
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664561);
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664562);
				// Tokens 100664563 and 100664564 feed ButtonValue and PreviousButtonValue; the
				// later tokens in this block have no getter in this class.
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664563);
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664564);
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664565);
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664566);
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664567);
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664568);
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664569);
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664570);
				NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664571);
				NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664572);
				NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664573);
				NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664574);
				NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664575);
				NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664576);
				NativeMethodInfoPtr_Metadata_Protected_get_AxisNameLocalizerSourceWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664577);
				NativeMethodInfoPtr_IsSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664578);
				// The handles ControllerTemplate.ControllerTemplateElement.Native.cs declares name the same field and methods, in the same order.
				NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "SFuZRbMDyLDFJlOKuOdzlpeAtTNe");
				NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ControllerTemplateElementList_IList_1_TargetBinding_ControllerTemplateMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664552);
				NativeMethodInfoPtr_get_AxisValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664553);
				NativeMethodInfoPtr_get_AxisValuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664554);
				NativeMethodInfoPtr_get_ButtonValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664555);
				NativeMethodInfoPtr_get_ButtonValuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664556);
				NativeMethodInfoPtr_get_Metadata_Protected_get_ControllerTemplateMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664577);
				NativeMethodInfoPtr_TargetMatches_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664578);
			}
		}
	}
}
