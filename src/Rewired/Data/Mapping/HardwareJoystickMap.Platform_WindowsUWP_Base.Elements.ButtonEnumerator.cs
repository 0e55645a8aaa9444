/*
 * Wraps native runtime objects behind managed classes: the nested Elements class, a button
 * enumerator nested inside it, an axis enumerator's Index, and the Element class. Each static
 * constructor works in the same order. It finds its native class inside the parent's class
 * pointer, initializes that class, and caches field and method handles. The enumerator's lookups
 * read Il2CppClassPointerStore<Elements>.NativeClassPtr, so that pointer must be set first.
 * Instance members then use the cached handles in one of two ways: they invoke native methods and
 * rethrow any native exception, or they read and write fields at the offsets the runtime reports
 * inside the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_WindowsUWP_Base : Platform
	{
		public sealed partial class Elements : Elements_Base
		{
			/// <summary>
			/// Wraps a native Elements object that already exists at pointer. It creates nothing on
			/// the native side.
			/// </summary>
			public Elements(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the native "buttons" field, resolved once in the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_buttons;

			/// <summary>
			/// Runs once per AppDomain, before the first use of this wrapper type. Nested wrappers
			/// depend on the class pointer it stores.
			/// </summary>
			static Elements()
			{
				// Finds the nested native class named "Elements" inside the enclosing platform
				// class. If the enclosing pointer is not yet set, this lookup has nothing to
				// search.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "Elements");
				// Runs native class initialization before any field is resolved, so native static
				// state exists before it is used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements>.NativeClassPtr);
				NativeFieldInfoPtr_buttons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements>.NativeClassPtr, "buttons");
			}

			/// <summary>
			/// Wraps the native enumerator over Elements' buttons. Its methods forward to native
			/// code by cached method handle. Its properties read the enumerator's raw state fields
			/// in place, so writing them changes the live native enumerator.
			/// </summary>
			public sealed class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles used by the properties at the end of the class. Only a handle is
				/// stored, and the byte offset is asked for on every access.
				/// </summary>
				private static readonly IntPtr nativePositionFieldInfo;

				private static readonly IntPtr nativeLastButtonFieldInfo;

				private static readonly IntPtr nativeCountFieldInfo;

				private static readonly IntPtr nativeContainerFieldInfo;

				private static readonly IntPtr nativeFlagsFieldInfo;

				/// <summary>
				/// Method handles, one per native method this class forwards to. The constructor
				/// handle is cached but no wrapper method here calls it.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Finds the native enumerator class by name inside Elements' class, then resolves
				/// its five fields by name and its methods by metadata token.
				/// </summary>
				static ButtonEnumerator()
				{
					Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elements>.NativeClassPtr, "dniDwxijYWEwjaOxjBnqWOiroXALA");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
					nativePositionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "qJhmBzQJqMLSNdqusamCIdwHkYfMA");
					nativeLastButtonFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "cuoRgsnJXWiiWxcMteBfPwSAwliU");
					nativeCountFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "WDtjjUdvQtnVbZoJXjpkytwVnyth");
					nativeContainerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "DydRFywuBKUdMlQtDCNMsxaRdqIL");
					nativeFlagsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "RgaMFmhNaLvkEeuIdqopIgKmGpRd");
					// Each method lookup passes the class pointer plus a token. The eight tokens
					// run in a consecutive sequence, one per handle.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671836);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671837);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671838);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671839);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671840);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671841);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671842);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671843);
				}

				/// <summary>
				/// Calls the native Dispose on the wrapped enumerator.
				/// </summary>
				[CallerCount(0)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The native method takes no parameters, so a null argument array is passed.
					IntPtr* args = null;
					IntPtr exception = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					// An exception thrown on the native side comes back through exception, and
					// this line raises it as a managed exception.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = null;
					IntPtr exception = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns the bool boxed as a native object. The code unboxes it
					// and reads the raw value.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Typed current element from the generic enumerator interface. A zero native
				/// pointer comes back as null, and any other pointer as a pooled Button wrapper.
				/// </summary>
				public unsafe Button CurrentButton
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = null;
						IntPtr exception = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						if (intPtr != IntPtr.Zero)
						{
							return Il2CppObjectPool.Get<Button>(intPtr);
						}
						return null;
					}
				}

				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = null;
					IntPtr exception = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Same current element as CurrentButton, but through the non-generic interface, so
				/// it is wrapped only as a base object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = null;
						IntPtr exception = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						if (intPtr != IntPtr.Zero)
						{
							return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						}
						return null;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56732, XrefRangeEnd = 56733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = null;
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (intPtr != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Button>>(intPtr);
					}
					return null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = null;
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (intPtr != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
					}
					return null;
				}

				/// <summary>
				/// Wraps an existing native enumerator. To start a fresh one, obtain it natively,
				/// for example through GetEnumerator on an existing enumerator.
				/// </summary>
				public ButtonEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Raw int state read straight from the object at the field's runtime offset.
				/// Writing it bypasses MoveNext and changes where the native enumerator stands.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						// The address is computed as the object base pointer plus the byte offset
						// the runtime reports for the cached field handle.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePositionFieldInfo));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePositionFieldInfo)) = value;
					}
				}

				/// <summary>
				/// Reference field holding a Button. A zero pointer in the field reads as null.
				/// </summary>
				public unsafe Button LastButton
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLastButtonFieldInfo));
						if (intPtr != IntPtr.Zero)
						{
							return Il2CppObjectPool.Get<Button>(intPtr);
						}
						return null;
					}
					set
					{
						// The owner goes through the NotNull conversion, while value uses the
						// plain conversion.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The reference is stored through the runtime's write barrier rather than
						// a raw pointer write, so the garbage collector tracks the new reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeLastButtonFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Raw int field, read and written directly like Position. Int fields need no write
				/// barrier because they hold no reference.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCountFieldInfo));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCountFieldInfo)) = value;
					}
				}

				/// <summary>
				/// Reference to the Elements object this enumerator walks. Reads map a zero pointer
				/// to null, and writes go through the write barrier as LastButton's do.
				/// </summary>
				public unsafe Elements Container
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeContainerFieldInfo));
						if (intPtr != IntPtr.Zero)
						{
							return Il2CppObjectPool.Get<Elements>(intPtr);
						}
						return null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeContainerFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Raw int field accessed at its runtime offset. The code does not show what its
				/// bits mean, so treat it as opaque state.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsFieldInfo));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsFieldInfo)) = value;
					}
				}
			}
			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Int field on the wrapped axis enumerator, read and written in place at the
				/// runtime-reported offset of NativeFieldInfoPtr_Index.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}
			}
		}

		[Serializable]
		public partial class Element : Il2CppSystem.Object
		{
			/// <summary>
			/// Finds the nested "Element" class and initializes it. Its methods are then resolved
			/// by name and signature strings instead of tokens, so each lookup must match the exact
			/// parameter and return type names.
			/// </summary>
			static Element()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "Element");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Element>.NativeClassPtr);
				// DeepClone is looked up by name with return type System.Object and no parameters.
				NativeMethodInfoPtr_DeepClone_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Element>.NativeClassPtr, false, "DeepClone", "System.Object");
				// ImportVars takes an Element, named with '+' separators for each nesting level as
				// the runtime writes nested type names.
				NativeMethodInfoPtr_ImportVars_Protected_Virtual_New_Void_Element_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Element>.NativeClassPtr, false, "ImportVars", "System.Void", "Rewired.Data.Mapping.HardwareJoystickMap+Platform_WindowsUWP_Base+Element");
				// The parameterless constructor handle is cached, but no wrapper method in this
				// class uses it.
				NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Element>.NativeClassPtr, false, ".ctor", "System.Void");
			}


			/// <summary>
			/// Wraps an existing native Element at pointer.
			/// </summary>
			public Element(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Abstract_Virtual_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_ImportVars_Protected_Virtual_New_Void_Element_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		}
	}
}
