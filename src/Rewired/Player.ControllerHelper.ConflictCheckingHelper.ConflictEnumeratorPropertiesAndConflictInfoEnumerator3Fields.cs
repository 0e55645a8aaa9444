/*
 * Exposes the native fields of a conflict enumerator as managed properties, each reading or
 * writing memory at the field's offset inside the native object. Value fields (bools, ints,
 * controller types and the conflict-info struct) are copied directly through a typed pointer.
 * Reference fields are read as a raw native pointer, which becomes null on zero and otherwise
 * becomes a wrapper from Il2CppObjectPool; they are written through the garbage collector's write
 * barrier. The offset is looked up from the field handle on every access, so no address is cached
 * between calls. The second nested type only holds static handles to the native methods of an
 * enumerator over conflict info.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using UnityEngine;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictEnumerator<TControllerMap> : Il2CppSystem.Object where TControllerMap : ControllerMap
				{
					/// <summary>
					/// Reading returns a copy of the native struct, so changing a member of the
					/// returned value leaves the native field unchanged. To change it, assign the
					/// whole struct back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							// Il2CppObjectBaseToPtrNotNull gives the native object's start
							// address, and the field offset is added to it. For example, with an
							// offset of 16 the struct is read from 16 bytes past the object start.
							return *(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_ConflictInfo));
						}
						// Overwrites the whole struct in native memory in one pointer store.
						set
						{
							*(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_ConflictInfo)) = value;
						}
					}

					/// <summary>
					/// Plain int stored in the native object. No range check is made on read or
					/// write, so negative or out-of-range values pass through unchanged.
					/// </summary>
					public unsafe int ConflictIndex
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_ConflictIndex));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_ConflictIndex)) = value;
						}
					}

					/// <summary>
					/// Reference field holding a map handle. The getter turns the raw pointer into
					/// a managed object, and the setter stores a pointer back.
					/// </summary>
					public unsafe MapHandle<TControllerMap> Map
					{
						get
						{
							// Reads the field as a raw native pointer, before any managed wrapper
							// exists.
							nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_Map));
							MapHandle<TControllerMap> result;
							// A zero pointer is the native null and is returned as C# null without
							// consulting the pool.
							if (num == (nint)0)
							{
								result = null;
							}
							else
							{
								// Non-zero pointers are mapped to a managed wrapper of the
								// requested generic type through the interop object pool.
								result = Il2CppObjectPool.Get<MapHandle<TControllerMap>>(num);
							}
							return result;
						}
						set
						{
							// The store goes through il2cpp_gc_wbarrier_set_field so the native
							// garbage collector records the new reference. Il2CppObjectBaseToPtr
							// yields a zero pointer for a null value, so assigning null clears the
							// field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_Map))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Separate field from Map, with the same null handling and write barrier.
					/// Setting one of the two leaves the other unchanged.
					/// </summary>
					public unsafe MapHandle<TControllerMap> TargetMap
					{
						get
						{
							nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_TargetMap));
							MapHandle<TControllerMap> result;
							if (num == (nint)0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<MapHandle<TControllerMap>>(num);
							}
							return result;
						}
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_TargetMap))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Read-only from managed code: there is no setter. The field's address is
					/// passed, not dereferenced, so IL2CPP.PointerToValueGeneric does the
					/// conversion for whatever TControllerMap is.
					/// </summary>
					public unsafe TControllerMap MapValue
					{
						get
						{
							return IL2CPP.PointerToValueGeneric<TControllerMap>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_MapValue))), true, false);
						}
					}

					/// <summary>
					/// Read the same way as MapValue but from its own field, and also without a
					/// setter.
					/// </summary>
					public unsafe TControllerMap CurrentMap
					{
						get
						{
							return IL2CPP.PointerToValueGeneric<TControllerMap>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_CurrentMap))), true, false);
						}
					}

					/// <summary>
					/// Read and written as a single native bool at the field's offset.
					/// </summary>
					public unsafe bool IsConflicting
					{
						get
						{
							return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_IsConflicting));
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_IsConflicting)) = value;
						}
					}

					/// <summary>
					/// Independent of IsConflicting. Each flag has its own field, and setting one
					/// never updates another.
					/// </summary>
					public unsafe bool HasConflict
					{
						get
						{
							return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_HasConflict));
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_HasConflict)) = value;
						}
					}

					/// <summary>
					/// Native bool flag, accessed by direct pointer like the other flags.
					/// </summary>
					public unsafe bool IsReplaced
					{
						get
						{
							return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_IsReplaced));
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_IsReplaced)) = value;
						}
					}

					/// <summary>
					/// Native bool flag with no checks on the value written.
					/// </summary>
					public unsafe bool IsRemovable
					{
						get
						{
							return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_IsRemovable));
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_IsRemovable)) = value;
						}
					}

					/// <summary>
					/// Reference back to a ConflictCheckingHelper. A zero pointer reads as null,
					/// and writes go through the write barrier.
					/// </summary>
					public unsafe Player.ControllerHelper.ConflictCheckingHelper Owner
					{
						get
						{
							nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_Owner));
							Player.ControllerHelper.ConflictCheckingHelper result;
							if (num == (nint)0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(num);
							}
							return result;
						}
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The enum is read and written through its storage at the field offset, so any
					/// underlying value is accepted, including ones that are not named members.
					/// </summary>
					public unsafe ControllerType ControllerKind
					{
						get
						{
							return *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_ControllerKind));
						}
						set
						{
							*(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_ControllerKind)) = value;
						}
					}

					/// <summary>
					/// Kept in its own field beside ControllerKind. The two can hold different
					/// controller types at the same time.
					/// </summary>
					public unsafe ControllerType SourceControllerKind
					{
						get
						{
							return *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_SourceControllerKind));
						}
						set
						{
							*(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_SourceControllerKind)) = value;
						}
					}

					/// <summary>
					/// Int field read and written without bounds checking.
					/// </summary>
					public unsafe int ElementIndex
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_ElementIndex));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_ElementIndex)) = value;
						}
					}

					/// <summary>
					/// Int field stored independently of ElementIndex.
					/// </summary>
					public unsafe int ActionIndex
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_ActionIndex));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_ActionIndex)) = value;
						}
					}

					/// <summary>
					/// Reference to an InputMapCategory object, resolved through the pool when the
					/// pointer is non-zero.
					/// </summary>
					public unsafe InputMapCategory Category
					{
						get
						{
							nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_Category));
							InputMapCategory result;
							if (num == (nint)0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<InputMapCategory>(num);
							}
							return result;
						}
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_Category))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Stored separately from Category. Assigning Category does not change
					/// CategoryId, and assigning CategoryId does not change Category.
					/// </summary>
					public unsafe int CategoryId
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_CategoryId));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_CategoryId)) = value;
						}
					}

					/// <summary>
					/// The stored enumerator is wrapped as the generic IEnumerator interface type,
					/// so callers get the interface wrapper and not a concrete class.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
					{
						get
						{
							// Raw pointer to the enumerator object. Zero means no enumerator is
							// set.
							nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_Conflicts));
							Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
							if (num == (nint)0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(num);
							}
							return result;
						}
						set
						{
							// Replacing the enumerator goes through the write barrier like the
							// other reference fields. Assigning null stores a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((nint)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictEnumerator<TControllerMap>.NativeFieldInfoPtr_Conflicts))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictInfoEnumerator3<TControllerMap> : Il2CppSystem.Object where TControllerMap : ControllerMap
				{
					/// <summary>
					/// Static handles to the native methods of this enumerator type; this one is
					/// for the constructor that takes an Int32.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Handle for the explicit IDisposable.Dispose method.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// Handle for the MoveNext method, which returns a Boolean.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					/// <summary>
					/// Handle for the generic Current getter that yields an
					/// ElementAssignmentConflictInfo.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					/// <summary>
					/// Handle for the non-generic IEnumerator.Reset method.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// Handle for the generic GetEnumerator method, which returns an IEnumerator of
					/// ElementAssignmentConflictInfo.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					/// <summary>
					/// Handle for the non-generic IEnumerable.GetEnumerator method.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
