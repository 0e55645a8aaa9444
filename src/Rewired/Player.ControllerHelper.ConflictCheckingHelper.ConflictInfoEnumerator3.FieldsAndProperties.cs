/*
 * Exposes the fields of a native IL2CPP conflict-enumerator object to managed code as properties
 * that read and write its memory directly. Each accessor takes the native address of this wrapper,
 * adds the byte offset that the runtime reports for one of the static field handles, and reads or
 * writes at that address. Value fields (ints, enums, bools and the conflict-info struct) are
 * copied in and out by pointer. Reference fields are turned into pooled wrappers on read and
 * stored through the GC write barrier on write. Nothing is cached on the managed side besides the
 * handles, so every read shows the native object as it is at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : global::Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : global::Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator3<TControllerMap> : global::Il2CppSystem.Object where TControllerMap : ControllerMap
			{
				/// <summary>
				/// Plain 32-bit int stored inline in the native object; a write is visible to
				/// native code at once because nothing is buffered.
				/// </summary>
				public unsafe int ElementIndex
				{
					get
					{
						// Il2CppObjectBaseToPtrNotNull resolves this wrapper to its native object
						// pointer, so the wrapper must still point at a live object; the field
						// offset is looked up again on every access rather than kept.
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The offset counts bytes from the start of the native object, so with an
						// offset of 16 this reads the four bytes at thisPtr + 16.
						return (int)(*(int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = (int)value;
					}
				}

				/// <summary>
				/// The struct sits inline in the object, so the getter's dereference returns a
				/// copy; changing that copy leaves the native field untouched until it is assigned
				/// back through the setter, which overwrites the whole struct at once.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo ConflictInfo
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(ElementAssignmentConflictInfo*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(ElementAssignmentConflictInfo*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
					}
				}

				/// <summary>
				/// Another inline int, read and written the same way as ElementIndex.
				/// </summary>
				public unsafe int SortOrder
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return (int)(*(int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = (int)value;
					}
				}

				/// <summary>
				/// Reference field: the slot holds a native object pointer, not the object itself.
				/// </summary>
				public unsafe MapHandle<TControllerMap> PrimaryEntry
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reads one pointer-sized slot; zero there means the native field is null.
						IntPtr il2cppPtr = *(nint*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryEntry));
						// A zero pointer yields null without touching the pool; any other pointer
						// is handed to Il2CppObjectPool, which gives back a managed wrapper for
						// that native object.
						return (MapHandle<TControllerMap>)((il2cppPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<MapHandle<TControllerMap>>(il2cppPtr));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
						// records the new reference; a plain pointer write would skip that.
						// Assigning null stores a zero pointer and clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read and write pattern as PrimaryEntry, on its own slot.
				/// </summary>
				public unsafe MapHandle<TControllerMap> SecondaryEntry
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr il2cppPtr = *(nint*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryEntry));
						return (MapHandle<TControllerMap>)((il2cppPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<MapHandle<TControllerMap>>(il2cppPtr));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference to an ActionElementMap, wrapped on read and written through the write
				/// barrier like the map handles above.
				/// </summary>
				public unsafe ActionElementMap ActionMap
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr il2cppPtr = *(nint*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMap));
						return (ActionElementMap)((il2cppPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<ActionElementMap>(il2cppPtr));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern as ActionMap, on a separate slot, so the two maps can differ or be
				/// null independently.
				/// </summary>
				public unsafe ActionElementMap AlternateActionMap
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr il2cppPtr = *(nint*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternateActionMap));
						return (ActionElementMap)((il2cppPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<ActionElementMap>(il2cppPtr));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternateActionMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe TControllerMap SourceMap
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The field's type is only known through TControllerMap, so the generic reader resolves
						// it. isFieldPointer marks the address as the field slot itself rather
						// than the object. No setter is declared, so these maps can be read but
						// not replaced through this wrapper.
						return IL2CPP.PointerToValueGeneric<TControllerMap>(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap), isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}

				/// <summary>
				/// Read the same way as SourceMap, and likewise read-only here.
				/// </summary>
				public unsafe TControllerMap TargetMap
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return IL2CPP.PointerToValueGeneric<TControllerMap>(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMap), isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}

				/// <summary>
				/// The getter reads the one-byte field as a bool; the setter writes exactly 1 or 0,
				/// so only those two byte values are ever stored through it.
				/// </summary>
				public unsafe bool IsConflicting
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(bool*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflicting));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(byte*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflicting)) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// One-byte flag handled exactly like IsConflicting.
				/// </summary>
				public unsafe bool IsIgnored
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(bool*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIgnored));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(byte*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIgnored)) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// One-byte flag handled exactly like IsConflicting.
				/// </summary>
				public unsafe bool IsChecked
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(bool*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChecked));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(byte*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChecked)) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// One-byte flag handled exactly like IsConflicting.
				/// </summary>
				public unsafe bool IsRemoved
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(bool*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemoved));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(byte*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemoved)) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// Reference to the owning helper type, read through the object pool like the other
				/// reference fields; a zero slot gives null.
				/// </summary>
				public unsafe ControllerHelper.ConflictCheckingHelper Helper
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr il2cppPtr = *(nint*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
						return (ControllerHelper.ConflictCheckingHelper)((il2cppPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<ControllerHelper.ConflictCheckingHelper>(il2cppPtr));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Enum field read and written at the size of ControllerType's underlying type by a
				/// direct pointer cast, with no range check, so any stored number comes back as is.
				/// </summary>
				public unsafe ControllerType SourceControllerType
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(ControllerType*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerType));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(ControllerType*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerType)) = value;
					}
				}

				/// <summary>
				/// Same as SourceControllerType, on its own slot.
				/// </summary>
				public unsafe ControllerType TargetControllerType
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(ControllerType*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerType));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(ControllerType*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerType)) = value;
					}
				}

				/// <summary>
				/// Inline int, read and written in place like ElementIndex.
				/// </summary>
				public unsafe int ConflictGroupId
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return (int)(*(int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictGroupId)));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictGroupId)) = (int)value;
					}
				}

				/// <summary>
				/// Inline int, read and written in place like ElementIndex.
				/// </summary>
				public unsafe int ElementId
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return (int)(*(int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId)));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId)) = (int)value;
					}
				}

				/// <summary>
				/// Reference to an InputMapCategory; a zero slot gives null, and setting null
				/// clears it through the write barrier.
				/// </summary>
				public unsafe InputMapCategory Category
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr il2cppPtr = *(nint*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
						return (InputMapCategory)((il2cppPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<InputMapCategory>(il2cppPtr));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Inline int, read and written in place like ElementIndex.
				/// </summary>
				public unsafe int Weight
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return (int)(*(int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = (int)value;
					}
				}

				/// <summary>
				/// Held as the interface type, so the wrapper the pool returns is an interface view
				/// of whatever native enumerator sits in the slot. Setting replaces which
				/// enumerator is referenced; it does not copy or reset the one already there.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr il2cppPtr = *(nint*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator));
						// The same zero-to-null check as the other reference getters applies
						// before the pool is asked for a wrapper.
						return (global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>)((il2cppPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(il2cppPtr));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static field handles, one per property, passed to il2cpp_field_get_offset to
				/// find each field's byte offset. Each must hold a valid handle before its property
				/// is used, because accessors do not check it.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

				private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo;

				private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

				private static readonly IntPtr NativeFieldInfoPtr_PrimaryEntry;

				private static readonly IntPtr NativeFieldInfoPtr_SecondaryEntry;

				private static readonly IntPtr NativeFieldInfoPtr_ActionMap;

				private static readonly IntPtr NativeFieldInfoPtr_AlternateActionMap;

				/// <summary>
				/// Handle used only by the read-only SourceMap getter.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_SourceMap;

				private static readonly IntPtr NativeFieldInfoPtr_TargetMap;

				private static readonly IntPtr NativeFieldInfoPtr_IsConflicting;

				private static readonly IntPtr NativeFieldInfoPtr_IsIgnored;

				private static readonly IntPtr NativeFieldInfoPtr_IsChecked;

				private static readonly IntPtr NativeFieldInfoPtr_IsRemoved;

				private static readonly IntPtr NativeFieldInfoPtr_Helper;

				private static readonly IntPtr NativeFieldInfoPtr_SourceControllerType;

				private static readonly IntPtr NativeFieldInfoPtr_TargetControllerType;

				private static readonly IntPtr NativeFieldInfoPtr_ConflictGroupId;

				private static readonly IntPtr NativeFieldInfoPtr_ElementId;

				private static readonly IntPtr NativeFieldInfoPtr_Category;

				private static readonly IntPtr NativeFieldInfoPtr_Weight;

				/// <summary>
				/// Handle for the enumerator slot; like the others it names a field of this class,
				/// not of any one instance.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;
			}
		}
	}
}
