/*
 * Wraps a native enumerator over ControllerMap objects so managed code can drive it through
 * Dispose, MoveNext, Reset, the Current getters and GetEnumerator, and can read or write its
 * fields directly. The static constructor runs first: it binds the wrapper to its native class and
 * then resolves every field and method handle the members below rely on. Each method forwards to
 * il2cpp_runtime_invoke with no arguments, rethrows any native exception and converts the result
 * into a bool or a pooled wrapper. What MoveNext advances over is decided on the native side,
 * since these members only forward the calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ControllerMapEnumerator7 : Il2CppSystem.Object
			{
				/// <summary>
				/// Forwards to the native Dispose with a null argument array. Nothing is returned,
				/// but a native exception is still rethrown.
				/// </summary>
				[CallerCount(0)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30777, XrefRangeEnd = 30786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					// The native call returns the bool boxed, so ptr points to a boxed Boolean
					// object.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					// Must come before the unbox: after a native exception ptr does not point at a
					// boxed value, and unboxing it would read a bad address.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox returns the address of the value inside the box, which
					// is read here as one bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
				}

				/// <summary>
				/// Returns the current element as a ControllerMap wrapper, or null when the native
				/// getter returns null.
				/// </summary>
				public unsafe ControllerMap CurrentMap
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(ptr);
					}
				}

				/// <summary>
				/// Forwards to the native Reset; any rewinding of Index or other fields happens on
				/// the native side, since this wrapper writes no field itself.
				/// </summary>
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Non-generic Current. The wrapper is typed as Il2CppSystem.Object, so it is not a
				/// ControllerMap wrapper even when the element is a ControllerMap; CurrentMap gives
				/// the typed wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					}
				}

				/// <summary>
				/// The native type is both enumerator and enumerable, and native code decides which
				/// object this call returns; a zero result comes back as null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30786, XrefRangeEnd = 30791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(ptr);
				}

				/// <summary>
				/// Same call shape as the generic version above, returning the untyped IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
				}

				/// <summary>
				/// Runs once before the first use of the class; the field and method handles stay
				/// zero until it finishes.
				/// </summary>
				static ControllerMapEnumerator7()
				{
					// Finds the native nested class by name under MapHelper's native class, so
					// MapHelper's class pointer must already be set; every lookup below depends on
					// this result.
					Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ycwhTgNUGVrBiLgKduXJXoGMkerS");
					// Runs the native class initializer so the class is ready before any of its
					// fields or methods are used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr);
					// Field handles are resolved by native field name, and each is stored in the
					// matching NativeFieldInfoPtr_ field.
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, "SHYMchhIaYAzqnrIcyXdasnojHsi");
					NativeFieldInfoPtr_CachedMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, "JptXeRFFafCkZtzLfynvGzPfYqgj");
					NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, "DXhkUmCtgQoLoJeaIaQhkBhsfbeiA");
					NativeFieldInfoPtr_Owner2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, "moguVIUSiEpLxLFgtzNSRBgwhMAj");
					NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, "syqdhPbEiZqnlGxBtnqQwujEJpvfA");
					NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, "hTcZwSkbqeFGeCrhWwMHoNwuIUocA");
					NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, "duAlCjgJznxlVOzzEFtukRrtCDBt");
					NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, "kHVBJuJQFhJdhIVtZNfPvqCmnqSPA");
					NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, "jkgvcGhGaRLIGNCCxIMMuACioRPU");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, "CKJoCoLsgscZHjDoQqqAVCexnEfH");
					NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, "MmyPoZhuwGWjpbHoHaFEkWXQoUkt");
					NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, "bHkbCQKljWzaapKFSaWpWsZmRAyX");
					// Method handles are resolved by metadata token within the class rather than
					// by name.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, 100668229);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, 100668230);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, 100668231);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, 100668232);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, 100668233);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, 100668234);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, 100668235);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator7>.NativeClassPtr, 100668236);
				}

				/// <summary>
				/// Wraps an existing native instance at pointer without calling the native
				/// constructor.
				/// </summary>
				public ControllerMapEnumerator7(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Int fields are read and written in place at their offsets without a write
				/// barrier, which only reference fields need.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// The address is the object base plus the field offset; with a base of
						// 0x1000 and an offset of 16, the int is read at 0x1010.
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Reference field: zero reads back as null, and the setter stores through the GC
				/// write barrier, where a null value clears the field.
				/// </summary>
				public unsafe ControllerMap CachedMap
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedMap));
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedMap), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Another in-place int field, with no check on the values written.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
					}
				}

				/// <summary>
				/// MapHelper reference field with the same null mapping and write barrier as
				/// CachedMap.
				/// </summary>
				public unsafe MapHelper Owner2
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner2));
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapHelper>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner2), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reads and writes the bytes at the field directly as a ControllerType value.
				/// </summary>
				public unsafe ControllerType ControllerKind
				{
					get
					{
						return *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
					}
					set
					{
						*(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value;
					}
				}

				/// <summary>
				/// A second ControllerType field, handled like ControllerKind but stored at its own
				/// offset, so the two values are independent.
				/// </summary>
				public unsafe ControllerType TargetType
				{
					get
					{
						return *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType));
					}
					set
					{
						*(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType)) = value;
					}
				}
			}
		}
	}
}
