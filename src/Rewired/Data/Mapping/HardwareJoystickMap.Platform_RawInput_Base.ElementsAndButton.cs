using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Application = UnityEngine.Application;
using UnityObject = UnityEngine.Object;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_RawInput_Base : HardwareJoystickMap.Platform_RawOrDirectInput
		{
			public sealed partial class Elements : HardwareJoystickMap.Platform_RawOrDirectInput.Elements_Platform_Base
			{
				static Elements()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base>.NativeClassPtr, "Elements");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements>.NativeClassPtr);
				}


				public Elements(IntPtr pointer) : base(pointer)
				{
				}

				public sealed partial class ElementEnumerator : Il2CppSystem.Object
				{
					private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

					private static readonly IntPtr NativeFieldInfoPtr_LastButton;

					private static readonly IntPtr NativeFieldInfoPtr_StateIndex;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr nativeFieldInfoFlags;

					private static readonly IntPtr nativeFieldInfoOwner;


					static ElementEnumerator()
					{
						// The walker is a nested type of Elements, so Elements' class pointer must
						// already be resolved; the nested name is matched exactly and must not be
						// changed.
						Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements>.NativeClassPtr, "wtuSbJspVwCypvopvJLdqYxtfXgF");
						// Runs the native static initializer before any field offset or method is
						// resolved, so every later lookup sees an initialized class.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr);
						// Each field handle is looked up by its native name and cached once; the
						// property accessors read the offset from it on every access, so a wrong
						// name leaves every accessor reading the wrong memory.
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeFieldInfoPtr_StateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, "fdeFDNDJngDSpzaKxoJffsOGppZOA");
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeFieldInfoPtr_LastButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, "ZOaWpBuytONoOSCLnwPqNyYYPOeD");
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, "UniMoOkHJIJOmCbuicKjYxiteSsh");
						// This handle backs Owner even though its field name shares nothing with
						// the property name; keep the two paired when renaming.
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.nativeFieldInfoOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, "MbqcWFcfgpyyoOmNMHGxLDVcXLtt");
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.nativeFieldInfoFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, "yMNhWaJbgfDKcwOxWcguOHyzDTHD");
						// Methods are resolved by metadata token rather than by name, so these
						// numbers must match the loaded game build exactly; the six tokens are
						// consecutive, one per wrapped member.
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, 100671492);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, 100671493);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, 100671494);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, 100671495);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, 100671496);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, 100671497);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, 100671498);
						HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator>.NativeClassPtr, 100671499);
					}

					[CallerCount(0)]
					public unsafe void System_IDisposable_Dispose()
					{
						IntPtr intPtr = IntPtr.Zero;
						void** ptr = null;
						// Takes no arguments, so the argument array stays null; the native return
						// value is unused for a void call.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
						// Checks the exception slot after every native call, so a native failure
						// is rethrown as a managed exception and never ignored silently.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe bool MoveNext()
					{
						IntPtr intPtr = IntPtr.Zero;
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The native bool comes back boxed and is unboxed here; this relies on the
						// call having succeeded, which the check above ensures.
						return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
					}

					public unsafe HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base CurrentButton
					{
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[CallerCount(5)]
						get
						{
							IntPtr intPtr = IntPtr.Zero;
							void** ptr = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							// A null native pointer maps to a managed null, so a position with no
							// button yields null, not an exception; any other pointer is wrapped
							// through the object pool.
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>(intPtr3);
						}
					}

					[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(14)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IntPtr intPtr = IntPtr.Zero;
						void** ptr = null;
						// Resets the native walker so enumeration can begin again from its start
						// state.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(5)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IntPtr intPtr = IntPtr.Zero;
							void** ptr = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							// Returns the same current element as CurrentButton, but typed as a
							// plain object for the non-generic interface.
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56024, XrefRangeEnd = 56025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator()
					{
						IntPtr intPtr = IntPtr.Zero;
						void** ptr = null;
						// May hand back this same native object or a new one; the caller gets
						// whichever pointer the runtime returns, wrapped, or null when it is zero.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>>(intPtr3);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IntPtr intPtr = IntPtr.Zero;
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
					}

					/// <summary>
					/// Wraps an existing native object without running any native constructor; the
					/// pointer must refer to an object of this native class.
					/// </summary>
					public ElementEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					public unsafe int StateIndex
					{
						get
						{
							// The offset is fetched from the runtime on each access, so a
							// reordered native layout still resolves correctly as long as the
							// field name matches.
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeFieldInfoPtr_StateIndex));
							return *(int*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeFieldInfoPtr_StateIndex)) = value;
						}
					}

					public unsafe HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base LastButton
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeFieldInfoPtr_LastButton));
							IntPtr intPtr = *(IntPtr*)value;
							// Reads a raw reference slot; zero gives null.
							return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference fields go through the GC write barrier so the collector
							// sees the new reference; a plain pointer store could let the target
							// be collected while still referenced.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeFieldInfoPtr_LastButton)), ((value != null) ? value.Pointer : IntPtr.Zero));
						}
					}

					public unsafe int InitialThreadId
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeFieldInfoPtr_InitialThreadId));
							return *(int*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.NativeFieldInfoPtr_InitialThreadId)) = value;
						}
					}

					public unsafe HardwareJoystickMap.Platform_RawInput_Base.Elements Owner
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.nativeFieldInfoOwner));
							IntPtr intPtr = *(IntPtr*)value;
							return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_RawInput_Base.Elements>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Assigning null stores a zero pointer through the same barrier.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.nativeFieldInfoOwner)), ((value != null) ? value.Pointer : IntPtr.Zero));
						}
					}

					public unsafe int Flags
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.nativeFieldInfoFlags));
							return *(int*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_RawInput_Base.Elements.ElementEnumerator.nativeFieldInfoFlags)) = value;
						}
					}
				}
			}

			[Serializable]
			public sealed partial class Button : HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base
			{
				public Button(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates the native object first through the pointer constructor, then runs the
				/// native parameterless constructor on it; skipping the second step leaves the
				/// native fields uninitialized.
				/// </summary>
				[CallerCount(0)]
				public unsafe Button() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Button>.NativeClassPtr))
				{
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_RawInput_Base.Button.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					// A native exception is rethrown on the managed side, so a failed constructor
					// surfaces as an exception instead of a half-built object.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the Button class inside Platform_RawInput_Base and caches its field and
				/// method handles; this must finish before the constructor below, which reads the
				/// cached class pointer and constructor handle.
				/// </summary>
				static Button()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Button>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base>.NativeClassPtr, "Button");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Button>.NativeClassPtr);
					// The field handle for sourceOtherAxis is cached here, and no accessor in this
					// file reads it.
					HardwareJoystickMap.Platform_RawInput_Base.Button.NativeFieldInfoPtr_sourceOtherAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Button>.NativeClassPtr, "sourceOtherAxis");
					// The three Button tokens continue directly after the walker's last token, so
					// both blocks shift together if the native metadata changes.
					HardwareJoystickMap.Platform_RawInput_Base.Button.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Button>.NativeClassPtr, 100671500);
					HardwareJoystickMap.Platform_RawInput_Base.Button.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Button>.NativeClassPtr, 100671501);
					HardwareJoystickMap.Platform_RawInput_Base.Button.NativeMethodInfoPtr_ImportVars_Private_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.Button>.NativeClassPtr, 100671502);
				}

				private static readonly IntPtr NativeFieldInfoPtr_sourceOtherAxis;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_ImportVars_Private_Void_Button_0;
			}
		}
	}
}
