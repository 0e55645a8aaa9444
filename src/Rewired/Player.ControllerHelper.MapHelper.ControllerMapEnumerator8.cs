/*
 * Binds a managed wrapper to a native type nested inside MapHelper and calls its native methods
 * through the IL2CPP runtime. The static constructor runs once and resolves the class pointer
 * before anything else. It then uses that pointer to look up fourteen field handles by name and
 * eight method handles by metadata token. Each instance method follows the same pattern: it
 * invokes the cached method handle on this object's native pointer with no arguments, rethrows any
 * native exception as a managed one, and converts the returned pointer into a bool, a wrapper or
 * nothing. Callers use it like an IEnumerator: call MoveNext, then read CurrentMap or
 * CurrentObject while MoveNext returns true.
 */
using Rewired.Utils.Interfaces;
using Rewired.Utils.Classes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ControllerMapEnumerator8 : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handle resolved by name in the static constructor; passing it to
				/// il2cpp_field_get_offset yields the field's byte offset inside an instance, as
				/// the property accessors in ControllerMapEnumerator7 do with their own handles.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_XzCroteUnWsTtjwCSVQOthuzlEKO;

				private static readonly IntPtr NativeFieldInfoPtr_KbzLMKSehJCqRvaZfqtVvzyVkHJr;

				private static readonly IntPtr NativeFieldInfoPtr_VqzLKitNdlKAYEWBfmRkNLNWHjMn;

				private static readonly IntPtr NativeFieldInfoPtr_GALihTcHssMvpZnIluepbimrJyPvA;

				private static readonly IntPtr NativeFieldInfoPtr_kSzaRpYjGXWAlHlnjyVfLnjugfoFA;

				private static readonly IntPtr NativeFieldInfoPtr_IrpVvkoReqEaHPHvxXcjpSsKKwkg;

				private static readonly IntPtr NativeFieldInfoPtr_HxKbEmMSlsfUkEpxyFUdCFJjEtjS;

				private static readonly IntPtr NativeFieldInfoPtr_nWLxJgZHnZdLLCZxNIetgxJtsUaS;

				private static readonly IntPtr NativeFieldInfoPtr_gDvIKIVLKbQFuQrEjfMTCbwwJQHP;

				private static readonly IntPtr NativeFieldInfoPtr_ZlaElGWwKwdSrEkrGdhXIampwKOmA;

				private static readonly IntPtr NativeFieldInfoPtr_yLMopvEwLvSKqdnjCyrvbDSqyeAc;

				private static readonly IntPtr NativeFieldInfoPtr_KZXhHgxFIzxRJwdgauUWgPZVBwFA;

				private static readonly IntPtr NativeFieldInfoPtr_YswljGxdMQcHfdpXgqpSMVFNWlHAA;

				private static readonly IntPtr NativeFieldInfoPtr_jXAMiXfsrXCHZdnNoCgpLgAnRNFH;

				/// <summary>
				/// Native method handles, each resolved from a metadata token in the static
				/// constructor; a handle is only valid if its token matches the method in the
				/// loaded native assembly.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Order matters: the class pointer must be stored first because every field and
				/// method lookup below is made against it.
				/// </summary>
				static ControllerMapEnumerator8()
				{
					// Finds the nested type by its native name under MapHelper's class pointer and
					// caches it for all later lookups on this wrapper type.
					Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "zqXYtEiuzQZDRXCRohzLHOKZOTZI");
					// Runs the native class initialiser so the type's static state exists before
					// any of its methods are invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr);
					// Field handles are looked up by exact native field name; a name that is not
					// found leaves that handle unusable.
					NativeFieldInfoPtr_XzCroteUnWsTtjwCSVQOthuzlEKO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "XzCroteUnWsTtjwCSVQOthuzlEKO");
					NativeFieldInfoPtr_KbzLMKSehJCqRvaZfqtVvzyVkHJr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "KbzLMKSehJCqRvaZfqtVvzyVkHJr");
					NativeFieldInfoPtr_VqzLKitNdlKAYEWBfmRkNLNWHjMn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "VqzLKitNdlKAYEWBfmRkNLNWHjMn");
					NativeFieldInfoPtr_GALihTcHssMvpZnIluepbimrJyPvA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "GALihTcHssMvpZnIluepbimrJyPvA");
					NativeFieldInfoPtr_kSzaRpYjGXWAlHlnjyVfLnjugfoFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "kSzaRpYjGXWAlHlnjyVfLnjugfoFA");
					NativeFieldInfoPtr_IrpVvkoReqEaHPHvxXcjpSsKKwkg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "IrpVvkoReqEaHPHvxXcjpSsKKwkg");
					NativeFieldInfoPtr_HxKbEmMSlsfUkEpxyFUdCFJjEtjS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "HxKbEmMSlsfUkEpxyFUdCFJjEtjS");
					NativeFieldInfoPtr_nWLxJgZHnZdLLCZxNIetgxJtsUaS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "nWLxJgZHnZdLLCZxNIetgxJtsUaS");
					NativeFieldInfoPtr_gDvIKIVLKbQFuQrEjfMTCbwwJQHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "gDvIKIVLKbQFuQrEjfMTCbwwJQHP");
					NativeFieldInfoPtr_ZlaElGWwKwdSrEkrGdhXIampwKOmA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "ZlaElGWwKwdSrEkrGdhXIampwKOmA");
					NativeFieldInfoPtr_yLMopvEwLvSKqdnjCyrvbDSqyeAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "yLMopvEwLvSKqdnjCyrvbDSqyeAc");
					NativeFieldInfoPtr_KZXhHgxFIzxRJwdgauUWgPZVBwFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "KZXhHgxFIzxRJwdgauUWgPZVBwFA");
					NativeFieldInfoPtr_YswljGxdMQcHfdpXgqpSMVFNWlHAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "YswljGxdMQcHfdpXgqpSMVFNWlHAA");
					NativeFieldInfoPtr_jXAMiXfsrXCHZdnNoCgpLgAnRNFH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, "jXAMiXfsrXCHZdnNoCgpLgAnRNFH");
					// Method handles are looked up by token rather than by name; the tokens run
					// consecutively from 100668237 to 100668244, one per method.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, 100668237);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, 100668238);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, 100668239);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, 100668240);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, 100668241);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, 100668242);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, 100668243);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator8>.NativeClassPtr, 100668244);
				}

				/// <summary>
				/// Wraps an already existing native object at the given address; no native object
				/// is created here.
				/// </summary>
				public ControllerMapEnumerator8(IntPtr pointer)
					: base(pointer)
				{
				}

				[CallerCount(0)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Confirms the wrapper still refers to a native object before the invoke; the
					// result of this call is discarded.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Null is passed as the argument array because the native method takes no
					// parameters; exc receives any exception the native code throws.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Turns a non-zero native exception pointer into a managed exception, so
					// failures inside the native method surface to the caller.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30791, XrefRangeEnd = 30796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The runtime returns the bool result boxed as a native object, not as a raw
					// value.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxes to the address of the stored value and reads it as a bool; for
					// example, false means there are no further maps.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				public unsafe ControllerMap CurrentMap
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// Calls the native typed Current getter, which returns a pointer to a
						// ControllerMap object or zero.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero pointer becomes null; otherwise the pool supplies a ControllerMap
						// wrapper for the native object.
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerMap>(intPtr) : null;
					}
				}

				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Invokes the native Reset with no arguments; its effect on the enumeration
					// position is decided entirely by the native method.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// Calls the untyped Current getter, which returns the current element as a
						// plain native object pointer.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Same null-or-wrapper mapping as CurrentMap, but the wrapper is typed
						// only as Il2CppSystem.Object, so callers must cast it themselves.
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
					}
				}
			}
		}
	}
}
