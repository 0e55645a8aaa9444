/*
 * Exposes managed wrappers over native IL2CPP objects of two nested conflict-checking enumerator
 * classes, reading and writing their fields directly in native memory. Each property of the
 * element enumerator asks the runtime for a field's offset from its native field handle, adds it
 * to the wrapped object's native address, and reads or writes there. Reference fields are wrapped
 * through the interop object pool on read and stored through the GC write barrier, while bool and
 * int fields are read and written in place. The generic enumerator's static constructor resolves
 * and initialises its closed native class for TControllerMap, then looks up that class's field
 * handles. Instances are only ever built around an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Interfaces;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Wraps the native reference field that links this enumerator to a
					/// ConflictCheckingHelper; the getter and setter both recompute the field's
					/// offset on every call instead of caching it.
					/// </summary>
					public unsafe ControllerHelper.ConflictCheckingHelper Helper
					{
						get
						{
							// For a field offset of 24, this reads the pointer-sized value stored
							// 24 bytes past the object's native address; the NotNull conversion is
							// used because the offset only makes sense relative to a real native
							// object.
							System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_Helper));
							// A zero pointer is reported as null instead of being wrapped, so
							// callers must check for null before using the helper.
							return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper.ConflictCheckingHelper>(fieldValue);
						}
						set
						{
							// The native address is fetched once so that the same base serves both
							// as the owning object and as the start of the field address passed to
							// the barrier.
							System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the GC write barrier rather than a plain
							// pointer write, because the field holds a managed reference the
							// collector must see. Assigning null stores a zero pointer, which the
							// getter turns back into null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain value fields like this bool hold no reference, so they are read and
					/// written through a typed pointer with no barrier and no object pool.
					/// </summary>
					public unsafe bool IsReplaced
					{
						get
						{
							// The runtime offset is reinterpreted as a bool pointer, so exactly
							// one byte at that address is read.
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_IsReplaced));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_IsReplaced)) = value;
						}
					}

					/// <summary>
					/// Same one-byte read and write as IsReplaced, aimed at a different native
					/// field; no check ties these flags to one another.
					/// </summary>
					public unsafe bool IsMultiAction
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_IsMultiAction));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_IsMultiAction)) = value;
						}
					}

					public unsafe bool IsBlocked
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_IsBlocked));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_IsBlocked)) = value;
						}
					}

					public unsafe bool IsOverridden
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_IsOverridden));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_IsOverridden)) = value;
						}
					}

					/// <summary>
					/// A four-byte int read and written in place; nothing here keeps it in step
					/// with the Conflicts enumerator or rejects negative values.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_ConflictCount));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_ConflictCount)) = value;
						}
					}

					/// <summary>
					/// The native field holds an IEnumerator of ElementAssignmentConflictInfo; the
					/// pool returns an interface wrapper over the stored object, so enumeration
					/// runs against native state.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
					{
						get
						{
							System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_Conflicts));
							// As with Helper, a zero pointer yields null, so an enumerator with no
							// conflicts sequence attached must be checked before MoveNext is
							// called.
							return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(fieldValue);
						}
						set
						{
							System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// A reference store, so it also needs the write barrier; passing null
							// clears the native field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_Conflicts)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictEnumerator<TControllerMap> : Il2CppSystem.Object where TControllerMap : ControllerMap
				{
					private static readonly System.IntPtr FieldInfoPtr1;

					/// <summary>
					/// Each of these handles is filled exactly once, for each closed
					/// TControllerMap, by the static constructor below, and is then used to find
					/// field offsets in native memory.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_ConflictInfo;

					private static readonly System.IntPtr NativeFieldInfoPtr_ConflictIndex;

					private static readonly System.IntPtr NativeFieldInfoPtr_Map;

					private static readonly System.IntPtr NativeFieldInfoPtr_TargetMap;

					private static readonly System.IntPtr NativeFieldInfoPtr_MapValue;

					private static readonly System.IntPtr NativeFieldInfoPtr_CurrentMap;

					private static readonly System.IntPtr NativeFieldInfoPtr_IsConflicting;

					private static readonly System.IntPtr NativeFieldInfoPtr_HasConflict;

					private static readonly System.IntPtr NativeFieldInfoPtr_IsReplaced;

					private static readonly System.IntPtr NativeFieldInfoPtr_IsRemovable;

					private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

					private static readonly System.IntPtr NativeFieldInfoPtr_ControllerKind;

					private static readonly System.IntPtr NativeFieldInfoPtr_SourceControllerKind;

					private static readonly System.IntPtr NativeFieldInfoPtr_ElementIndex;

					private static readonly System.IntPtr NativeFieldInfoPtr_ActionIndex;

					private static readonly System.IntPtr NativeFieldInfoPtr_Category;

					private static readonly System.IntPtr NativeFieldInfoPtr_CategoryId;

					private static readonly System.IntPtr NativeFieldInfoPtr_Conflicts;

					private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Runs once per closed type, as ConflictInfoEnumerator3's does: the generic
					/// definition is found under ConflictCheckingHelper and closed over TControllerMap.
					/// The files give no native name for the class or for the fields behind MapValue,
					/// HasConflict and IsRemovable, so those are looked up by their managed names.
					/// </summary>
					static ConflictEnumerator()
					{
						// The nested class is found by its native name, where the backtick suffix
						// marks one generic parameter; this yields the open generic definition,
						// which has no usable field layout of its own.
						nint nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictEnumerator`1");
						// Converting the class to a runtime Type object allows the generic
						// definition to be closed with reflection on the next lines.
						Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
						Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TControllerMap>.NativeClassPtr));
						// Closes the definition over TControllerMap, for example
						// ConflictEnumerator of some ControllerMap subclass, giving the exact
						// native class whose fields are looked up below.
						Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
						// Storing the class pointer here is what makes later reads of this class
						// pointer store, including the one just below, resolve to this closed
						// class.
						Il2CppClassPointerStore<ConflictEnumerator<TControllerMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
						// Runs the native class's own static initialisation before any field
						// handle is looked up or used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator<TControllerMap>>.NativeClassPtr);

						nint classPtr = Il2CppClassPointerStore<ConflictEnumerator<TControllerMap>>.NativeClassPtr;
						// Each handle is looked up on the closed class by its native field name,
						// so a change to those names on the native side would leave the matching
						// handle unusable.
						NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(classPtr, "yOWDlPbVWFsPdliSVgbdnRUsPlMP");
						NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(classPtr, "IdtVhfuRPWeiBsbhOMSxQcCWAzOq");
						NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(classPtr, "mZEuNoiFUMPTYFrbGwoRHPcWBqBKA");
						NativeFieldInfoPtr_TargetMap = IL2CPP.GetIl2CppField(classPtr, "JwdybJeoCLWljPiqrcrPYaBifTcDA");
						NativeFieldInfoPtr_MapValue = IL2CPP.GetIl2CppField(classPtr, "MapValue");
						NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(classPtr, "eJRAvyAvvlaDotLMstcqGqAmhqZD");
						NativeFieldInfoPtr_IsConflicting = IL2CPP.GetIl2CppField(classPtr, "fRLbyvHUsBNkBSITixwbOYcGKHmTA");
						NativeFieldInfoPtr_HasConflict = IL2CPP.GetIl2CppField(classPtr, "HasConflict");
						NativeFieldInfoPtr_IsReplaced = IL2CPP.GetIl2CppField(classPtr, "yOrbioJgJnqncVKsSKkJWTwREuqCb");
						NativeFieldInfoPtr_IsRemovable = IL2CPP.GetIl2CppField(classPtr, "IsRemovable");
						NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "yHUeTNGMRItGmbxNaJuWXunAFuCP");
						NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(classPtr, "TnzRvLvZCuvAkKnmDAJtfidBlNLBA");
						NativeFieldInfoPtr_SourceControllerKind = IL2CPP.GetIl2CppField(classPtr, "OTRTuekUuZtTVNZJpRMwInjZMunn");
						NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPtr, "aQfOQPNMdJVeGPblCPpBfYAgLjMT");
						NativeFieldInfoPtr_ActionIndex = IL2CPP.GetIl2CppField(classPtr, "jsEkCKQeHdxvygnHZJXNYbepATUH");
						NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(classPtr, "mkjUUEFSLbAvUGlANygRkpJRIXnJ");
						NativeFieldInfoPtr_CategoryId = IL2CPP.GetIl2CppField(classPtr, "SKyAJFHaDDCYTWROwUTLDRchSDNT");
						NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(classPtr, "tQiQaYqnKbijGNJIoTxFWzIEfdfQ");
					}

					/// <summary>
					/// Wraps an existing native object without allocating one; the base class keeps
					/// the pointer that every field access resolves against.
					/// </summary>
					public ConflictEnumerator(System.IntPtr pointer)
						: base(pointer)
					{
					}
				}
			}
		}
	}
}
