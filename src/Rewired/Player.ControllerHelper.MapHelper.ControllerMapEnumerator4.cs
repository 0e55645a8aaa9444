/*
 * Wraps a native IL2CPP object of the generic type ControllerMapEnumerator4<T> so managed code can
 * call its two GetEnumerator methods and read or write its instance fields. Method calls go
 * through il2cpp_runtime_invoke with a cached method handle. Any native exception is then
 * rethrown, and the returned pointer becomes a pooled managed wrapper. Field properties add each
 * field's runtime offset to the object's native address and read or write memory there directly,
 * so every access sees the live native state rather than a managed copy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;
using UnityEngine;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapEnumerator4<T> : Il2CppSystem.Object where T : ControllerMap
			{
				/// <summary>
				/// Asks the native object for its generic enumerator. The method takes no
				/// arguments, so a null argument array is passed, and a null native result comes
				/// back as null rather than as a wrapper.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30775, XrefRangeEnd = 30776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
				{
					// The result is discarded; the call is kept for the null check it performs
					// before any native call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					// exc receives the native exception object, if there is one, and must be
					// checked before val is used.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					// Throws a managed exception wrapping the native one when exc is non-zero, so
					// a failed call never reaches the conversion below.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, and a
					// zero pointer maps to null.
					return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(val) : null;
				}

				/// <summary>
				/// Non-generic counterpart of the method above, with the same invoke, exception
				/// check and null mapping, returning the untyped IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30776, XrefRangeEnd = 30777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val) : null;
				}

				/// <summary>
				/// Wraps an existing native object at pointer; no native constructor runs here.
				/// </summary>
				public ControllerMapEnumerator4(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Int field read and written in place at its runtime offset, so a set changes the
				/// native object at once.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// il2cpp_field_get_offset gives the field's byte offset from the start of
						// the object; an offset of 24, for example, makes this read the 4 bytes at
						// num + 24.
						return *(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrVersion))).ToPointer();
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrVersion))).ToPointer() = value;
					}
				}

				/// <summary>
				/// Read-only, because no setter is declared. T is constrained to ControllerMap, so
				/// the field holds an object reference, which PointerToValueGeneric loads from the
				/// field address and returns as a T.
				/// </summary>
				public unsafe T Item
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrItem)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}

				public unsafe int Index
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndex))).ToPointer();
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndex))).ToPointer() = value;
					}
				}

				/// <summary>
				/// Object reference field: the getter returns null for a zero pointer and a pooled
				/// wrapper otherwise.
				/// </summary>
				public unsafe Player.ControllerHelper.MapHelper Helper
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = *(IntPtr*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrHelper))).ToPointer();
						return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(value) : null;
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a
						// raw store so the native garbage collector learns of the new reference; a
						// null value stores zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern as Helper, applied to a ControllerMapState reference.
				/// </summary>
				public unsafe Player.ControllerHelper.ControllerMapState Holder
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = *(IntPtr*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrHolder))).ToPointer();
						return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Player.ControllerHelper.ControllerMapState>(value) : null;
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// ItemCount, StartIndex, Offset, Length, Capacity and Revision are plain int
				/// fields with the same in-place access; the setters check no ranges, so any int is
				/// stored exactly as given.
				/// </summary>
				public unsafe int ItemCount
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrItemCount))).ToPointer();
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrItemCount))).ToPointer() = value;
					}
				}

				public unsafe int StartIndex
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStartIndex))).ToPointer();
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStartIndex))).ToPointer() = value;
					}
				}

				/// <summary>
				/// ControllerMapRef reference, stored with the write barrier like Helper and
				/// Holder.
				/// </summary>
				public unsafe ControllerMapRef Source
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = *(IntPtr*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSource))).ToPointer();
						return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerMapRef>(value) : null;
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Offset
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOffset))).ToPointer();
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOffset))).ToPointer() = value;
					}
				}

				/// <summary>
				/// Like its int neighbours, the setter writes straight into native memory without a
				/// write barrier, because no object reference is involved.
				/// </summary>
				public unsafe int Length
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLength))).ToPointer();
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLength))).ToPointer() = value;
					}
				}

				public unsafe int Capacity
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCapacity))).ToPointer();
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCapacity))).ToPointer() = value;
					}
				}

				public unsafe int Revision
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrRevision))).ToPointer();
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrRevision))).ToPointer() = value;
					}
				}
			}
		}
	}
}
