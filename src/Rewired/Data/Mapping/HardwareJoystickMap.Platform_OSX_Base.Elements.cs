/*
 * Wraps a native runtime object that holds one platform's joystick element lists, an array of axes
 * and an array of buttons, and forwards each call into the native runtime. The static constructor
 * resolves the class, field and method handles once. Properties then read and write the native
 * fields directly at their resolved offsets, while the counts, iterators, cloning and copying run
 * the native method through il2cpp_runtime_invoke and wrap the returned pointer. Any native
 * exception is rethrown on the managed side after each invoke. The nested AxisEnumerator class
 * looks up the native state-machine type returned for axis iteration.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_OSX_Base : HardwareJoystickMap.Platform
		{
			public sealed partial class Elements : HardwareJoystickMap.Elements_Base
			{
				/// <summary>
				/// Field handle for the native axes array, set once by the static constructor; the
				/// axes accessors use it to find the field's byte offset inside the object.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_axes;

				private static readonly IntPtr NativeFieldInfoPtr_buttons;

				/// <summary>
				/// Method handles resolved by metadata token in the static constructor and passed
				/// to il2cpp_runtime_invoke; each stays zero until the static constructor has run.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Elements_Base_0;

				private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

				private static readonly IntPtr NativeMethodInfoPtr_IterateAxes_Public_IEnumerable_1_Axis_0;

				private static readonly IntPtr NativeMethodInfoPtr_IterateButtons_Public_IEnumerable_1_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_get_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_get_Int32_0;


				/// <summary>
				/// Gives direct access to the native axes array field without calling any native
				/// method, so reads see the live array and writes replace the reference the native
				/// object holds.
				/// </summary>
				public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_OSX_Base.Axis> axes
				{
					get
					{
						// The field address is the object's base pointer plus the offset the
						// runtime reports for the field handle; the NotNull conversion throws if
						// the wrapper has no native object.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Elements.NativeFieldInfoPtr_axes));
						// Reads the raw object reference stored in the field.
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						// A zero reference comes back as null; otherwise the object pool returns a
						// managed wrapper for the native array.
						return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HardwareJoystickMap.Platform_OSX_Base.Axis>>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the runtime's write barrier rather than a plain pointer
						// write, so the garbage collector sees the new reference; a null value is
						// stored as a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Elements.NativeFieldInfoPtr_axes)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same direct field access as axes, applied to the buttons array through its own
				/// field handle.
				/// </summary>
				public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_OSX_Base.Button> buttons
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Elements.NativeFieldInfoPtr_buttons));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HardwareJoystickMap.Platform_OSX_Base.Button>>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Elements.NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public sealed partial class AxisEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Wraps an existing native enumerator object; this constructor does not create
					/// or initialize any native state.
					/// </summary>
					public AxisEnumerator(IntPtr pointer) : base(pointer)
					{
					}


					/// <summary>
					/// Field handles of the native enumerator (state, current item, starting
					/// thread, owner, array and index), resolved in the static constructor below.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_state;

					private static readonly IntPtr NativeFieldInfoPtr_current;

					private static readonly IntPtr NativeFieldInfoPtr_initialThreadId;

					private static readonly IntPtr NativeFieldInfoPtr_owner;

					private static readonly IntPtr NativeFieldInfoPtr_axesArray;

					private static readonly IntPtr NativeFieldInfoPtr_index;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Resolves the nested native class by its runtime name under Elements and then
					/// initializes it; every field and method handle of this enumerator depends on
					/// that class pointer.
					/// </summary>
					static AxisEnumerator()
					{
						Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elements>.NativeClassPtr, "BFoIiUfKolciAdotIkIaDgiCTxJOC");
						// Runs the native class's static initialization before any of its fields
						// or methods are looked up.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);
						NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "thGKBnHXtvCbbnHXpQVnZBCMOKVV");
						NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "uCecjiaDiDFndJFmOVgyQaxcNLECA");
						NativeFieldInfoPtr_initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "jhGSkaCYUVfbbfDkpcZGCvSqgrYd");
						NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "BqlHNuNHqhIInecaytyNoAVyvNiO");
						NativeFieldInfoPtr_axesArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "gUoISQERsYhwPADIWqZFiCLeGMIgA");
						NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "hjUORFxyjUlffaDnkRZFcsDjLkes");
						// Methods are looked up by metadata token and not by name, so each token
						// must match the loaded native assembly or the handle will not resolve.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671642);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671643);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671644);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671645);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671646);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671647);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671648);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671649);
					}
				}

				/// <summary>
				/// The count comes from the native getter and not from the managed buttons array,
				/// so it reflects whatever that native method computes.
				/// </summary>
				public override unsafe int buttonCount
				{
					[CallerCount(0)]
					get
					{
						// Checks that this wrapper still has a native object before the invoke.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = default(IntPtr);
						// Passes a zero argument pointer because the getter takes no parameters;
						// the result arrives as a boxed integer.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Elements.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						// Turns a native exception reported through exc into a managed exception
						// before the result is used.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Unboxes the returned object and reads the int stored inside it.
						return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				/// <summary>
				/// Uses the same invoke-and-unbox path as buttonCount, with the axis-count method
				/// handle.
				/// </summary>
				public override unsafe int axisCount
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Elements.NativeMethodInfoPtr_get_axisCount_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56338, XrefRangeEnd = 56341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_OSX_Base.Axis> IterateAxes()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = default(IntPtr);
					// The native method returns an enumerable object; nothing is iterated until
					// the caller enumerates the wrapper it gets back.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Elements.NativeMethodInfoPtr_IterateAxes_Public_IEnumerable_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer becomes null; otherwise the pool wraps the native enumerable
					// as a runtime-side generic IEnumerable and not a System one.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_OSX_Base.Axis>>(intPtr3) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56341, XrefRangeEnd = 56344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_OSX_Base.Button> IterateButtons()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Elements.NativeMethodInfoPtr_IterateButtons_Public_IEnumerable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					// Same wrapping as IterateAxes, typed for buttons.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_OSX_Base.Button>>(intPtr3) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56344, XrefRangeEnd = 56346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public override unsafe Il2CppSystem.Object DeepClone()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Elements.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					// A zero result becomes null rather than an empty wrapper.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56346, XrefRangeEnd = 56351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public override unsafe void CopyVars(HardwareJoystickMap.Elements_Base destination)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Builds a one-slot argument array on the stack holding the destination's
					// native pointer; a null destination is passed as zero.
					IntPtr* value = stackalloc IntPtr[1];
					*value = IL2CPP.Il2CppObjectBaseToPtr(destination);
					IL2CPP.il2cpp_runtime_invoke(Elements.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Elements_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				public override unsafe ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* value = stackalloc IntPtr[1];
					*value = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Elements.NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native result is a boxed enum that is unboxed and read as
					// ControllerElementType.
					return *(ControllerElementType*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				[CallerCount(0)]
				public unsafe Elements()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Elements>.NativeClassPtr))
				{
					// Zero argument pointer, because the native constructor takes no parameters.
					IntPtr intPtr2 = default(IntPtr);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(Elements.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
					// If the native constructor throws, the exception surfaces here, after the
					// native object has already been allocated.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Wraps an existing native object without running any native constructor.
				/// </summary>
				public Elements(IntPtr pointer)
					: base(pointer)
				{
				}

				static Elements()
				{
					// Resolves Elements as a type nested in the platform class, so the outer
					// class's pointer has to be available before this runs.
					Il2CppClassPointerStore<Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_OSX_Base>.NativeClassPtr, "Elements");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elements>.NativeClassPtr);
					// Fields are resolved by name, and these names must match the native class's
					// field names exactly.
					NativeFieldInfoPtr_axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements>.NativeClassPtr, "axes");
					NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements>.NativeClassPtr, "buttons");
					// The tokens run in sequence, one per native member, and each handle is stored
					// in the matching static field used by the wrappers above.
					NativeMethodInfoPtr_get_buttonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements>.NativeClassPtr, 100671633);
					NativeMethodInfoPtr_get_axisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements>.NativeClassPtr, 100671634);
					NativeMethodInfoPtr_IterateAxes_Public_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements>.NativeClassPtr, 100671635);
					NativeMethodInfoPtr_IterateButtons_Public_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements>.NativeClassPtr, 100671636);
					NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements>.NativeClassPtr, 100671637);
					NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Elements_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements>.NativeClassPtr, 100671638);
					NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements>.NativeClassPtr, 100671639);
					NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements>.NativeClassPtr, 100671640);
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements>.NativeClassPtr, 100671641);
				}
			}
		}
	}
}
