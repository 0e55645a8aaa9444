/*
 * Wraps three native IL2CPP classes nested under UserData.NativeTypes so managed code can create
 * them, read and write their fields and call their methods. Each static constructor resolves the
 * native class from the outer type's class pointer, runs the native class initializer, and caches
 * field and method handles in static fields. Field accessors add a field's offset to the object's
 * native address. Method wrappers pass arguments through il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one and unbox Boolean results. Reference fields are written through the
 * GC write barrier, while the integer field is written directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;
using Rewired.Data.Mapping;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class NativeTypes : Il2CppSystem.Object
		{
			public sealed partial class MapValidator : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the native Priority field, set once in the static constructor; the
				/// getter and setter ask it for the field's byte offset on every access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Priority;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0;


				/// <summary>
				/// Runs before any member of this type is used, so every cached handle below is
				/// filled in before the first field access or native call.
				/// </summary>
				static MapValidator()
				{
					// Finds the nested class by its native name under the outer type's class
					// pointer, so the outer type's pointer must already be set.
					Il2CppClassPointerStore<UserData.NativeTypes.MapValidator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr, "daQpVgrqjMCBDjBHkSVMSWBukojwA");
					// Initializes the native class, including its static data, before any handle
					// is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.NativeTypes.MapValidator>.NativeClassPtr);
					UserData.NativeTypes.MapValidator.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.NativeTypes.MapValidator>.NativeClassPtr, "PIKhwJEAjdbdsJfoKFLHxagOGUfR");
					// Methods here are looked up by metadata token rather than by name and
					// signature, unlike ControllerMapHolder below.
					UserData.NativeTypes.MapValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes.MapValidator>.NativeClassPtr, 100670883);
					UserData.NativeTypes.MapValidator.NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes.MapValidator>.NativeClassPtr, 100670884);
				}

				/// <summary>
				/// Allocation and construction are separate steps: the chained pointer constructor
				/// wraps a freshly allocated native object whose fields still hold defaults, and
				/// the body then runs the native .ctor on it.
				/// </summary>
				[CallerCount(0)]
				public unsafe MapValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.NativeTypes.MapValidator>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(UserData.NativeTypes.MapValidator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// If the native constructor threw, intPtr holds the exception object, and it
					// is rethrown here as a managed exception.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				public unsafe int Priority
				{
					get
					{
						// Reads the int directly at the object's base address plus the field
						// offset; a value-type field needs no write barrier, so the setter stores
						// it the same way.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapValidator.NativeFieldInfoPtr_Priority)));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapValidator.NativeFieldInfoPtr_Priority))) = value;
					}
				}

				/// <summary>
				/// Calls the native Matches method with one MapEntry argument and returns its
				/// Boolean result.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool Matches([In] UserData.NativeTypes.MapEntry a)
				{
					// The pointer returned here is discarded; the same call is made again when the
					// invoke arguments are built.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The argument array has one slot; Il2CppObjectBaseToPtr, rather than the
					// NotNull variant, is used for the argument, so a null MapEntry is passed to
					// native code as a zero pointer.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					// The return value of a native method that returns a value type comes back
					// boxed as a native object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeTypes.MapValidator.NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing yields a pointer to the raw Boolean inside the returned box, which
					// is then dereferenced.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Wraps an existing native object without running its native constructor; the
				/// parameterless constructor chains here after allocating.
				/// </summary>
				public MapValidator(IntPtr pointer) : base(pointer)
				{
				}
			}

			/// <summary>
			/// Holds a ControllerMap_Editor reference and three MapEntry predicates, and forwards
			/// Accepts, Rejects and Skips to native methods of the same class.
			/// </summary>
			public sealed class MapEditorFilters : Il2CppSystem.Object
			{
				static MapEditorFilters()
				{
					Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr, "hBnNfUvlOZqihtGmESFewkgQLYGh");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilters>.NativeClassPtr);
					// Four field handles follow, one for each reference-typed property below.
					UserData.NativeTypes.MapEditorFilters.NativeFieldInfoPtr_Editor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilters>.NativeClassPtr, "NJOXUmcuRfmaKgpnziwjTIFBraqg");
					UserData.NativeTypes.MapEditorFilters.NativeFieldInfoPtr_AcceptPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilters>.NativeClassPtr, "lTRqYqqPVMeQVzFAZcOBlVClwSgT");
					UserData.NativeTypes.MapEditorFilters.NativeFieldInfoPtr_RejectPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilters>.NativeClassPtr, "fTuVuxGaFVSRfUmhIQsYgGqivtPn");
					UserData.NativeTypes.MapEditorFilters.NativeFieldInfoPtr_SkipPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilters>.NativeClassPtr, "dukFplDuFqLlxiFlqjBLYZusDJpK");
					// The constructor and the three check methods are resolved by consecutive
					// metadata tokens.
					UserData.NativeTypes.MapEditorFilters.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilters>.NativeClassPtr, 100670885);
					UserData.NativeTypes.MapEditorFilters.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilters>.NativeClassPtr, 100670886);
					UserData.NativeTypes.MapEditorFilters.NativeMethodInfoPtr_Rejects_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilters>.NativeClassPtr, 100670887);
					UserData.NativeTypes.MapEditorFilters.NativeMethodInfoPtr_Skips_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilters>.NativeClassPtr, 100670888);
				}

				[CallerCount(0)]
				public unsafe MapEditorFilters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilters>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(UserData.NativeTypes.MapEditorFilters.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				public unsafe Rewired.Data.Mapping.ControllerMap_Editor Editor
				{
					get
					{
						// Reads the raw native reference stored at the field's offset inside the
						// object.
						IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilters.NativeFieldInfoPtr_Editor)));
						// A zero reference means the native field is empty, so the property
						// returns null instead of wrapping a zero pointer.
						if (value == IntPtr.Zero)
						{
							return null;
						}
						// Il2CppObjectPool supplies a managed wrapper for the native pointer,
						// rather than constructing one directly here.
						return Il2CppObjectPool.Get<Rewired.Data.Mapping.ControllerMap_Editor>(value);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through il2cpp_gc_wbarrier_set_field so the native garbage
						// collector records the new reference; a null value is stored as a zero
						// pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilters.NativeFieldInfoPtr_Editor))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read pattern as Editor: a zero pointer gives null, otherwise the pooled
				/// wrapper for the native delegate is returned.
				/// </summary>
				public unsafe Il2CppSystem.Predicate<UserData.NativeTypes.MapEntry> AcceptPredicate
				{
					get
					{
						IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilters.NativeFieldInfoPtr_AcceptPredicate)));
						if (value == IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.NativeTypes.MapEntry>>(value);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// As with Editor, the delegate reference is stored through the write
						// barrier rather than by a plain pointer write.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilters.NativeFieldInfoPtr_AcceptPredicate))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Predicate<UserData.NativeTypes.MapEntry> RejectPredicate
				{
					get
					{
						IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilters.NativeFieldInfoPtr_RejectPredicate)));
						if (value == IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.NativeTypes.MapEntry>>(value);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilters.NativeFieldInfoPtr_RejectPredicate))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Predicate<UserData.NativeTypes.MapEntry> SkipPredicate
				{
					get
					{
						IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilters.NativeFieldInfoPtr_SkipPredicate)));
						if (value == IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.NativeTypes.MapEntry>>(value);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilters.NativeFieldInfoPtr_SkipPredicate))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Passes one MapEntry to the native Accepts method and unboxes its Boolean result;
				/// a null entry is passed as a zero pointer.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool Accepts([In] UserData.NativeTypes.MapEntry a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeTypes.MapEditorFilters.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// A native exception is rethrown before the result is unboxed, so a failed
					// call never reads the return pointer.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Same call pattern as Accepts, using the Rejects method handle.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool Rejects([In] UserData.NativeTypes.MapEntry a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeTypes.MapEditorFilters.NativeMethodInfoPtr_Rejects_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Same call pattern as Accepts, using the Skips method handle.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool Skips([In] UserData.NativeTypes.MapEntry a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeTypes.MapEditorFilters.NativeMethodInfoPtr_Skips_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Wraps an existing native MapEditorFilters object; no native constructor runs on
				/// this path.
				/// </summary>
				public MapEditorFilters(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// These static handles are declared after the members that use them; declaration
				/// order does not matter because the static constructor assigns every one before
				/// first use.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Editor;

				private static readonly IntPtr NativeFieldInfoPtr_AcceptPredicate;

				private static readonly IntPtr NativeFieldInfoPtr_RejectPredicate;

				private static readonly IntPtr NativeFieldInfoPtr_SkipPredicate;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Accepts_Internal_Boolean_MapEntry_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rejects_Internal_Boolean_MapEntry_0;

				private static readonly IntPtr NativeMethodInfoPtr_Skips_Internal_Boolean_MapEntry_0;
			}

			public sealed partial class ControllerMapHolder : Il2CppSystem.Object
			{
				/// <summary>
				/// Unlike the two classes above, this type resolves its class, fields and methods
				/// by plain names instead of metadata tokens.
				/// </summary>
				static ControllerMapHolder()
				{
					// Looks the class up under the outer type by the name ControllerMapHolder.
					Il2CppClassPointerStore<UserData.NativeTypes.ControllerMapHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr, "ControllerMapHolder");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.NativeTypes.ControllerMapHolder>.NativeClassPtr);
					NativeFieldInfoPtr_PrimaryField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.NativeTypes.ControllerMapHolder>.NativeClassPtr, "PrimaryField");
					NativeFieldInfoPtr_SecondaryField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.NativeTypes.ControllerMapHolder>.NativeClassPtr, "SecondaryField");
					// Each check method is matched by name, return type and one parameter type
					// given as a full native type name, where "+" joins nested type names.
					NativeMethodInfoPtr_FirstCheck_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.NativeTypes.ControllerMapHolder>.NativeClassPtr, false, "FirstCheck", "System.Boolean", "Rewired.Data.UserData+UZwEDuANgnmQyhFLiRjXSCvLSrBlA+tOgQHaRHjmjaGiDwhxniNSguYqrvA");
					NativeMethodInfoPtr_SecondCheck_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.NativeTypes.ControllerMapHolder>.NativeClassPtr, false, "SecondCheck", "System.Boolean", "Rewired.Data.UserData+UZwEDuANgnmQyhFLiRjXSCvLSrBlA+tOgQHaRHjmjaGiDwhxniNSguYqrvA");
					NativeMethodInfoPtr_ThirdCheck_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.NativeTypes.ControllerMapHolder>.NativeClassPtr, false, "ThirdCheck", "System.Boolean", "Rewired.Data.UserData+UZwEDuANgnmQyhFLiRjXSCvLSrBlA+tOgQHaRHjmjaGiDwhxniNSguYqrvA");
					// The constructor is matched by name and return type with no parameter types
					// listed, so it is found as the parameterless .ctor.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.NativeTypes.ControllerMapHolder>.NativeClassPtr, false, ".ctor", "System.Void");
				}

				/// <summary>
				/// This is the only constructor here, so instances can only wrap native objects
				/// that already exist.
				/// </summary>
				public ControllerMapHolder(IntPtr pointer) : base(pointer)
				{
				}


				/// <summary>
				/// The two field handles are resolved in the static constructor; no property in
				/// this class reads them.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_PrimaryField;

				private static readonly IntPtr NativeFieldInfoPtr_SecondaryField;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_FirstCheck_Internal_Boolean_MapEntry_0;

				private static readonly IntPtr NativeMethodInfoPtr_SecondCheck_Internal_Boolean_MapEntry_0;

				private static readonly IntPtr NativeMethodInfoPtr_ThirdCheck_Internal_Boolean_MapEntry_0;
			}
		}
	}
}
