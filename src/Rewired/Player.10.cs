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
					/// Every property here reads or writes the native enumerator's field in place,
					/// and no value is cached on the managed side. A read therefore always shows
					/// the current native state, including changes made by native code.
					/// </summary>
					public unsafe ControllerHelper.ConflictCheckingHelper Helper
					{
						get
						{
							// The address is the native object's base plus a field offset that is
							// looked up from the native field info on every access.
							// Il2CppObjectBaseToPtrNotNull stops a null base from being offset
							// into an arbitrary address.
							System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_vveGADcexvevsjoYtswSosoEQBFL));
							// A zero pointer maps to null. Any other value is wrapped through
							// Il2CppObjectPool, so callers get a managed proxy and never the raw
							// pointer.
							return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper.ConflictCheckingHelper>(fieldValue);
						}
						set
						{
							System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference fields are stored through il2cpp_gc_wbarrier_set_field
							// rather than a raw pointer write so that the native garbage collector
							// records the new reference. A plain store could let the collector
							// miss or free the assigned object. Assigning null writes a zero
							// pointer, which the getter then reads back as null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_vveGADcexvevsjoYtswSosoEQBFL)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe bool IsReplaced
					{
						get
						{
							// Bool and int fields hold plain values inside the native object, so
							// they are read and written directly with no write barrier. For
							// example, an int at offset 16 occupies bytes base+16 through base+19.
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_pvSaeTGypgOcYRmKeiblmrOWOZIdb));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_pvSaeTGypgOcYRmKeiblmrOWOZIdb)) = value;
						}
					}

					public unsafe bool IsMultiAction
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_KyQcTKDVTuNFQUMjrPmdEPTzmlNl));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_KyQcTKDVTuNFQUMjrPmdEPTzmlNl)) = value;
						}
					}

					public unsafe bool IsBlocked
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.IsBlockedFieldInfoPtr));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.IsBlockedFieldInfoPtr)) = value;
						}
					}

					public unsafe bool IsOverridden
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_LRCATVBlCRCVLjVFpfFlnILkXobgA));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_LRCATVBlCRCVLjVFpfFlnILkXobgA)) = value;
						}
					}

					/// <summary>
					/// This count is a separate field from Conflicts, and each setter writes only
					/// its own field. Changing one never updates the other, so a caller that sets
					/// both must keep them consistent.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_GfheHnTkOdDKYAhnPFMTRbkufejIA));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.NativeFieldInfoPtr_GfheHnTkOdDKYAhnPFMTRbkufejIA)) = value;
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
					{
						get
						{
							System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.ConflictsFieldInfoPtr));
							// This uses the same zero-to-null rule as Helper. A non-zero pointer
							// is wrapped as the generic enumerator interface, so callers iterate
							// the native conflict sequence through that wrapper.
							return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(fieldValue);
						}
						set
						{
							System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// This write needs the same barrier as Helper's setter, because it
							// replaces a reference the native collector must be able to trace.
							IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator.ConflictsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictEnumerator<TControllerMap> : Il2CppSystem.Object where TControllerMap : ControllerMap
				{
					private static readonly System.IntPtr FieldInfoPtr1;

					private static readonly System.IntPtr FieldInfoPtr2;

					private static readonly System.IntPtr FieldInfoPtr3;

					private static readonly System.IntPtr FieldInfoPtr4;

					private static readonly System.IntPtr FieldInfoPtr5;

					private static readonly System.IntPtr FieldInfoPtr6;

					private static readonly System.IntPtr FieldInfoPtr7;

					private static readonly System.IntPtr FieldInfoPtr8;

					private static readonly System.IntPtr FieldInfoPtr9;

					private static readonly System.IntPtr FieldInfoPtr10;

					private static readonly System.IntPtr FieldInfoPtr11;

					private static readonly System.IntPtr FieldInfoPtr12;

					private static readonly System.IntPtr FieldInfoPtr13;

					private static readonly System.IntPtr FieldInfoPtr14;

					private static readonly System.IntPtr FieldInfoPtr15;

					private static readonly System.IntPtr FieldInfoPtr16;

					private static readonly System.IntPtr FieldInfoPtr17;

					private static readonly System.IntPtr FieldInfoPtr18;

					private static readonly System.IntPtr FieldInfoPtr19;

					private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
