/*
 * Wraps native controller-map enumerator objects so managed code can use them. Each method
 * forwards one call to a native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and then either unboxes a value or wraps the returned pointer. The
 * properties after the constructor never call native methods. They read or write the object's own
 * fields at offsets looked up from field handles, and reference fields are stored through a GC
 * write barrier. The generic ControllerMapEnumerator6 holds only static native handles, one set
 * per closed type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
			{

				/// <summary>
				/// Passes a null argument array because the native method takes no parameters. The
				/// bool comes back boxed, so the returned pointer is unboxed and dereferenced as a
				/// bool. The exception check runs first, so a call that threw never reaches the
				/// unbox.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30605, XrefRangeEnd = 30624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					// The result is discarded and the call is kept only for its check: it throws
					// if this wrapper has no native object, before the runtime is entered.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					void** ptr = null;
					nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					// The runtime sets exc when the native method throws.
					// RaiseExceptionIfNecessary turns a nonzero exc into a managed exception, so
					// callers see native failures as ordinary exceptions.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2).ToPointer());
				}

				/// <summary>
				/// Reads the item through the generic native getter. A zero pointer from the native
				/// side becomes null rather than a wrapper around address zero, and any other
				/// pointer is wrapped through Il2CppObjectPool as a ControllerMap.
				/// </summary>
				public unsafe ControllerMap Current
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						void** ptr = null;
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return (num == 0) ? null : Il2CppObjectPool.Get<ControllerMap>(num);
					}
				}

				/// <summary>
				/// This is a void native call, so after invoking there is only the exception check
				/// and nothing to unbox.
				/// </summary>
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					void** ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Takes the same path as Current but calls the non-generic native getter, so the
				/// item comes back typed as Il2CppSystem.Object instead of ControllerMap.
				/// </summary>
				public unsafe Il2CppSystem.Object Current2
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						void** ptr = null;
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
				}

				/// <summary>
				/// Returns the native generic enumerator as IEnumerator&lt;ControllerMap&gt;.
				/// Whether that is this object or a new one is decided by the native method, and
				/// zero still maps to null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30624, XrefRangeEnd = 30629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					void** ptr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(num);
				}

				/// <summary>
				/// Non-generic counterpart of the method above, with the same zero-to-null mapping
				/// and the result typed as the non-generic IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					void** ptr = null;
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
				}

				/// <summary>
				/// Wraps an existing native object at pointer. It allocates nothing and runs no
				/// native constructor, so pointer has to refer to a live object of this class.
				/// </summary>
				public ControllerMapEnumerator(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Field properties skip native methods entirely. Each access looks up the field
				/// offset from its handle and reads or writes the int in place, so there is no
				/// exception check and no validation of the value written.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						// For example, an offset of 16 makes this read the four bytes that start
						// 16 bytes past the object's native address.
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
						return *(int*)num;
					}
					// Value-type stores write straight into the field without a write barrier,
					// since an int holds no object reference.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
					}
				}

				/// <summary>
				/// Reads the stored pointer and wraps it, so a zero field becomes null.
				/// </summary>
				public unsafe ControllerMap CurrentMap
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
						nint intPtr = *(nint*)num;
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
						// collector registers the new reference. Il2CppObjectBaseToPtr is used
						// without NotNull, so assigning null stores a zero pointer and clears the
						// field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Count
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
						return *(int*)num;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
					}
				}

				public unsafe Player.ControllerHelper.MapHelper Helper
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
						nint intPtr = *(nint*)num;
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Kind and Type both hold a ControllerType but are separate fields with separate
				/// handles. Writing one leaves the other unchanged.
				/// </summary>
				public unsafe ControllerType Kind
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
						return *(ControllerType*)num;
					}
					set
					{
						*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
					}
				}

				public unsafe ControllerType Type
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
						return *(ControllerType*)num;
					}
					set
					{
						*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
					}
				}

				public unsafe int Flags
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
						return *(int*)num;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
					}
				}

				public unsafe int Index
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)num;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				public unsafe int Version
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
						return *(int*)num;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
					}
				}

				public unsafe int Capacity
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
						return *(int*)num;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
					}
				}

				/// <summary>
				/// The getter wraps whatever list pointer is stored at the moment of reading. A
				/// wrapper obtained earlier keeps pointing at the old list after Maps is
				/// reassigned.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps));
						nint intPtr = *(nint*)num;
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Position
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
						return *(int*)num;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
					}
				}
			}

			public sealed partial class ControllerMapEnumerator6<T> : Il2CppSystem.Object where T : ControllerMap
			{
				/// <summary>
				/// This part of the generic type declares only native handles; the static
				/// constructor and the members that use them are in its other part.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Index;

				/// <summary>
				/// Because the class is generic, each closed type such as
				/// ControllerMapEnumerator6&lt;X&gt; gets its own copy of every static handle here.
				/// Handles for one type argument are never shared with another.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Item;

				private static readonly nint NativeFieldInfoPtr_Version;

				private static readonly nint NativeFieldInfoPtr_Owner;

				private static readonly nint NativeFieldInfoPtr_State;

				private static readonly nint NativeFieldInfoPtr_Depth;

				private static readonly nint NativeFieldInfoPtr_Capacity;

				private static readonly nint NativeFieldInfoPtr_Length;

				private static readonly nint NativeFieldInfoPtr_Slot;

				private static readonly nint NativeFieldInfoPtr_Count;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// This handle is a static of this generic class, so it is distinct from the
				/// MoveNext handle used by ControllerMapEnumerator above.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
