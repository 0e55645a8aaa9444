/*
 * Wraps a native axis enumerator nested in the UWP element set, and the element set's buttons
 * array, so managed code can drive them. Each member either reads or writes a native field at an
 * offset the runtime reports for a cached field handle, or calls a native method through a cached
 * method handle with il2cpp_runtime_invoke. The static constructor resolves the nested class under
 * the Elements class pointer, initializes it, and caches every handle; the members depend on those
 * handles, and the runtime runs that constructor before any static field is read. Method wrappers
 * pass the instance pointer with no arguments, turn a native exception into a managed one, then
 * unbox a bool or wrap a returned object pointer, mapping zero to null. Field writes through
 * Index2, Axis2, Status and Owner land on the same native object that MoveNext, Reset and the
 * Current getters are invoked on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_WindowsUWP_Base : HardwareJoystickMap.Platform
		{
			public sealed partial class Elements : HardwareJoystickMap.Elements_Base
			{
				/// <summary>
				/// Exposes the element set's buttons array field by reading and writing it in place
				/// at its native offset, with no managed copy kept in this wrapper.
				/// </summary>
				public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_WindowsUWP_Base.Button> buttons
				{
					get
					{
						// The offset is asked of the runtime on every read and added to the
						// object's base address, so the address always follows the native class
						// layout.
						IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.NativeFieldInfoPtr_buttons));
						// A zero pointer means the native array was never assigned, so callers get
						// null instead of a wrapper around address zero.
						// The pool returns a managed wrapper over the same native array, so
						// element writes through it change game memory directly.
						return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HardwareJoystickMap.Platform_WindowsUWP_Base.Button>>(num);
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the garbage collector's write barrier rather than
						// a raw pointer write, so the collector records the new reference.
						// Il2CppObjectBaseToPtr yields a zero pointer for a null value, so
						// assigning null clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public sealed partial class AxisEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Every handle the members below pass to the runtime is filled in here, so
					/// nothing in this class can reach native memory before this constructor
					/// completes.
					/// </summary>
					static AxisEnumerator()
					{
						// The nested class is found by its exact native name inside the Elements
						// class. If the name does not match the native metadata, every lookup that
						// follows starts from a failed class pointer.
						Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements>.NativeClassPtr, "CifHXwSjGwbdHfvltVXarbMHgxeDA");
						// Initializing the native class before any method handle is used means its
						// native static state is ready before MoveNext or the other wrapped
						// methods run.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr);
						// Field handles are looked up by native name. Each property below converts
						// its handle into a byte offset on each access.
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, "PeuittYpvFaAaaotokwFWuVcuQdsA");
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, "SVGnQkxoIeOMglCZXfZgqaWgrgIi");
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, "DeXIzYeEBoBKgpsnaQyeIXSIKRnuA");
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, "DFddlHWJMXylBDXuSTZerDDPaRmY");
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, "MvSsJGsCRmqsiccTOCmpwwTmALnO");
						// Method handles are looked up by metadata token rather than by name. The
						// tokens are consecutive, and each one after this first backs exactly one
						// wrapper method below.
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671828);
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671829);
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671830);
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671831);
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671832);
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671833);
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671834);
						HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator>.NativeClassPtr, 100671835);
					}

					/// <summary>
					/// Forwards to the native explicit IDisposable.Dispose implementation, passing
					/// the instance and no arguments.
					/// </summary>
					[CallerCount(0)]
					public unsafe void System_IDisposable_Dispose()
					{
						// The returned pointer is discarded. This call only guards against
						// invoking through a wrapper that has no native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref intPtr);
						// A non-zero exception slot means the native call threw. The native
						// exception is raised here as a managed one instead of being lost.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime returns value-type results boxed, so the bool is read by
						// unboxing the returned object pointer.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Calls the native generic IEnumerator&lt;Axis&gt;.Current getter. A zero
					/// result becomes null; any other pointer is wrapped by the pool as an Axis.
					/// </summary>
					public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base.Axis CurrentAxis
					{
						[CallerCount(5)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, this.Pointer, null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>(intPtr2) : null;
						}
					}

					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// The non-generic Current getter returns the same kind of element typed only
					/// as Il2CppSystem.Object, so callers must cast it to Axis themselves.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(5)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// A zero pointer maps to null. Otherwise the pool supplies a wrapper
							// typed as the base object class.
							return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56731, XrefRangeEnd = 56732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, this.Pointer, null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>>(intPtr2) : null;
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
					}

					/// <summary>
					/// Wraps an existing native object by its pointer. It allocates nothing and
					/// runs no native constructor, so every field holds whatever the native object
					/// already contains.
					/// </summary>
					public AxisEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// A 32-bit integer field, read and written directly at its native offset. No
					/// write barrier is needed because the field holds no reference.
					/// </summary>
					public unsafe int Index2
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Index2));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Index2)) = value;
						}
					}

					/// <summary>
					/// This property is named Axis2 but is backed by the field handle resolved as
					/// NativeFieldInfoPtr_Axis. A zero field reads as null.
					/// </summary>
					public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base.Axis Axis2
					{
						get
						{
							IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Axis));
							return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>(num) : null;
						}
						set
						{
							IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference stores go through the write barrier, and assigning null
							// stores a zero pointer, matching the buttons setter.
							IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A plain 32-bit integer field, handled the same way as Index2. Writing it
					/// changes the native object directly, with no validation of the value.
					/// </summary>
					public unsafe int Status
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Status));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Status)) = value;
						}
					}

					/// <summary>
					/// A reference to the Elements instance this enumerator belongs to. It reads as
					/// null when the native field is zero.
					/// </summary>
					public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base.Elements Owner
					{
						get
						{
							IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Owner));
							return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements>(num) : null;
						}
						set
						{
							IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Uses the write barrier, as the other reference setters do, so the
							// collector sees the new owner reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Field handles, each zero until the static constructor assigns it. The offset
					/// lookups in the properties depend on these being set.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Index2;

					private static readonly IntPtr NativeFieldInfoPtr_Axis;

					private static readonly IntPtr NativeFieldInfoPtr_Status;

					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					private static readonly IntPtr NativeFieldInfoPtr_Index;

					/// <summary>
					/// Method handles, each resolved by metadata token in the static constructor.
					/// Each wrapper above passes its own handle to il2cpp_runtime_invoke together
					/// with this.Pointer.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
