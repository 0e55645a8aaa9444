/*
 * Exposes managed wrappers over two conflict-checking types that live as native objects in the
 * IL2CPP runtime. ConflictInfoEnumerator3 contributes only static handles to native field and
 * method metadata here. ConflictCheckData wraps an existing native object through its pointer
 * constructor, and each property reads or writes the matching native field in place. It gets the
 * field's byte offset from a static handle via il2cpp_field_get_offset and dereferences the
 * object's address plus that offset. Nothing is cached on the managed side, so every get returns
 * the current native value and every set changes the native object that all other wrappers of it
 * see.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Each handle identifies one field of the native enumerator type; a field
					/// handle is turned into a byte offset with il2cpp_field_get_offset, the same
					/// way ConflictCheckData's properties below use their own handles.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ClearOnConflict;

					private static readonly IntPtr NativeFieldInfoPtr_Index;

					private static readonly IntPtr NativeFieldInfoPtr_CurrentConflict;

					private static readonly IntPtr NativeFieldInfoPtr_ConflictingPlayers;

					private static readonly IntPtr NativeFieldInfoPtr_AllowDuplicates;

					private static readonly IntPtr NativeFieldInfoPtr_IsStrictMode;

					private static readonly IntPtr NativeFieldInfoPtr_ConflictInfos;

					private static readonly IntPtr NativeFieldInfoPtr_Value;

					private static readonly IntPtr NativeFieldInfoPtr_IsAutoResolveEnabled;

					private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;

					private static readonly IntPtr NativeFieldInfoPtr_ReplaceExisting;

					private static readonly IntPtr NativeFieldInfoPtr_PrimaryCheck;

					private static readonly IntPtr NativeFieldInfoPtr_ShowWarnings;

					/// <summary>
					/// Handle to the native constructor that takes one Int32 argument, needed to
					/// create a native instance rather than wrap an existing one.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// The method handles name explicit interface implementations, so the native
					/// type acts as an IDisposable enumerator of ElementAssignmentConflictInfo.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// MoveNext handle; as with any IEnumerator, Current is meaningful only after a
					/// MoveNext call has returned true.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeFieldInfoPtr_SecondaryCheck;

					/// <summary>
					/// The generic Current returns ElementAssignmentConflictInfo, while the
					/// non-generic Current further down returns Object.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// GetEnumerator handles for both the generic and non-generic IEnumerable mean
					/// the same native type is both the sequence and its enumerator.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}

				public sealed partial class ConflictCheckData : Il2CppSystem.Object
				{
					/// <summary>
					/// Binds this wrapper to the native object at the given address without
					/// allocating anything; the pointer must refer to a live native
					/// ConflictCheckData for the field reads below to be meaningful.
					/// </summary>
					public ConflictCheckData(IntPtr pointer)
						: base(pointer)
					{
					}

					/// <summary>
					/// Value-type properties share one pattern: take the object's base address, add
					/// the field offset, and read or write through a typed pointer.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							// For example, with a field offset of 24, the int is the four bytes
							// starting 24 bytes past the object's start; the offset is looked up
							// again on each access.
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictCount));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictCount)) = value;
						}
					}

					/// <summary>
					/// Read and written in place like ConflictCount, so setting it changes the
					/// native object immediately.
					/// </summary>
					public unsafe int AssignmentIndex
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_AssignmentIndex));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_AssignmentIndex)) = value;
						}
					}

					public unsafe int ConflictLevel
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictLevel));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictLevel)) = value;
						}
					}

					/// <summary>
					/// Reference-type properties store a native object pointer rather than the
					/// value itself, so reads and writes need extra handling.
					/// </summary>
					public unsafe ActionElementMap ConflictingElementMap
					{
						get
						{
							// Reads the raw native reference stored in the field.
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictingElementMap));
							ActionElementMap result;
							// A zero pointer means the native field holds no object, which is
							// reported as null instead of a wrapper around address zero.
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// Gets a managed ActionElementMap wrapper for the native object at
								// that address; the wrapper refers to that object rather than to a
								// copy of it.
								result = Il2CppObjectPool.Get<ActionElementMap>(intPtr);
							}
							return result;
						}
						set
						{
							// The NotNull variant is applied to this wrapper, while the value
							// below uses the plain variant so that null can be stored.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The write goes through the GC write barrier instead of a raw pointer
							// store so the runtime's collector registers the new reference; a null
							// value stores zero, which the getter turns back into null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictingElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe ActionElementMap ReplacementElementMap
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ReplacementElementMap));
							// Same null-or-wrap rule as ConflictingElementMap, written as a
							// conditional expression.
							return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ReplacementElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Bool fields are read and written as a single byte at the field offset.
					/// </summary>
					public unsafe bool AllowsDuplicates
					{
						get
						{
							// A nonzero byte reads as true.
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_AllowsDuplicates));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_AllowsDuplicates)) = value;
						}
					}

					/// <summary>
					/// This flag lives only in native memory; its getter and setter never touch
					/// ConflictCount, so changing one does not update the other.
					/// </summary>
					public unsafe bool HasConflicts
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_HasConflicts));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_HasConflicts)) = value;
						}
					}

					/// <summary>
					/// MouseMap references follow the same rules as the ActionElementMap
					/// properties: zero reads as null, and writes use the write barrier.
					/// </summary>
					public unsafe MouseMap ConflictingMouseMap
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictingMouseMap));
							return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<MouseMap>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Setting null clears the native field, and the next get returns null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictingMouseMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe MouseMap ReplacementMouseMap
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ReplacementMouseMap));
							return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<MouseMap>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ReplacementMouseMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// IsReplacing, IsAssigned and IsCancelled are independent bytes, and nothing
					/// here enforces any combination of them.
					/// </summary>
					public unsafe bool IsReplacing
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_IsReplacing));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_IsReplacing)) = value;
						}
					}

					public unsafe bool IsAssigned
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_IsAssigned));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_IsAssigned)) = value;
						}
					}

					public unsafe bool IsCancelled
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_IsCancelled));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_IsCancelled)) = value;
						}
					}

					/// <summary>
					/// Unlike the native enumerator's ShowWarnings field handle, this property
					/// reads ConflictCheckData's own field.
					/// </summary>
					public unsafe bool ShowWarnings
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ShowWarnings));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ShowWarnings)) = value;
						}
					}

					/// <summary>
					/// The list is a native collection, so adding to or removing from the returned
					/// wrapper changes the list this object holds.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Player> ConflictingPlayers
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictingPlayers));
							Il2CppSystem.Collections.Generic.IList<Player> result;
							// An unset list reads as null rather than as an empty list, so callers
							// must check before iterating.
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// The pool returns the wrapper typed as the Il2CppSystem generic
								// IList interface, not as a System.Collections list.
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictingPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A plain int field, read and written in place with no range check against any
					/// player collection.
					/// </summary>
					public unsafe int PlayerIndex
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_PlayerIndex));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_PlayerIndex)) = value;
						}
					}

					/// <summary>
					/// Holds an enumerator, not a collection, so the stored value carries its own
					/// iteration position.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictInfos));
							// The returned wrapper refers to the same native enumerator stored in
							// the field, so calling MoveNext through it advances the position that
							// this object holds.
							return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Replacing the enumerator uses the write barrier like the other
							// reference fields; assigning null leaves the getter returning null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData.NativeFieldInfoPtr_ConflictInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
