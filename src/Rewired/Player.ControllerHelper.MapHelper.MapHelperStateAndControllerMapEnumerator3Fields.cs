/*
 * Exposes a native IL2CPP object's fields as managed properties by reading and writing its memory
 * at offsets the runtime reports. When the class is first touched, the static constructors resolve
 * the native class pointer and look up a field-info handle for each field by name. Each property
 * then passes its handle to FieldAddress or SetReferenceField: value fields are read and written
 * in place, and reference fields are wrapped through Il2CppObjectPool or stored through the GC
 * write barrier. ControllerMapEnumerator3 only declares handle slots for the fields and methods of
 * another nested native type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.TempListPool;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class MapHelperState : Il2CppSystem.Object
				{
					/// <summary>
					/// Opaque IL2CPP field-info handle, set once by the static constructor. Every
					/// accessor passes it back to il2cpp_field_get_offset to find where the field
					/// sits inside the instance.
					/// </summary>
					private static readonly IntPtr nativeFieldInfoPtrPrimaryElementMap;

					private static readonly IntPtr nativeFieldInfoPtrSlotIndex;

					private static readonly IntPtr nativeFieldInfoPtrPrimaryTarget;

					private static readonly IntPtr nativeFieldInfoPtrSecondaryTarget;

					private static readonly IntPtr nativeFieldInfoPtrOwnerHelper;

					private static readonly IntPtr nativeFieldInfoPtrIsEnabled;

					private static readonly IntPtr nativeFieldInfoPtrIsInverted;

					private static readonly IntPtr nativeFieldInfoPtrIsLocked;

					private static readonly IntPtr nativeFieldInfoPtrIsVisible;

					private static readonly IntPtr nativeFieldInfoPtrPriority;

					private static readonly IntPtr nativeFieldInfoPtrWeight;

					private static readonly IntPtr nativeFieldInfoPtrActiveContext;

					private static readonly IntPtr nativeFieldInfoPtrOffset;

					private static readonly IntPtr nativeFieldInfoPtrDelay;

					private static readonly IntPtr nativeFieldInfoPtrControllerMaps;

					private static readonly IntPtr nativeFieldInfoPtrRevision;

					private static readonly IntPtr nativeFieldInfoPtrOrder;

					private static readonly IntPtr nativeFieldInfoPtrPooledElementMaps;

					private static readonly IntPtr nativeFieldInfoPtrElementMapEnumerator;

					/// <summary>
					/// The order matters because each field lookup takes the class pointer as
					/// input. The nested-type lookup in turn depends on MapHelper's class pointer
					/// already being stored, and every GetIl2CppField call depends on the pointer
					/// stored just before.
					/// </summary>
					static MapHelperState()
					{
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "MapHelperState");
						// Runs the native class initializer before any field handle is resolved or
						// any instance field is touched.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr);
						// The field names are matched as strings against the native class, so each
						// must match the native field's name exactly.
						nativeFieldInfoPtrPrimaryElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "PrimaryElementMap");
						nativeFieldInfoPtrSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "SlotIndex");
						nativeFieldInfoPtrPrimaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "PrimaryTarget");
						nativeFieldInfoPtrSecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "SecondaryTarget");
						nativeFieldInfoPtrOwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "OwnerHelper");
						nativeFieldInfoPtrIsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "IsEnabled");
						nativeFieldInfoPtrIsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "IsInverted");
						nativeFieldInfoPtrIsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "IsLocked");
						nativeFieldInfoPtrIsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "IsVisible");
						nativeFieldInfoPtrPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "Priority");
						nativeFieldInfoPtrWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "Weight");
						nativeFieldInfoPtrActiveContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "ActiveContext");
						nativeFieldInfoPtrOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "Offset");
						nativeFieldInfoPtrDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "Delay");
						nativeFieldInfoPtrControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "ControllerMaps");
						nativeFieldInfoPtrRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "Revision");
						nativeFieldInfoPtrOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "Order");
						nativeFieldInfoPtrPooledElementMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "PooledElementMaps");
						nativeFieldInfoPtrElementMapEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapHelperState>.NativeClassPtr, "ElementMapEnumerator");
					}

					/// <summary>
					/// Wraps an existing native instance from its pointer without allocating a new
					/// native object; every accessor below works on that instance.
					/// </summary>
					public MapHelperState(IntPtr pointer)
						: base(pointer)
					{
					}

					public unsafe ActionElementMap PrimaryElementMap
					{
						// Reads the raw object pointer stored in the field. Zero becomes null; any
						// other value is turned into a managed wrapper through Il2CppObjectPool.
						get
						{
							nint pointer = *(nint*)FieldAddress(nativeFieldInfoPtrPrimaryElementMap);
							return pointer == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(pointer);
						}
						set
						{
							// Passing null stores a zero pointer, which the getter reads back as
							// null. The store goes through SetReferenceField so the collector sees
							// the new reference.
							SetReferenceField(nativeFieldInfoPtrPrimaryElementMap, IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int SlotIndex
					{
						// Plain value fields are read and written directly at the field address
						// with no write barrier, because they hold no object references; an int
						// here covers 4 bytes at that offset.
						get { return *(int*)FieldAddress(nativeFieldInfoPtrSlotIndex); }
						set { *(int*)FieldAddress(nativeFieldInfoPtrSlotIndex) = value; }
					}

					/// <summary>
					/// Follows the same pointer-to-wrapper pattern as PrimaryElementMap, but wraps
					/// the pointer as an IControllerElementTarget.
					/// </summary>
					public unsafe IControllerElementTarget PrimaryTarget
					{
						get
						{
							nint pointer = *(nint*)FieldAddress(nativeFieldInfoPtrPrimaryTarget);
							return pointer == 0 ? null : Il2CppObjectPool.Get<IControllerElementTarget>(pointer);
						}
						set
						{
							SetReferenceField(nativeFieldInfoPtrPrimaryTarget, IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe IControllerElementTarget SecondaryTarget
					{
						get
						{
							nint pointer = *(nint*)FieldAddress(nativeFieldInfoPtrSecondaryTarget);
							return pointer == 0 ? null : Il2CppObjectPool.Get<IControllerElementTarget>(pointer);
						}
						set
						{
							SetReferenceField(nativeFieldInfoPtrSecondaryTarget, IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Returns the wrapper for the native MapHelper reference stored in this state;
					/// a zero pointer gives null.
					/// </summary>
					public unsafe MapHelper OwnerHelper
					{
						get
						{
							nint pointer = *(nint*)FieldAddress(nativeFieldInfoPtrOwnerHelper);
							return pointer == 0 ? null : Il2CppObjectPool.Get<MapHelper>(pointer);
						}
						set
						{
							SetReferenceField(nativeFieldInfoPtrOwnerHelper, IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe bool IsEnabled
					{
						// A bool is read and written as a single byte at the field's address.
						get { return *(bool*)FieldAddress(nativeFieldInfoPtrIsEnabled); }
						set { *(bool*)FieldAddress(nativeFieldInfoPtrIsEnabled) = value; }
					}

					public unsafe bool IsInverted
					{
						get { return *(bool*)FieldAddress(nativeFieldInfoPtrIsInverted); }
						set { *(bool*)FieldAddress(nativeFieldInfoPtrIsInverted) = value; }
					}

					public unsafe bool IsLocked
					{
						get { return *(bool*)FieldAddress(nativeFieldInfoPtrIsLocked); }
						set { *(bool*)FieldAddress(nativeFieldInfoPtrIsLocked) = value; }
					}

					public unsafe bool IsVisible
					{
						get { return *(bool*)FieldAddress(nativeFieldInfoPtrIsVisible); }
						set { *(bool*)FieldAddress(nativeFieldInfoPtrIsVisible) = value; }
					}

					/// <summary>
					/// Priority, Weight, Offset, Delay, Revision and Order are int fields accessed
					/// in place like SlotIndex.
					/// </summary>
					public unsafe int Priority
					{
						get { return *(int*)FieldAddress(nativeFieldInfoPtrPriority); }
						set { *(int*)FieldAddress(nativeFieldInfoPtrPriority) = value; }
					}

					public unsafe int Weight
					{
						get { return *(int*)FieldAddress(nativeFieldInfoPtrWeight); }
						set { *(int*)FieldAddress(nativeFieldInfoPtrWeight) = value; }
					}

					/// <summary>
					/// Reference field handled like the other object-valued properties: zero reads
					/// as null, and writes go through the write barrier.
					/// </summary>
					public unsafe ControllerMapState ActiveContext
					{
						get
						{
							nint pointer = *(nint*)FieldAddress(nativeFieldInfoPtrActiveContext);
							return pointer == 0 ? null : Il2CppObjectPool.Get<ControllerMapState>(pointer);
						}
						set
						{
							SetReferenceField(nativeFieldInfoPtrActiveContext, IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Offset
					{
						get { return *(int*)FieldAddress(nativeFieldInfoPtrOffset); }
						set { *(int*)FieldAddress(nativeFieldInfoPtrOffset) = value; }
					}

					public unsafe int Delay
					{
						get { return *(int*)FieldAddress(nativeFieldInfoPtrDelay); }
						set { *(int*)FieldAddress(nativeFieldInfoPtrDelay) = value; }
					}

					/// <summary>
					/// The pooled wrapper is typed as an IL2CPP IList of ControllerMap, so callers
					/// work with the native list object rather than a managed copy.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
					{
						get
						{
							nint pointer = *(nint*)FieldAddress(nativeFieldInfoPtrControllerMaps);
							return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(pointer);
						}
						set
						{
							SetReferenceField(nativeFieldInfoPtrControllerMaps, IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Revision
					{
						get { return *(int*)FieldAddress(nativeFieldInfoPtrRevision); }
						set { *(int*)FieldAddress(nativeFieldInfoPtrRevision) = value; }
					}

					public unsafe int Order
					{
						get { return *(int*)FieldAddress(nativeFieldInfoPtrOrder); }
						set { *(int*)FieldAddress(nativeFieldInfoPtrOrder) = value; }
					}

					/// <summary>
					/// Same pattern again, typed as a TList of ActionElementMap.
					/// </summary>
					public unsafe TList<ActionElementMap> PooledElementMaps
					{
						get
						{
							nint pointer = *(nint*)FieldAddress(nativeFieldInfoPtrPooledElementMaps);
							return pointer == 0 ? null : Il2CppObjectPool.Get<TList<ActionElementMap>>(pointer);
						}
						set
						{
							SetReferenceField(nativeFieldInfoPtrPooledElementMaps, IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The enumerator is a struct embedded in the object, so it has no pointer to
					/// wrap. The getter boxes the bytes at the field address into a new native
					/// object and wraps that box. Boxing copies the value, so advancing the
					/// returned enumerator does not move the one stored in the field. No setter is
					/// provided.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator ElementMapEnumerator
					{
						get
						{
							nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator>.NativeClassPtr, FieldAddress(nativeFieldInfoPtrElementMapEnumerator));
							return new Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator(boxed);
						}
					}

					/// <summary>
					/// Adds the field's offset to the native address of this instance. For example,
					/// an instance at 0x1000 with an offset of 0x18 gives 0x1018. The offset is
					/// queried from the runtime on every call rather than cached.
					/// </summary>
					private unsafe nint FieldAddress(IntPtr fieldInfo)
					{
						return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
					}

					/// <summary>
					/// Computes the same address as FieldAddress but stores the pointer through
					/// il2cpp_gc_wbarrier_set_field. A plain memory write could leave the garbage
					/// collector unaware of the new reference.
					/// </summary>
					private unsafe void SetReferenceField(IntPtr fieldInfo, nint valuePointer)
					{
						nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), valuePointer);
					}
				}

				public sealed partial class ControllerMapEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Field-info handles for the enumerator's native fields, held as opaque IntPtr
					/// values in the same way as MapHelperState's.
					/// </summary>
					private static readonly IntPtr StateCodeFieldPtr;

					private static readonly IntPtr CurrentValueFieldPtr;

					private static readonly IntPtr PriorityFieldPtr;

					private static readonly IntPtr OwnerFieldPtr;

					private static readonly IntPtr PositionFieldPtr;

					private static readonly IntPtr CountFieldPtr;

					private static readonly IntPtr PrimaryMapFieldPtr;

					private static readonly IntPtr MapIndexFieldPtr;

					private static readonly IntPtr SlotIndexFieldPtr;

					private static readonly IntPtr nativeFieldInfoPtrSecondaryMap;

					private static readonly IntPtr FlagsFieldPtr;

					private static readonly IntPtr nativeFieldInfoPtrPriority;

					/// <summary>
					/// Method-info handles named after the native members they identify. They cover
					/// a constructor taking an Int32, IDisposable.Dispose, MoveNext, Reset, the
					/// generic and non-generic Current getters, and the generic and non-generic
					/// GetEnumerator.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
