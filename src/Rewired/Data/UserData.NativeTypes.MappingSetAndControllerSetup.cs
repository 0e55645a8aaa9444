/*
 * Managed wrappers that give C# code access to objects living in the IL2CPP runtime: a MapLink
 * leader reference, a MappingSet, a ControllerSetup and the handle setup for a ControllerSlot.
 * Each nested class's static constructor resolves its native class under NativeTypes, initialises
 * it, then looks up field handles by name and method handles by metadata token. Properties read
 * and write reference fields at offsets taken from those handles, and methods call into native
 * code through il2cpp_runtime_invoke. Handles are resolved once, before first use, and are shared
 * by every instance of the class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class NativeTypes : Il2CppSystem.Object
	{
		public sealed partial class MapLink : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native leader reference in place on the wrapped object; nothing
			/// is cached on the managed side.
			/// </summary>
			public unsafe ControllerMap2 Leader
			{
				get
				{
					// The field offset is looked up on every access; with an offset of 16, the
					// pointer is read at Pointer + 16.
					nint* value = (nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeLeaderFieldPtr));
					// A zero slot means a null reference, so no wrapper is built for it.
					return (*value == 0) ? null : Il2CppObjectPool.Get<ControllerMap2>(*value);
				}
				set
				{
					nint ptr = base.Pointer;
					// Stores through the GC write barrier rather than a plain pointer write, so
					// the collector sees the new reference; assigning null writes zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeLeaderFieldPtr)), value?.Pointer ?? ((nint)0));
				}
			}
		}

		/// <summary>
		/// Pairs a Player_Editor.Mapping with a MapLink and forwards entry checks to native
		/// methods.
		/// </summary>
		public sealed class MappingSet : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Mapping;

			private static readonly nint NativeFieldInfoPtr_Link;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_HasLink_Internal_Boolean_MapEntry_0;

			private static readonly nint NativeMethodInfoPtr_TryRemoveLink_Internal_Boolean_MapEntry_0;

			/// <summary>
			/// Runs before any member of MappingSet is used, and reads the class pointer that must
			/// already be stored for NativeTypes.
			/// </summary>
			static MappingSet()
			{
				Il2CppClassPointerStore<MappingSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "MeANKvCkwngYNeSgcpISqPhPJhMS");
				// Initialises the native class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingSet>.NativeClassPtr);
				NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingSet>.NativeClassPtr, "WHLcbEgCfyDVATlpmVIIhIuEwmZbA");
				NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingSet>.NativeClassPtr, "CNONOTeciwNfmREwtdmwOZLEnbVf");
				// Each constructor and method handle is found by metadata token, so these three
				// numbers must match the loaded native image.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingSet>.NativeClassPtr, 100670836);
				NativeMethodInfoPtr_HasLink_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingSet>.NativeClassPtr, 100670837);
				NativeMethodInfoPtr_TryRemoveLink_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingSet>.NativeClassPtr, 100670838);
			}

			/// <summary>
			/// Allocates the native object through the pointer constructor first, then runs the
			/// native constructor on it.
			/// </summary>
			[CallerCount(0)]
			public unsafe MappingSet()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingSet>.NativeClassPtr))
			{
				nint exc = default(nint);
				// The native constructor takes no arguments, so a null argument array is passed.
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref exc);
				// A non-zero exception pointer is turned into a thrown managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51314, XrefRangeEnd = 51316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool HasLink(MapEntry entry)
			{
				// A one-slot argument array on the stack holds the native pointer of the entry, as
				// il2cpp_runtime_invoke expects.
				nint* obj = stackalloc nint[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(entry)
				};
				nint exc = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLink_Internal_Boolean_MapEntry_0, base.Pointer, (void**)obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool comes back boxed, so the returned object is unboxed and its value read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51316, XrefRangeEnd = 51318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool TryRemoveLink(MapEntry entry)
			{
				nint* obj = stackalloc nint[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(entry)
				};
				nint exc = default(nint);
				// Uses the same argument and exception handling as HasLink; only the native method
				// handle differs.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveLink_Internal_Boolean_MapEntry_0, base.Pointer, (void**)obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor; the
			/// parameterless constructor and the object pool rely on this.
			/// </summary>
			public MappingSet(nint pointer)
				: base(pointer)
			{
			}

			public unsafe Player_Editor.Mapping Mapping
			{
				get
				{
					// Same offset read as the leader property, applied to the mapping field.
					nint* value = (nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping));
					return (*value == 0) ? null : Il2CppObjectPool.Get<Player_Editor.Mapping>(*value);
				}
				set
				{
					nint ptr = base.Pointer;
					// Written through the write barrier, like every reference setter here.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping)), value?.Pointer ?? ((nint)0));
				}
			}

			/// <summary>
			/// A MappingSet's link field; ControllerSetup has its own separate handle for a link
			/// field.
			/// </summary>
			public unsafe MapLink Link
			{
				get
				{
					nint* value = (nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link));
					return (*value == 0) ? null : Il2CppObjectPool.Get<MapLink>(*value);
				}
				set
				{
					nint ptr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link)), value?.Pointer ?? ((nint)0));
				}
			}
		}

		/// <summary>
		/// Pairs a Player_Editor.CreateControllerInfo with a MapLink and exposes one native check
		/// against a MapEntry.
		/// </summary>
		public sealed class ControllerSetup : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Info;

			private static readonly nint NativeFieldInfoPtr_Link;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_HasSetup_Internal_Boolean_MapEntry_0;

			static ControllerSetup()
			{
				// Resolved under the same NativeTypes class pointer as MappingSet, so the same
				// precondition applies.
				Il2CppClassPointerStore<ControllerSetup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "cdbytfXAHwaPuHRtKHpqBSiElXpX");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSetup>.NativeClassPtr);
				NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSetup>.NativeClassPtr, "UzmaniHqnBBjUfrdaiJsbawfqmqOb");
				NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSetup>.NativeClassPtr, "LMIIVdZYofmJJPEIDPeMYPFEhEvb");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetup>.NativeClassPtr, 100670839);
				// Only one method besides the constructor is resolved for this class.
				NativeMethodInfoPtr_HasSetup_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetup>.NativeClassPtr, 100670840);
			}

			[CallerCount(0)]
			public unsafe ControllerSetup()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSetup>.NativeClassPtr))
			{
				// Invokes the native constructor after allocation, as in MappingSet.
				nint exc = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51318, XrefRangeEnd = 51320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool HasSetup(MapEntry entry)
			{
				nint* obj = stackalloc nint[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(entry)
				};
				nint exc = default(nint);
				// The entry pointer built above is the single argument of the native call.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSetup_Internal_Boolean_MapEntry_0, base.Pointer, (void**)obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an already allocated native object.
			/// </summary>
			public ControllerSetup(nint pointer)
				: base(pointer)
			{
			}

			public unsafe Player_Editor.CreateControllerInfo Info
			{
				get
				{
					nint* value = (nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
					// A zero field yields null instead of a wrapper.
					return (*value == 0) ? null : Il2CppObjectPool.Get<Player_Editor.CreateControllerInfo>(*value);
				}
				set
				{
					nint ptr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)), value?.Pointer ?? ((nint)0));
				}
			}

			public unsafe MapLink Link
			{
				get
				{
					// The offset comes from this class's own link handle, not from MappingSet's.
					nint* value = (nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link));
					return (*value == 0) ? null : Il2CppObjectPool.Get<MapLink>(*value);
				}
				set
				{
					nint ptr = base.Pointer;
					// Clearing the link writes zero through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link)), value?.Pointer ?? ((nint)0));
				}
			}
		}

		public sealed partial class ControllerSlot : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles resolved for the native fields of ControllerSlot.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Index;

			private static readonly nint NativeFieldInfoPtr_Link;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0;

			/// <summary>
			/// Resolves the class, two fields and two methods in the same order as the other
			/// wrappers: class lookup, class init, fields, then methods by token.
			/// </summary>
			static ControllerSlot()
			{
				Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "gdcutlwWBclfgmqcUsIhYfaWMiNr");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr);
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "GqgLVvjDXKfHEscxAoHEcXiRmutR");
				NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "rYupkGbwNoOKJSZYsQVQGtdyBRwH");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100670841);
				// Stored for a native method that takes a MapEntry and returns a bool.
				NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100670842);
			}
		}
	}
}
