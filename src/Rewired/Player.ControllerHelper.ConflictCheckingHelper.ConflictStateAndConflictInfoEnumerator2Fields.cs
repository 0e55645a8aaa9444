/*
 * Wraps a native IL2CPP object of the nested generic ConflictState type so managed code can read
 * and write its fields in place in native memory. Each property adds a field offset to the
 * object's native address, taking the offset from a field handle that the static constructor
 * resolves once per closed type. Value fields are copied through a typed pointer. Reference fields
 * are read as raw pointers and wrapped through Il2CppObjectPool, and are written through the
 * garbage collector's write barrier. ConflictInfoEnumerator2 here only declares static handle
 * slots for its native fields and methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictState<TControllerMap> : Il2CppSystem.Object where TControllerMap : ControllerMap
			{
				/// <summary>
				/// The offset is asked of the runtime on every access rather than cached. The
				/// NotNull conversion of this throws for a null wrapper instead of reading from
				/// address zero.
				/// </summary>
				public unsafe int ElementId
				{
					get
					{
						// With the object at native address A and a field offset of 0x10, this
						// reads the four bytes at A + 0x10 as an int. The uint offset is cast to
						// int before the addition.
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(elementIdFieldPtr));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(elementIdFieldPtr)) = value;
					}
				}

				/// <summary>
				/// The getter returns a copy of the native struct, so changing fields on the
				/// returned value leaves the native object untouched. To change it, assign the
				/// whole struct back through the setter, which overwrites the field's bytes in
				/// place.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo ConflictInfo
				{
					get
					{
						return *(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo));
					}
					set
					{
						*(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
					}
				}

				/// <summary>
				/// This is a plain int field read and written at its offset, like ElementId, but
				/// its handle is looked up by a native name rather than by "ActionId".
				/// </summary>
				public unsafe int ActionId
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)) = value;
					}
				}

				/// <summary>
				/// Reference fields hold an object pointer, not the object. A zero pointer reads
				/// back as null, and any other pointer is handed to Il2CppObjectPool.Get, which
				/// supplies the managed wrapper for that native object.
				/// </summary>
				public unsafe MapHandle<TControllerMap> CurrentMap
				{
					get
					{
						IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentMapFieldPtr));
						return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapHandle<TControllerMap>>(objectPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field so the collector
						// records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
						// form used for this, turns a null value into a zero pointer, so assigning
						// null clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(currentMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// This has the same read and write scheme as CurrentMap, but its field handle
				/// comes from a native name rather than the property name.
				/// </summary>
				public unsafe MapHandle<TControllerMap> PreviousMap
				{
					get
					{
						IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousMap));
						return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapHandle<TControllerMap>>(objectPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousMap), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// This is a by-value struct, like ConflictInfo. The getter yields a copy, and only
				/// the setter changes native memory.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck ConflictCheck
				{
					get
					{
						return *(ElementAssignmentConflictCheck*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck));
					}
					set
					{
						*(ElementAssignmentConflictCheck*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck)) = value;
					}
				}

				/// <summary>
				/// PendingCheck shares the struct type of ConflictCheck but sits at its own offset,
				/// so the two are stored separately on the native object.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck PendingCheck
				{
					get
					{
						return *(ElementAssignmentConflictCheck*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck));
					}
					set
					{
						*(ElementAssignmentConflictCheck*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck)) = value;
					}
				}

				/// <summary>
				/// The getter reads the single byte at the offset as a bool.
				/// </summary>
				public unsafe bool HasConflicts
				{
					get
					{
						return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasConflicts));
					}
					// The setter writes exactly one byte, 1 or 0, so the native field holds a
					// canonical value and the neighbouring bytes are not overwritten.
					set
					{
						*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasConflicts)) = (value ? ((byte)1) : ((byte)0));
					}
				}

				public unsafe bool IsReplacing
				{
					get
					{
						return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacing));
					}
					set
					{
						*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacing)) = (value ? ((byte)1) : ((byte)0));
					}
				}

				public unsafe bool AllowReplace
				{
					get
					{
						return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowReplace));
					}
					set
					{
						*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowReplace)) = (value ? ((byte)1) : ((byte)0));
					}
				}

				public unsafe bool IsFirstPass
				{
					get
					{
						return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstPass));
					}
					set
					{
						*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstPass)) = (value ? ((byte)1) : ((byte)0));
					}
				}

				/// <summary>
				/// A zero pointer reads back as null. Otherwise the pointer is wrapped as a
				/// ConflictCheckingHelper through the pool.
				/// </summary>
				public unsafe ConflictCheckingHelper OwnerHelper
				{
					get
					{
						IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
						return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConflictCheckingHelper>(objectPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The field handle is looked up by the name "Category", so this field's native
				/// name matches the property's.
				/// </summary>
				public unsafe InputMapCategory Category
				{
					get
					{
						IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(categoryFieldPtr));
						return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapCategory>(objectPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(categoryFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// This is a plain int at its offset. The constructor resolves its handle under the
				/// name "ElementCount".
				/// </summary>
				public unsafe int ElementCount
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(elementCountFieldPtr));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(elementCountFieldPtr)) = value;
					}
				}

				/// <summary>
				/// The stored pointer is wrapped as the generic IEnumerator interface type, so
				/// callers reach the native enumerator only through that interface's members.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator));
						return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objectPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// These are native field handles, one per property, assigned only in the static
				/// constructor. The getters and setters read them on every call to get offsets.
				/// </summary>
				private static readonly IntPtr elementIdFieldPtr;
				private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo;
				private static readonly IntPtr NativeFieldInfoPtr_ActionId;
				private static readonly IntPtr currentMapFieldPtr;
				private static readonly IntPtr NativeFieldInfoPtr_PreviousMap;
				private static readonly IntPtr NativeFieldInfoPtr_ConflictCheck;
				private static readonly IntPtr NativeFieldInfoPtr_PendingCheck;
				private static readonly IntPtr NativeFieldInfoPtr_HasConflicts;
				private static readonly IntPtr NativeFieldInfoPtr_IsReplacing;
				private static readonly IntPtr NativeFieldInfoPtr_AllowReplace;
				private static readonly IntPtr NativeFieldInfoPtr_IsFirstPass;
				private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;
				private static readonly IntPtr categoryFieldPtr;
				private static readonly IntPtr elementCountFieldPtr;
				private static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;

				/// <summary>
				/// Runs once per closed type, as ConflictInfoEnumerator3's does: the generic definition is
				/// found under ConflictCheckingHelper and closed over the map type. The files give no native
				/// name for the class or for the fields behind ElementId, CurrentMap, Category and
				/// ElementCount, so those are looked up by their managed names.
				/// </summary>
				static ConflictState()
				{
					// The "`1" suffix is the standard metadata name for a type with one generic
					// parameter. The lookup gets the open definition nested under
					// ConflictCheckingHelper.
					nint nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictState`1");
					Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
					// This step needs TControllerMap's own native class pointer to be registered
					// already, since it supplies the type argument.
					Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TControllerMap>.NativeClassPtr));
					// The open definition is closed over a one-element array holding just the map
					// type, which matches the single parameter of ConflictState`1.
					Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
					// Storing the closed class pointer is what later code reads through
					// Il2CppClassPointerStore for ConflictState<TControllerMap>. The field lookups
					// below depend on it.
					Il2CppClassPointerStore<ConflictState<TControllerMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
					// The runtime initializes the native class before any of its fields are looked
					// up or any instance is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictState<TControllerMap>>.NativeClassPtr);

					// All field lookups are made on the closed class, so the handles belong to
					// this instantiation and not to the open definition.
					nint classPtr = Il2CppClassPointerStore<ConflictState<TControllerMap>>.NativeClassPtr;
					elementIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ElementId");
					// The native field names differ from the property names, and each property is
					// tied to its field only by the string on its line here. If two strings are
					// swapped, two properties will read each other's memory.
					NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(classPtr, "BQdrCTCCnkpoJNiowTUDydGxCkuBA");
					NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(classPtr, "VjVphJMMDLlGUCTymAYaqhMEsibp");
					currentMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "CurrentMap");
					NativeFieldInfoPtr_PreviousMap = IL2CPP.GetIl2CppField(classPtr, "vlyhqjDusTQOAMTKTAjAvklPtyBH");
					NativeFieldInfoPtr_ConflictCheck = IL2CPP.GetIl2CppField(classPtr, "vjAdFUZeocScXCKtbDYzvwZBpMXU");
					NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(classPtr, "nKrenjbcmIWcbgdQIFBKxBISNIeg");
					NativeFieldInfoPtr_HasConflicts = IL2CPP.GetIl2CppField(classPtr, "TvbdmKUeZcGCMjEwkaTOyFIeaeAQ");
					NativeFieldInfoPtr_IsReplacing = IL2CPP.GetIl2CppField(classPtr, "IdgGAkHXrjwIbUBgopuwCYKgkcmrB");
					NativeFieldInfoPtr_AllowReplace = IL2CPP.GetIl2CppField(classPtr, "QomeaBiCDnfxNqSUehIEpgzxHHHEA");
					NativeFieldInfoPtr_IsFirstPass = IL2CPP.GetIl2CppField(classPtr, "ipmgHUZUwJWidMVttazAsschIroq");
					NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(classPtr, "ExUdfCVGFlHCabzLAcyrkPfFjXaAA");
					categoryFieldPtr = IL2CPP.GetIl2CppField(classPtr, "Category");
					elementCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ElementCount");
					NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(classPtr, "ikIkcCypjHaMVeVcTyDMgFvNbYEeA");
				}

				/// <summary>
				/// The constructor wraps an existing native object at the given pointer and
				/// allocates nothing. The pool uses it when it builds a wrapper for a pointer.
				/// </summary>
				public ConflictState(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// These slots hold native field handles for the enumerator's state. They follow
				/// the same handle-per-field scheme as ConflictState, though the type declares no
				/// properties over them.
				/// </summary>
				private unsafe static readonly nint NativeFieldInfoPtr_ConflictCountValue;
				private unsafe static readonly nint NativeFieldInfoPtr_CurrentInfoValue;
				private unsafe static readonly nint NativeFieldInfoPtr_ConflictIndexValue;
				private unsafe static readonly nint NativeFieldInfoPtr_ConflictFlagsValue;
				private unsafe static readonly nint ActionIdFieldPtr;
				private unsafe static readonly nint NativeFieldInfoPtr_FirstMap;
				private unsafe static readonly nint NativeFieldInfoPtr_SecondMap;
				private unsafe static readonly nint NativeFieldInfoPtr_OwnerHelper;
				private unsafe static readonly nint NativeFieldInfoPtr_IsAssignable;
				private unsafe static readonly nint NativeFieldInfoPtr_IsConflicting;
				private unsafe static readonly nint IsReplacingFieldPtr;
				private unsafe static readonly nint NativeFieldInfoPtr_IsEnabled;
				private unsafe static readonly nint ElementIndexFieldPtr;
				private unsafe static readonly nint NativeFieldInfoPtr_ConflictEnumerator;
				/// <summary>
				/// These slots hold native method handles. The constructor takes an int argument,
				/// and each name also records visibility, virtual or final status and the return
				/// type.
				/// </summary>
				private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private unsafe static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private unsafe static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private unsafe static readonly nint NativeMethodInfoPtr_ReleaseState_Private_Void_0;
				/// <summary>
				/// For explicit interface members, the handle names embed the interface's full
				/// name. That is how the generic Current, which yields
				/// ElementAssignmentConflictInfo, is kept apart from the object-typed Current.
				/// </summary>
				private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
				private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				/// <summary>
				/// The type also holds handles for both GetEnumerator forms, so the native object
				/// acts as its own enumerable as well as its own enumerator.
				/// </summary>
				private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
				private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
