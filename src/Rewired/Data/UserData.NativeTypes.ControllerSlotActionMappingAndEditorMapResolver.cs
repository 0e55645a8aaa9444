/*
 * Exposes three nested runtime types of NativeTypes to managed code by reading and writing their
 * native fields and calling their native methods. Each type's static constructor finds the native
 * class, runs its class initializer and caches field and method handles, which the instance
 * members then use. Field accessors add a field's runtime offset to the object's native address
 * and read or write that memory directly, and reference stores go through the garbage collector's
 * write barrier. Method wrappers pass arguments as native pointers and invoke them through the
 * runtime, then turn any native exception into a managed one and unbox value results or wrap
 * object results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class NativeTypes : Il2CppSystem.Object
		{
			public sealed partial class ControllerSlot : Il2CppSystem.Object
			{
				/// <summary>
				/// The int is stored inline in the native object, so reads and writes go straight
				/// to the object's address plus the field offset, with no boxing or runtime call;
				/// the wrapper must hold a non-null native pointer.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
						return *(int*)address;
					}
					set
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
						*(int*)address = value;
					}
				}

				/// <summary>
				/// Wraps an existing native object without running its native constructor, so the
				/// fields keep whatever the native side already set.
				/// </summary>
				public ControllerSlot(IntPtr pointer) : base(pointer)
				{
				}

				public unsafe MapLink Link
				{
					get
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link);
						IntPtr target = *(IntPtr*)address;
						// A zero pointer in the field comes back as null; otherwise the object
						// pool supplies a managed wrapper for the native object.
						return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapLink>(target);
					}
					set
					{
						IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr address = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link);
						// Storing through the write barrier lets the garbage collector track the
						// new reference; a raw pointer write could leave it unaware. A null value
						// stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				[CallerCount(0)]
				public unsafe bool Matches(MapEntry entry)
				{
					// The result is discarded; the call only checks that this wrapper has a native
					// object before the argument array is built.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[1];
					// A null entry is passed as a zero pointer, and the native method decides how
					// to handle it.
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns the bool boxed, so it is unboxed and read as a native
					// bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Construction takes two steps: il2cpp_object_new allocates a zeroed native
				/// object, and the parameterless native constructor is then invoked on it. Skipping
				/// the second step would leave the object's native initialization undone.
				/// </summary>
				[CallerCount(0)]
				public unsafe ControllerSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr))
				{
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			public sealed class ActionMapping : Il2CppSystem.Object
			{
				private static readonly IntPtr nativePriorityFieldPtr;
				private static readonly IntPtr NativeFieldInfoPtr_Parent;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Matches;

				static ActionMapping()
				{
					// The class pointer must be resolved first, because every following field and
					// method lookup uses it; the lookup is by nested type name under the
					// NativeTypes class.
					Il2CppClassPointerStore<ActionMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "bQJGeJFDytWXGJEbVmrpwkmxJSVqA");
					IntPtr classPtr = Il2CppClassPointerStore<ActionMapping>.NativeClassPtr;
					// Runs the native class initializer so the class's static state is ready
					// before any field offset is read or method invoked.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					nativePriorityFieldPtr = IL2CPP.GetIl2CppField(classPtr, "PHMBlgJAOmydjZHmJHjdKLUpCMwjb");
					NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(classPtr, "EmrwFNNvYRiWFshbULhLDnifegViA");
					// Methods are looked up by metadata token rather than by name; each handle is
					// used unchanged by the wrapper that calls it.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670843);
					NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670844);
				}

				/// <summary>
				/// Follows the same inline-int pattern as ControllerSlot.Index, using the cached
				/// priority field handle.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldPtr);
						return *(int*)address;
					}
					set
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldPtr);
						*(int*)address = value;
					}
				}

				public ActionMapping(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes a MapLink reference, mapping zero to null on read and storing
				/// through the write barrier on write.
				/// </summary>
				public unsafe MapLink Parent
				{
					get
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
						IntPtr target = *(IntPtr*)address;
						return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapLink>(target);
					}
					set
					{
						IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr address = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
						IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same marshalling as ControllerSlot.Matches, but dispatched to this class's own
				/// native method handle.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool Matches(MapEntry entry)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				[CallerCount(0)]
				public unsafe ActionMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMapping>.NativeClassPtr))
				{
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			public sealed partial class EditorMapResolver : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Entries;
				private static readonly IntPtr NativeFieldInfoPtr_Layout;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_IndexOf;
				private static readonly IntPtr NativeMethodInfoPtr_Resolve;

				static EditorMapResolver()
				{
					// Resolved the same way as ActionMapping: by nested type name, then class
					// initialization, then field and method handles.
					Il2CppClassPointerStore<EditorMapResolver>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "OlBMKblghnUbakedoPpPdOUlVicN");
					IntPtr classPtr = Il2CppClassPointerStore<EditorMapResolver>.NativeClassPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(classPtr, "VftJRWKxiAyeaTcvsSsXwaRgVcp");
					NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(classPtr, "QsLSEsnCkAQRUlkUjHNNRBmnrHFo");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670845);
					NativeMethodInfoPtr_IndexOf = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670846);
					NativeMethodInfoPtr_Resolve = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670847);
				}

				/// <summary>
				/// Returns a wrapper around the native list rather than a copy, so adding or
				/// removing entries through it changes the native object's list.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<MapEntry> Entries
				{
					get
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
						IntPtr target = *(IntPtr*)address;
						return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEntry>>(target);
					}
					set
					{
						IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr address = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
						// Assigning null clears the native field to a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public EditorMapResolver(IntPtr pointer) : base(pointer)
				{
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=51320, XrefRangeEnd=51341, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
				public unsafe int IndexOf(ControllerMap_Editor map, Il2CppSystem.Collections.Generic.IList<ControllerMap_Editor> maps)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[2];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(maps);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The native int result arrives boxed and is unboxed before it is returned.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=51341, XrefRangeEnd=51385, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
				public unsafe ControllerMap_Editor Resolve(EditorBox<ControllerMap_Editor> box)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(box);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result pointer is returned as null; any other result is wrapped as
					// ControllerMap_Editor.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap_Editor>(result);
				}

				/// <summary>
				/// Allocates the native object and then invokes its native parameterless
				/// constructor, the same two-step pattern as the other wrappers.
				/// </summary>
				[CallerCount(0)]
				public unsafe EditorMapResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorMapResolver>.NativeClassPtr))
				{
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}
		}
	}
}
