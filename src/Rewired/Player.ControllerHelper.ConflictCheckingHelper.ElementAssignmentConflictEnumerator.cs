/*
 * Lets managed code drive a native IL2CPP enumerator of element-assignment conflicts through
 * IL2CPP interop. A static constructor resolves the native class, field and method handles once.
 * Each method wrapper then passes this object's native pointer to il2cpp_runtime_invoke, turns any
 * reported native exception into a managed one, and unboxes or wraps the result. The properties
 * Index, CurrentInfo, Count, Check and InitialCheck skip native code entirely: they read and write
 * fields at their runtime offsets inside the native object. Callers use the usual enumerator
 * pattern, calling MoveNext and reading Current after each true result.
 */
using System;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Platforms;
using Rewired.Utils.Classes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Rewired;
public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs once, before the first use of any member, so every handle field below is
				/// filled before a wrapper uses it. The native type is found by name as a nested
				/// type of the enclosing class, so that class's native pointer must already be
				/// resolved.
				/// </summary>
				static ElementAssignmentConflictEnumerator()
				{
					Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "pGfaqebvkYMRnXOjuBFhokVjeIfEA");
					// Runs the native class initialization before the field and method lookups, so
					// offsets and method handles refer to an initialized class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr);
					// Each field handle is looked up by its native field name. The properties
					// further down turn the handle into a byte offset on every access.
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "ISsTuCeZPotRUWNDEgSnuttbwXQQ");
					NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "zPsSFCXwbcsVTSLefFLiAjJPTXfU");
					NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "hbEqUlwWnFTGUIdPkmIwIgKampQM");
					NativeFieldInfoPtr_Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "UNgxuWZJfXzCnVCVnvPzsXxLegVQ");
					NativeFieldInfoPtr_InitialCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "GrqklgAxmztYJjIAACfdDhxKPqXD");
					NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "vveGADcexvevsjoYtswSosoEQBFL");
					NativeFieldInfoPtr_IsReplaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "pvSaeTGypgOcYRmKeiblmrOWOZIdb");
					NativeFieldInfoPtr_IsMultiAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "KyQcTKDVTuNFQUMjrPmdEPTzmlNl");
					NativeFieldInfoPtr_IsBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "YguIWBqVAOQvCYfNTmsdGkSCxcqS");
					NativeFieldInfoPtr_IsOverridden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "LRCATVBlCRCVLjVFpfFlnILkXobgA");
					NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "GfheHnTkOdDKYAhnPFMTRbkufejIA");
					NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "OCyMVauDDlcvUwRQrrWZvtoEeobw");
					// Method handles are looked up by metadata token within this class. Each
					// wrapper below passes one of them to il2cpp_runtime_invoke with no arguments.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667640);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667641);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667642);
					NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667643);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667644);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667645);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667646);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667647);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667648);
				}

				/// <summary>
				/// Invokes the native explicit IDisposable.Dispose. A native exception comes back
				/// through intPtr, and RaiseExceptionIfNecessary rethrows it here as a managed
				/// exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29144, XrefRangeEnd = 29149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The converted pointer is discarded here; the same conversion is done again
					// as the invoke target two lines below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
				/// unboxing the returned object and dereferencing the pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29149, XrefRangeEnd = 29168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// Checking for an exception before unboxing means a failed call throws,
					// instead of unboxing the result of a call that did not complete.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
				}

				/// <summary>
				/// Invokes the native Release method. Like Dispose, it takes no arguments and
				/// returns nothing, so only the exception pointer is inspected.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29168, XrefRangeEnd = 29170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Release()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Invokes the native generic IEnumerator.Current getter and copies the struct out
				/// of the boxed result. The copy does not follow later MoveNext calls, and unlike
				/// CurrentInfo it runs native code.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(ElementAssignmentConflictInfo*)(IL2CPP.il2cpp_object_unbox(intPtr2));
					}
				}

				/// <summary>
				/// Invokes the native explicit IEnumerator.Reset. Whatever state it restores is
				/// handled entirely on the native side.
				/// </summary>
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Non-generic Current returns a reference. A zero pointer becomes null; otherwise
				/// Il2CppObjectPool supplies a managed wrapper for the native object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentBoxed
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						Il2CppSystem.Object result;
						if (intPtr2 == default(IntPtr))
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						}
						return result;
					}
				}

				/// <summary>
				/// Invokes the native generic GetEnumerator. A zero result maps to null; any other
				/// pointer is wrapped through Il2CppObjectPool as the generic enumerator interface.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29170, XrefRangeEnd = 29175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
					if (intPtr2 == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Same as the generic version but typed as the non-generic IEnumerator, with the
				/// same null mapping for a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Collections.IEnumerator result;
					if (intPtr2 == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Wraps an existing native object pointer. No native constructor runs here, so the
				/// object behind the pointer must already be initialized.
				/// </summary>
				public ElementAssignmentConflictEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Computes the field address as object base plus the field's runtime offset and
				/// accesses it as an int. For example, with the object at base B and offset 16, the
				/// read uses the four bytes at B+16. No native method runs, so there is no
				/// exception translation.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Copies the whole ElementAssignmentConflictInfo struct to or from the native
				/// field. The setter overwrites the native state directly, whereas Current asks the
				/// native getter for its value.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo CurrentInfo
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
						return *(ElementAssignmentConflictInfo*)value;
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo)) = value;
					}
				}

				/// <summary>
				/// The same direct int access as Index, at this field's offset. Writes go straight
				/// to native memory, so any native method that later reads the field sees them.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
					}
				}

				/// <summary>
				/// The struct is returned by value, so changing a field of the returned copy leaves
				/// the native object unchanged. Assign the modified value back through the setter
				/// to store it.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck Check
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Check));
						return *(ElementAssignmentConflictCheck*)value;
					}
					set
					{
						*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Check)) = value;
					}
				}

				/// <summary>
				/// Works like Check but on a separate native field, so setting one of the two never
				/// alters the other.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck InitialCheck
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCheck));
						return *(ElementAssignmentConflictCheck*)value;
					}
					set
					{
						*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCheck)) = value;
					}
				}
			}
		}
	}
}
