/*
 * Exposes the fields of a native ConflictInfoEnumerator3 object as managed properties, and caches
 * native method pointers for three generic ControllerHelper methods. Each property finds its field
 * by adding the runtime-reported field offset to the object's base Pointer, then reads or writes
 * the raw value in place, so the native object is the only store of this state. Reference-typed
 * fields are wrapped through Il2CppObjectPool on read and written through the GC write barrier.
 * Each generic store class resolves the native method specialised for its type argument in a
 * static initializer, which runs once per closed type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		/// <summary>
		///             Manages the conflict checking for the controller.
		///             </summary>
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// The field is a value type, so the getter returns a copy; changing a member of
				/// the returned struct leaves the native object unchanged unless the struct is
				/// assigned back through the setter.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck PrimaryCheck
				{
					get
					{
						// The offset is asked of the runtime on each access, and Pointer must
						// refer to a live native object for this address arithmetic to land inside
						// it.
						return *(ElementAssignmentConflictCheck*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryCheck));
					}
					set
					{
						*(ElementAssignmentConflictCheck*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryCheck)) = value;
					}
				}

				/// <summary>
				/// Same in-place copy semantics as PrimaryCheck, at this field's own offset.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck SecondaryCheck
				{
					get
					{
						return *(ElementAssignmentConflictCheck*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryCheck));
					}
					set
					{
						*(ElementAssignmentConflictCheck*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryCheck)) = value;
					}
				}

				/// <summary>
				/// Read and written at the bool's size at the field offset, with no managed cache;
				/// another writer to the native object is seen on the next read.
				/// </summary>
				public unsafe bool IsAutoResolveEnabled
				{
					get
					{
						return *(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoResolveEnabled));
					}
					set
					{
						*(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoResolveEnabled)) = value;
					}
				}

				public unsafe bool AllowDuplicates
				{
					get
					{
						return *(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowDuplicates));
					}
					set
					{
						*(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowDuplicates)) = value;
					}
				}

				public unsafe bool ShowWarnings
				{
					get
					{
						return *(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowWarnings));
					}
					set
					{
						*(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowWarnings)) = value;
					}
				}

				public unsafe bool ReplaceExisting
				{
					get
					{
						return *(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceExisting));
					}
					set
					{
						*(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceExisting)) = value;
					}
				}

				public unsafe bool ClearOnConflict
				{
					get
					{
						return *(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearOnConflict));
					}
					set
					{
						*(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearOnConflict)) = value;
					}
				}

				public unsafe bool IsStrictMode
				{
					get
					{
						return *(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStrictMode));
					}
					set
					{
						*(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStrictMode)) = value;
					}
				}

				/// <param name="value">nullable</param>
				public unsafe Il2CppSystem.Collections.Generic.IList<Player> ConflictingPlayers
				{
					get
					{
						// The field holds a native object reference, and a zero pointer means
						// unset, which maps to null.
						IntPtr pointer = *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictingPlayers));
						// A non-zero pointer is turned into a managed wrapper typed as the list
						// interface.
						return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(pointer);
					}
					// Null is accepted and stored as a zero pointer.
					[param: AllowNull]
					set
					{
						// The base pointer is read once so the same object is used for both the
						// target and the field address.
						IntPtr pointer = Pointer;
						// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
						// pointer write so the garbage collector records the new reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictingPlayers)), value?.Pointer ?? IntPtr.Zero);
					}
				}

				/// <summary>
				/// A plain int field with no range check; any value, negative included, is written
				/// as given.
				/// </summary>
				public unsafe int ConflictCount
				{
					get
					{
						return *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
					}
					set
					{
						*(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
					}
				}

				/// <param name="value">nullable</param>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
				{
					get
					{
						// Same null mapping as ConflictingPlayers: zero yields null.
						IntPtr pointer = *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfos));
						return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(pointer);
					}
					[param: AllowNull]
					set
					{
						IntPtr pointer = Pointer;
						// A null value stores a zero pointer through the write barrier.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfos)), value?.Pointer ?? IntPtr.Zero);
					}
				}
			}
		}

		/// <summary>
		/// Holds the native pointer of GetController specialised for T; the static field is
		/// initialised on first use of each closed T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T>
		{
			/// <summary>
			/// Steps: get the reflection MethodInfo of the open generic method on
			/// ControllerHelper's native class, build a one-element Type array from T's native
			/// class, call MakeGenericMethod, and convert the resulting reflection object back into
			/// a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetController_Public_T_Int32_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same resolution as the GetController store, with TInterface as the single type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same resolution again, for GetLastActiveController specialised for T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLastActiveController_Public_T_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
