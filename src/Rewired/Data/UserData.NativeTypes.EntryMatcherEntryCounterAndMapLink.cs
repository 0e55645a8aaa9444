/*
 * Wraps three native runtime classes nested in NativeTypes (EntryMatcher, EntryCounter and
 * MapLink) so managed code can read their fields and call their methods. Each static constructor
 * first finds the native class by its nested name under NativeTypes and initializes it. It then
 * resolves field handles by name and method handles by metadata token. Properties read and write
 * the native object's memory at the field's runtime offset. Methods pack native argument pointers
 * into a stack array, call through il2cpp_runtime_invoke, and turn any native exception into a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace Rewired.Data;

public sealed partial class UserData : Object
{
	public abstract partial class NativeTypes : Object
	{
		public sealed partial class EntryMatcher : Object
		{
			/// <summary>
			/// Field handle resolved in the static constructor; the Child accessors turn it into a
			/// byte offset on each call.
			/// </summary>
			private static readonly IntPtr NativeChildFieldPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Priority;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


			/// <summary>
			/// Reads and writes the int directly in native object memory at the field offset, so no
			/// runtime call or write barrier is involved.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
					return *(int*)num;
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
				}
			}

			public unsafe ChildLink Child
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeChildFieldPtr);
					nint num2 = *(nint*)num;
					// A zero slot means the native field holds no object and maps to null;
					// otherwise the pool supplies a managed wrapper for that native pointer.
					return (num2 != (nint)0) ? Il2CppObjectPool.Get<ChildLink>(num2) : null;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector records
					// the new reference; a raw pointer write would skip that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeChildFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object, wraps it through the pointer constructor, then runs the
			/// native parameterless constructor on it.
			/// </summary>
			[CallerCount(0)]
			public unsafe EntryMatcher()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr))
			{
				// The runtime writes a native exception pointer into this slot; it stays 0 when
				// the constructor completes normally.
				nint zero = 0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			public unsafe bool Matches(MapEntry entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = 0;
				// One argument slot holding the native pointer of entry, in the order the native
				// method expects.
				var write = stackalloc nint[1];
				write[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)write, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// runtime_invoke returns the bool boxed as a native object, so it is unboxed and
				// read as one byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Order matters: the class pointer must be stored before class init and before the
			/// field and method lookups, because each of those calls takes it.
			/// </summary>
			static EntryMatcher()
			{
				Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "gqWOauoiuAAAzjrtGKzbbRhAeDslA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr);
				NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, "xXqtFwGJoCDmHTrOmuBOULiRlwYk");
				NativeChildFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, "cvVzkuihpRfWrCtSscjhUWCRdMrL");
				// Methods are looked up by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, 100670830);
				NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, 100670831);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public EntryMatcher(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Follows the same layout as EntryMatcher, with an int count, an owning ChildLink
		/// reference and a native Contains check.
		/// </summary>
		public sealed class EntryCounter : Object
		{
			private static readonly nint NativeCountFieldPtr;

			/// <summary>
			/// Same direct memory access as Priority: a plain int at the field offset.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeCountFieldPtr);
					return *(int*)num;
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeCountFieldPtr)) = value;
				}
			}

			private static readonly nint NativeOwnerFieldPtr;

			/// <summary>
			/// A null native slot yields null; other values come back as pooled ChildLink wrappers,
			/// and writes go through the write barrier.
			/// </summary>
			public unsafe ChildLink Owner
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeOwnerFieldPtr);
					nint num2 = *(nint*)num;
					return (num2 != (nint)0) ? Il2CppObjectPool.Get<ChildLink>(num2) : null;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeOwnerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Same three steps as the EntryMatcher constructor: allocate, wrap, then invoke the
			/// native constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe EntryCounter()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryCounter>.NativeClassPtr))
			{
				nint zero = 0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			private static readonly nint NativeMethodInfoPtr_Contains;

			[CallerCount(0)]
			public unsafe bool Contains(MapEntry entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = 0;
				var write = stackalloc nint[1];
				write[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
				// The second argument receives the native exception, if any, and is checked before
				// the boxed result is unboxed.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)write, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Stores the class pointer first, then initializes the class and resolves the count
			/// and owner fields and both methods.
			/// </summary>
			static EntryCounter()
			{
				Il2CppClassPointerStore<EntryCounter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "lilnwZqOdgCMrLCiYzJngGXXErCs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryCounter>.NativeClassPtr);
				NativeCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryCounter>.NativeClassPtr, "VrcIdWIaclqlpdHvFwXZnfOnJhYg");
				NativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryCounter>.NativeClassPtr, "EwwXoLqrTqimapWdDKGapGcqrTLD");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryCounter>.NativeClassPtr, 100670832);
				NativeMethodInfoPtr_Contains = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryCounter>.NativeClassPtr, 100670833);
			}

			public EntryCounter(nint pointer)
				: base(pointer)
			{
			}
		}

		public sealed partial class MapLink : Object
		{
			private static readonly nint NativeMethodInfoPtr_Fill;

			private static readonly nint NativeItemsFieldPtr;

			/// <summary>
			/// An EditorBox of Player_Editor stored as a native reference, read through the object
			/// pool and written through the write barrier.
			/// </summary>
			public unsafe EditorBox<Player_Editor> Items
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeItemsFieldPtr);
					nint num2 = *(nint*)num;
					return (num2 != (nint)0) ? Il2CppObjectPool.Get<EditorBox<Player_Editor>>(num2) : null;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeItemsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeLeaderFieldPtr;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Same allocate, wrap and invoke sequence as the other parameterless constructors.
			/// </summary>
			[CallerCount(0)]
			public unsafe MapLink()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapLink>.NativeClassPtr))
			{
				nint zero = 0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51300, XrefRangeEnd = 51314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Fill(List<Player_Editor.Mapping> mappings, List<MapEntry> entries)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = 0;
				// Two argument slots, mappings first and entries second, matching the native
				// parameter order.
				var write = stackalloc nint[2];
				write[0] = IL2CPP.Il2CppObjectBaseToPtr(mappings);
				write[1] = IL2CPP.Il2CppObjectBaseToPtr(entries);
				// Fill returns nothing, so only the exception slot is inspected after the call.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)write, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the Fill method, the two fields and the constructor after the class pointer
			/// is set and the class is initialized.
			/// </summary>
			static MapLink()
			{
				Il2CppClassPointerStore<MapLink>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "TMUfLSzeXyHejwrjCHMyOGXOYION");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLink>.NativeClassPtr);
				NativeMethodInfoPtr_Fill = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLink>.NativeClassPtr, 100670835);
				NativeItemsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLink>.NativeClassPtr, "hzfDJYqiLgspYKepbvxZABxZMSMU");
				NativeLeaderFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLink>.NativeClassPtr, "RVUIigQDsYHIvbxayBTehQNHDLVjA");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLink>.NativeClassPtr, 100670834);
			}

			public MapLink(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
