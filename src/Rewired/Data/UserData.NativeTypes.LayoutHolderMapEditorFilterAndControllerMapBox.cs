/*
 * Wraps three nested native classes so managed code can read and write their reference fields and
 * call their native constructors and boolean checks on a MapEntry. Each class's static constructor
 * finds its native class as a nested type of NativeTypes, runs the native class initializer, and
 * caches field and method handles in static readonly pointers. Property getters add a field's
 * offset to the object's native address, read the stored reference and map it to a managed
 * wrapper, while setters store through a GC write barrier. Method wrappers pack arguments into a
 * pointer array, invoke the native method, rethrow any native exception and unbox the boolean
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Data.Mapping;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class NativeTypes : Il2CppSystem.Object
		{
			public sealed partial class LayoutHolder : Il2CppSystem.Object
			{
				/// <summary>
				/// Binds this wrapper to a native object that already exists; the object pool uses
				/// this form when it maps a native pointer to a managed instance.
				/// </summary>
				public LayoutHolder(IntPtr pointer) : base(pointer)
				{
				}


				/// <summary>
				/// Native field handle for Layout; the getter and setter both turn it into a byte
				/// offset from the object's start.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Layout;

				/// <summary>
				/// Runs before any member of LayoutHolder is used, so every accessor can rely on
				/// the class pointer and the field handle being set.
				/// </summary>
				static LayoutHolder()
				{
					// Resolves the class as a nested type of NativeTypes, so NativeTypes' own
					// class pointer must already be stored when this runs.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.LayoutHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr, "LayoutHolder");
					// Runs the native class's static initializer before any field handle is used.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.LayoutHolder>.NativeClassPtr);
					// The field is found by its native name, and the handle is cached once for all
					// instances.
					NativeFieldInfoPtr_Layout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.LayoutHolder>.NativeClassPtr, "QsLSEsnCkAQRUlkUjHNNRBmnrHFo");
				}

				/// <summary>
				/// Reads and writes the native reference field directly, with no managed backing
				/// field, so it always reflects the native object's current state.
				/// </summary>
				public unsafe NativeTypes.ControllerMap2 Layout
				{
					get
					{
						// The field's address is the object's native base address plus the offset
						// reported for the field handle; the NotNull call throws instead of
						// reading from address zero.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayoutHolder.NativeFieldInfoPtr_Layout));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						NativeTypes.ControllerMap2 result;
						// A zero pointer means the native field holds no object, so the getter
						// returns null and does not create a wrapper.
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// Maps the native pointer to a managed wrapper of the expected type.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeTypes.ControllerMap2>(intPtr2);
						}
						return result;
					}
					set
					{
						// Goes through the GC write barrier, not a plain pointer store, so the
						// native collector registers the new reference; assigning null stores a
						// zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeTypes.LayoutHolder.NativeFieldInfoPtr_Layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Exposes an Editor reference, two predicates over MapEntry named Filter and
			/// Validator, and native Accepts and Rejects checks.
			/// </summary>
			public sealed class MapEditorFilter : Il2CppSystem.Object
			{
				/// <summary>
				/// Sets up the class pointer first, because each later field and method lookup is
				/// made against it.
				/// </summary>
				static MapEditorFilter()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes.MapEditorFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "dhIXbvMjvVddiVKdxhpTEfQRcEddA");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes.MapEditorFilter>.NativeClassPtr);

					// The three field handles are found by native name, in the same way as
					// LayoutHolder's field.
					MapEditorFilter.NativeFieldInfoPtr_Editor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilter>.NativeClassPtr, "zCqYhcyQUnSBocdMREdCohAeXgKd");
					MapEditorFilter.NativeFieldInfoPtr_Filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilter>.NativeClassPtr, "niRLfRrEXozPndhgbBoHRCqjzzWj");
					MapEditorFilter.NativeFieldInfoPtr_Validator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilter>.NativeClassPtr, "YqRKMaPpJceMUvzwBVjsIqNRdaYA");
					// Methods are resolved by metadata token rather than by name; each token is
					// fixed to one native method.
					MapEditorFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilter>.NativeClassPtr, 100670848);
					MapEditorFilter.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilter>.NativeClassPtr, 100670849);
					MapEditorFilter.NativeMethodInfoPtr_Rejects_Internal_Boolean_MapEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilter>.NativeClassPtr, 100670850);
				}

				/// <summary>
				/// Allocates a new native instance, binds this wrapper to it through the pointer
				/// constructor, and only then runs the native constructor on it.
				/// </summary>
				[CallerCount(0)]
				public unsafe MapEditorFilter() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.MapEditorFilter>.NativeClassPtr))
				{
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					// The native constructor takes no arguments, so a null argument array is
					// passed; any exception thrown natively is written into zero.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeTypes.MapEditorFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					// A non-zero value in zero means the native code threw, and it is raised here
					// as a managed exception.
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				/// <summary>
				/// Calls the native Accepts check on the entry and returns its verdict.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool Accepts(UserData.NativeTypes.MapEntry a)
				{
					// Throws early if this wrapper has no native object, before any argument is
					// packed.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// One slot per argument; a null entry is passed as a zero pointer, so handling
					// null is left to the native method.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeTypes.MapEditorFilter.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// The native call returns a boxed Boolean; unboxing gives a pointer to the
					// value, which is then read as a bool, so a returned true reads as true here.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Same call shape as Accepts, but invokes the native Rejects method with the same
				/// single MapEntry argument.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool Rejects(UserData.NativeTypes.MapEntry a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeTypes.MapEditorFilter.NativeMethodInfoPtr_Rejects_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Wraps an existing native MapEditorFilter without running its native constructor.
				/// </summary>
				public MapEditorFilter(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Native reference to the editor this filter belongs to; it is read and written
				/// through the field offset in the same way as Layout.
				/// </summary>
				public unsafe ControllerMap_Editor Editor
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilter.NativeFieldInfoPtr_Editor));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						ControllerMap_Editor result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap_Editor>(intPtr2);
						}
						return result;
					}
					set
					{
						// A write barrier keeps the native GC aware of the new editor reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilter.NativeFieldInfoPtr_Editor)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// A native Predicate over MapEntry held in a field, returned as a managed wrapper
				/// that can be passed back to native code.
				/// </summary>
				public unsafe Il2CppSystem.Predicate<UserData.NativeTypes.MapEntry> Filter
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilter.NativeFieldInfoPtr_Filter));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						Il2CppSystem.Predicate<NativeTypes.MapEntry> result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<NativeTypes.MapEntry>>(intPtr2);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilter.NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// A second native Predicate over MapEntry, stored and read exactly like Filter.
				/// </summary>
				public unsafe Il2CppSystem.Predicate<UserData.NativeTypes.MapEntry> Validator
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilter.NativeFieldInfoPtr_Validator));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						Il2CppSystem.Predicate<NativeTypes.MapEntry> result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<NativeTypes.MapEntry>>(intPtr2);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEditorFilter.NativeFieldInfoPtr_Validator)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Field handles are set once in the static constructor and then shared by every
				/// instance.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Editor;

				private static readonly IntPtr NativeFieldInfoPtr_Filter;

				private static readonly IntPtr NativeFieldInfoPtr_Validator;

				/// <summary>
				/// Method handles for the constructor and the two checks, each resolved once by
				/// token.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Accepts_Internal_Boolean_MapEntry_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rejects_Internal_Boolean_MapEntry_0;
			}

			public sealed partial class ControllerMapBox : Il2CppSystem.Object
			{
				/// <summary>
				/// Resolves the class as a nested type of NativeTypes and caches two field handles
				/// and three method handles.
				/// </summary>
				static ControllerMapBox()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes.ControllerMapBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "WyWyISxHvYnyqbmGrWXkrvRabBSq");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes.ControllerMapBox>.NativeClassPtr);

					ControllerMapBox.NativeFieldInfoPtr_EditorSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes.ControllerMapBox>.NativeClassPtr, "taEcQuAlmtTKNYYLLRCMSuLJkYWc");
					// A second field handle is looked up by name, like EditorSlot's.
					ControllerMapBox.activeEditorFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes.ControllerMapBox>.NativeClassPtr, "ixwExAaqKknTgcYcQLbqHjlKUsAEb");

					// Three consecutive tokens identify the constructor, CanEdit and CanSave.
					ControllerMapBox.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes.ControllerMapBox>.NativeClassPtr, 100670851);
					ControllerMapBox.NativeMethodInfoPtr_CanEdit_Internal_Boolean_MapEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes.ControllerMapBox>.NativeClassPtr, 100670852);
					ControllerMapBox.NativeMethodInfoPtr_CanSave_Internal_Boolean_MapEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes.ControllerMapBox>.NativeClassPtr, 100670853);
				}

				/// <summary>
				/// Creates a native instance and runs its parameterless native constructor, raising
				/// any native exception as a managed one.
				/// </summary>
				[CallerCount(0)]
				public unsafe ControllerMapBox() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes.ControllerMapBox>.NativeClassPtr))
				{
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeTypes.ControllerMapBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				/// <summary>
				/// Invokes the native CanEdit check with the entry as its single argument and
				/// unboxes the returned bool.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51385, XrefRangeEnd = 51387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool CanEdit(NativeTypes.MapEntry a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeTypes.ControllerMapBox.NativeMethodInfoPtr_CanEdit_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Invokes the native CanSave check with the same argument packing and result
				/// unboxing as CanEdit.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51387, XrefRangeEnd = 51389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool CanSave(NativeTypes.MapEntry a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeTypes.ControllerMapBox.NativeMethodInfoPtr_CanSave_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Wraps an existing native ControllerMapBox without constructing a new native
				/// object.
				/// </summary>
				public ControllerMapBox(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Holds a generic EditorBox of ControllerMap_Editor; a zero pointer reads as null,
				/// and writes go through the GC write barrier.
				/// </summary>
				public unsafe EditorBox<ControllerMap_Editor> EditorSlot
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.ControllerMapBox.NativeFieldInfoPtr_EditorSlot));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						UserData.NativeTypes.EditorBox<ControllerMap_Editor> result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData.NativeTypes.EditorBox<ControllerMap_Editor>>(intPtr2);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.ControllerMapBox.NativeFieldInfoPtr_EditorSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Handle for EditorSlot's native field, used to compute its offset on every get
				/// and set.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_EditorSlot;

				private static readonly IntPtr activeEditorFieldPtr;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_CanEdit_Internal_Boolean_MapEntry_0;

				private static readonly IntPtr NativeMethodInfoPtr_CanSave_Internal_Boolean_MapEntry_0;
			}
		}
	}
}
