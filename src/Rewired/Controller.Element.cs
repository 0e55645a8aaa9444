/*
 * Wraps native IL2CPP objects for Controller.Element, its nested ElementBase and the nested
 * ElementBaseState. Each static constructor finds its native class inside the enclosing type's
 * class pointer, runs the native class initializer, and then caches field and method handles in
 * static readonly fields. Property accessors add a field's runtime offset to the object's native
 * address and read or write that memory directly. Reference-typed fields are written through the
 * GC write barrier. Method wrappers go through il2cpp_runtime_invoke and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public partial class Element : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for type. Like every handle in this class, it is assigned once
			/// in the static constructor and converted to a byte offset on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeFieldInfoPtr_LoopSetting;

			/// <summary>
			/// Looked up by the plain name index, while most neighbouring handles use the native
			/// names passed in the static constructor.
			/// </summary>
			private static readonly IntPtr nativeIndexField;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Order;

			private static readonly IntPtr NativeFieldInfoPtr_Group;

			private static readonly IntPtr NativeFieldInfoPtr_IsActive;

			/// <summary>
			/// Stores Element's class pointer, which ElementBase's static constructor reads to find
			/// its own nested class, so ElementBase's lookups depend on this having run.
			/// </summary>
			static Element()
			{
				Il2CppClassPointerStore<Controller.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Element");
				// Runs the native class's static initializer before any field handle is fetched,
				// so the native statics are ready before instances are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr);
				// Lookup is by exact native field name, so each string here has to match the
				// native class as it is loaded.
				Controller.Element.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "type");
				Controller.Element.NativeFieldInfoPtr_LoopSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "gZoRGNpszOBpcXThJGDvfEMiCsAz");
				Controller.Element.nativeIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "index");
				Controller.Element.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "KgAnRNqJUXqjagOUNYminluGrsiy");
				Controller.Element.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "rYSHswdqNJBycTTcKYCJjllcqKPJ");
				Controller.Element.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "CUfodCTqHFcGyhampNhGmAlFKEhOA");
				Controller.Element.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "iBAFsPPnBpEJCHNZFRUIldzWCRSbA");
			}

			/// <summary>
			/// Binds this wrapper to an existing native object at pointer; nothing is allocated on
			/// the native side.
			/// </summary>
			public Element(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe ControllerElementType type
			{
				get
				{
					// The offset is queried on every access and added to the object's base
					// address; for example, with an object at base B and an offset of 0x10, the
					// value is read starting at B+0x10.
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_type));
					// An enum is stored inline as a value, so it is read straight from the address
					// with no pooling, and the setter writes it directly with no write barrier.
					return *(ControllerElementType*)fieldAddress;
				}
				set
				{
					*(ControllerElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_type)) = value;
				}
			}

			public unsafe Controller.Element.ElementBase LoopSetting
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_LoopSetting));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					// A zero pointer in the native field maps to null instead of a wrapper, so
					// callers must null-check this result.
					// Wrappers come from the object pool, so repeated reads of the same native
					// object can return the same managed instance instead of allocating a new
					// one each time.
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Element.ElementBase>(objectPointer);
				}
				set
				{
					// The getter of the object's own pointer rejects a wrapper that has no native
					// object before any write is attempted.
					IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier tells the IL2CPP garbage collector about the new
					// reference, which a raw pointer store would skip. Il2CppObjectBaseToPtr
					// accepts null, so assigning null writes a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_LoopSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Index
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.nativeIndexField));
					// A plain int field is read in place; the setter below stores it the same way,
					// since value fields need no barrier.
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.nativeIndexField)) = value;
				}
			}

			public unsafe Controller Owner
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Owner));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					// Uses the same zero-to-null mapping and pooled wrapper lookup as LoopSetting,
					// here typed as Controller.
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(objectPointer);
				}
				set
				{
					IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier like LoopSetting; assigning null clears the
					// native reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Order
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Order));
					// Read as a raw int at the field's offset; no range is enforced on either read
					// or write.
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Order)) = value;
				}
			}

			public unsafe Controller.CompoundElement Group
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Group));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					// A zero native pointer gives null; otherwise the pooled CompoundElement
					// wrapper is returned.
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.CompoundElement>(objectPointer);
				}
				set
				{
					IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool IsActive
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_IsActive));
					// Reads the native field's byte as a managed bool.
					return *(bool*)fieldAddress;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_IsActive)) = value;
				}
			}

			public partial class ElementBase : Il2CppSystem.Object
			{
				/// <summary>
				/// Finds ElementBase as a nested class of Element, using the class pointer that
				/// Element's static constructor stored, then initializes it before resolving
				/// handles.
				/// </summary>
				static ElementBase()
				{
					Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "kfNwihGjmEjMLeDKdWYkfxjklQFVA");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr);
					Controller.Element.ElementBase.nativeFlagsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "ToLHCNEXsVCKOiGjDdxYAqmAjaKS");
					Controller.Element.ElementBase.nativeIndicesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "SlQpMdLJIQHZXRNLCGrVTgkolyXi");
					Controller.Element.ElementBase.nativeChildrenField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "ZnfPQPRprdTHMKPwJKwOVHljosor");
					Controller.Element.ElementBase.nativeSelectedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "FblKlmdxaXSHZlCGGjSTzKaTaCBHA");
					Controller.Element.ElementBase.nativeOffsetField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "hZmHHnYvGvpniuvItYvugzUtmEhK");
					Controller.Element.ElementBase.nativeLengthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "yfwXwslaHsunPnCzypFrGpzoajBj");
					Controller.Element.ElementBase.nativeItemsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "ywxDdYjClxCHaNaLdMEEdfyOZUlI");
					// These methods are resolved by metadata token rather than by name, so the
					// tokens have to match the metadata of the native assembly that is loaded.
					Controller.Element.ElementBase.nativeEntriesGetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, 100664074);
					Controller.Element.ElementBase.nativeLoopTypeSetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, 100664075);
					Controller.Element.ElementBase.nativeConstructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, 100664076);
					Controller.Element.ElementBase.nativeRefreshMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, 100664077);
					Controller.Element.ElementBase.nativeStateForLoopTypeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, 100664078);
				}

				public ElementBase(IntPtr pointer) : base(pointer)
				{
				}

				public unsafe IList<Controller.Element.ElementBase.ElementBaseState> Entries
				{
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 5219, RefRangeEnd = 5220, XrefRangeStart = 5219, XrefRangeEnd = 5219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// The result is discarded; the call serves only as the not-null check on
						// this before the invoke.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						// The getter takes no arguments, so a null argument array is passed to the
						// runtime.
						IntPtr* args = null;
						// intPtr receives the native exception object if the call throws, and
						// stays zero on success.
						IntPtr source = IL2CPP.il2cpp_runtime_invoke(Controller.Element.ElementBase.nativeEntriesGetter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
						// Rethrows a captured native exception as a managed exception; with zero
						// it returns normally.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// A zero return maps to null; otherwise the native list is exposed through
						// a pooled IList wrapper typed to ElementBaseState.
						return source == IntPtr.Zero ? null : Il2CppObjectPool.Get<IList<Controller.Element.ElementBase.ElementBaseState>>(source);
					}
				}

				public unsafe UpdateLoopType LoopType
				{
					[CallerCount(4)]
					[CachedScanResults(RefRangeStart = 5220, RefRangeEnd = 5224, XrefRangeStart = 5220, XrefRangeEnd = 5220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A one-slot argument array holds the address of value, because
						// runtime_invoke takes each value-type argument by pointer. value stays on
						// this stack frame until the call returns.
						IntPtr* ptr = stackalloc IntPtr[1];
						*ptr = (IntPtr)(&value);
						IntPtr intPtr = default;
						// No return value is used; the only result checked is the exception slot.
						IL2CPP.il2cpp_runtime_invoke(Controller.Element.ElementBase.nativeLoopTypeSetter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}

				/// <summary>
				/// Takes no arguments and returns nothing, so the only outcome seen by the caller
				/// is a rethrown native exception.
				/// </summary>
				[CallerCount(0)]
				public unsafe void Refresh()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* args = null;
					IL2CPP.il2cpp_runtime_invoke(Controller.Element.ElementBase.nativeRefreshMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				public unsafe int Flags
				{
					get
					{
						// The int is read as stored, and the setter writes any value with no
						// masking.
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.ElementBase.nativeFlagsField));
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.ElementBase.nativeFlagsField)) = value;
					}
				}

				public unsafe Il2CppStructArray<int> Indices
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.ElementBase.nativeIndicesField));
						IntPtr objectPointer = *(IntPtr*)fieldAddress;
						// Wraps the native int array; null when the native field holds no array.
						return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
					}
					set
					{
						IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The array reference is stored through the barrier; assigning null clears
						// it.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.ElementBase.nativeIndicesField)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppReferenceArray<Controller.Element.ElementBase.ElementBaseState> Children
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.ElementBase.nativeChildrenField));
						IntPtr objectPointer = *(IntPtr*)fieldAddress;
						// Returns the native array of ElementBaseState references, or null when
						// unset.
						return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Controller.Element.ElementBase.ElementBaseState>>(objectPointer);
					}
					set
					{
						IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Replaces the whole array reference; element contents are not copied
						// here.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.ElementBase.nativeChildrenField)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Controller.Element.ElementBase.ElementBaseState Selected
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.ElementBase.nativeSelectedField));
						IntPtr objectPointer = *(IntPtr*)fieldAddress;
						// Returns a pooled wrapper for the state object, or null when none is
						// stored.
						return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Element.ElementBase.ElementBaseState>(objectPointer);
					}
					set
					{
						IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stored through the write barrier like the other reference fields of this
						// class.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.ElementBase.nativeSelectedField)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Offset
				{
					get
					{
						// The same offset-plus-base read as the other int fields, with no bounds
						// relation to Length enforced here.
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.ElementBase.nativeOffsetField));
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.ElementBase.nativeOffsetField)) = value;
					}
				}

				public unsafe int Length
				{
					get
					{
						// The stored int is returned unchanged; nothing here ties it to the size
						// of Indices or Children.
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.ElementBase.nativeLengthField));
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.ElementBase.nativeLengthField)) = value;
					}
				}

				/// <summary>
				/// Field and method handles below are assigned only in ElementBase's static
				/// constructor.
				/// </summary>
				private static readonly IntPtr nativeFlagsField;

				private static readonly IntPtr nativeIndicesField;

				private static readonly IntPtr nativeChildrenField;

				private static readonly IntPtr nativeSelectedField;

				private static readonly IntPtr nativeOffsetField;

				private static readonly IntPtr nativeLengthField;

				private static readonly IntPtr nativeItemsField;

				private static readonly IntPtr nativeEntriesGetter;

				private static readonly IntPtr nativeLoopTypeSetter;

				private static readonly IntPtr nativeConstructor;

				private static readonly IntPtr nativeRefreshMethod;

				private static readonly IntPtr nativeStateForLoopTypeMethod;

				public partial class ElementBaseState : Il2CppSystem.Object
				{
					private static readonly IntPtr NativeMethodInfoPtr_Reset;

					private static readonly IntPtr NativeMethodInfoPtr_Refresh;

					/// <summary>
					/// Finds ElementBaseState inside ElementBase, so it relies on the class pointer
					/// that ElementBase's static constructor stored.
					/// </summary>
					static ElementBaseState()
					{
						Il2CppClassPointerStore<Controller.Element.ElementBase.ElementBaseState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "ElementBaseState");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Element.ElementBase.ElementBaseState>.NativeClassPtr);
						// Matches a non-generic method named Reset that returns System.Void and
						// takes no parameters.
						Controller.Element.ElementBase.ElementBaseState.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Element.ElementBase.ElementBaseState>.NativeClassPtr, false, "Reset", "System.Void");
						Controller.Element.ElementBase.ElementBaseState.NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Element.ElementBase.ElementBaseState>.NativeClassPtr, false, "Refresh", "System.Void");
					}

					public ElementBaseState(IntPtr pointer) : base(pointer)
					{
					}

					public virtual unsafe void Reset()
					{
						IntPtr intPtr = IntPtr.Zero;
						// Resolves the override for the object's actual native class on every
						// call, so a native subclass's Reset runs instead of the base one. The
						// null argument pointer reflects that there are no parameters.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Element.ElementBase.ElementBaseState.NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					public virtual unsafe void Refresh()
					{
						IntPtr intPtr = IntPtr.Zero;
						// Uses the same per-call virtual dispatch as Reset, so the native object's
						// own Refresh override is the one invoked.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Element.ElementBase.ElementBaseState.NativeMethodInfoPtr_Refresh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
		}
	}
}
