/*
 * Exposes a native IL2CPP enumerator object to managed code through a proxy whose own instance
 * holds only the native pointer. The static constructor looks up the native class as a nested type
 * of MapHelper, runs its class initializer, and caches one handle per field and per method in
 * static fields. Field properties turn a field handle into a byte offset and read or write memory
 * at that offset on the native object. Methods pass a method handle to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Every member depends on those cached handles, so
 * the static constructor must finish first, which the runtime ensures on first use of the type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed unsafe partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles, filled once by the static constructor. Each is later passed to
				/// il2cpp_field_get_offset to find that field's byte offset inside a native
				/// instance.
				/// </summary>
				public static nint NativeFieldInfoPtr_State;

				public static nint NativeFieldInfoPtr_CurrentMap;

				public static nint NativeFieldInfoPtr_InitialThreadId;

				public static nint NativeFieldInfoPtr_Parameter;

				public static nint NativeFieldInfoPtr_SortOrder;

				public static nint NativeFieldInfoPtr_OwnerHelper;

				public static nint NativeFieldInfoPtr_ControllerKind;

				public static nint NativeFieldInfoPtr_TargetControllerType;

				public static nint NativeFieldInfoPtr_IsInitialized;

				public static nint NativeFieldInfoPtr_IsDirty;

				public static nint NativeFieldInfoPtr_MapGroup;

				public static nint NativeFieldInfoPtr_Priority;

				public static nint NativeFieldInfoPtr_ControllerMaps;

				public static nint NativeFieldInfoPtr_MaxElements;

				public static nint NativeFieldInfoPtr_ElementMapEnumerator;

				/// <summary>
				/// Method handles resolved by metadata token in the static constructor. Each call
				/// wrapper below passes one to il2cpp_runtime_invoke together with the native
				/// object pointer.
				/// </summary>
				public static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				public static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				public static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				public static nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

				public static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				public static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				public static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				public static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				public static nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Order matters here: the class pointer is resolved and initialized before any
				/// field or method lookup, because every lookup reads it back from
				/// Il2CppClassPointerStore.
				/// </summary>
				static ActionElementMapEnumerator3()
				{
					Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "NKgttAjwmxIhdjFwPLyuwvQYKdaI");
					// Runs the native type's static initializer before any field or method of it
					// is touched through this proxy.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr);
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "lzBGiFiTiYjXDAdFuEbxRMvcDoci");
					NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "TXsMUwFJVVaXNIWhWnHJOMKfluGG");
					NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "vyHAQpjSvoLjJaCrZDkgDBPkpSFHc");
					NativeFieldInfoPtr_Parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "aaEraKDYkTwfOArKhcZoYOciJeDx");
					NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "KOVgbfGQxlfvGhgUxCCuBufMmgxSA");
					NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "aXZKJbDHDKwDKBFrPanmiyxButaRA");
					NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "OIecafhvRPUzXotoJDvPmUMIuuwn");
					NativeFieldInfoPtr_TargetControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "peqGqqBRDEeZBrCGjLyjeJiHmjQLb");
					NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "cRygKfLnrELISUlzparAaVWMEVzzA");
					NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "mQkbrBoBmeelojeDVtQphJfzLdmfA");
					NativeFieldInfoPtr_MapGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "bcoQppMPiHfsmQIdxobGUKxVIdIt");
					NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "atZIFVmEQXpdHgSFnQmwzVkofsjC");
					NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "ezTczBjuWYAFwyTwXuthQhHehYCC");
					NativeFieldInfoPtr_MaxElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "tdpqoqliJhKARqvTbQrRnbyeQANS");
					NativeFieldInfoPtr_ElementMapEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "FDuPWJtWttBZMWLWEIMSApDwUHcM");
					// Each token names exactly one method of the class, so these lookups do not
					// depend on method names or overload signatures.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668142);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668143);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668144);
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668145);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668146);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668147);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668148);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668149);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668150);
				}

				/// <summary>
				/// Calls the native IDisposable.Dispose on the wrapped object. The argument pointer
				/// is null because the method takes no parameters.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Throws if this proxy has no native pointer, so no native call is made on a
					// null instance.
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives a pointer to any exception the native call throws; it stays zero
					// when the call completes normally.
					nint intPtr2 = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, ref intPtr2);
					// Wraps a nonzero exception pointer in a managed exception and throws it, so
					// native failures surface as ordinary C# exceptions.
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}

				/// <summary>
				/// Getter and setter compute the field address as the object pointer plus the
				/// offset of the cached field handle, then load or store four bytes there. No
				/// native method runs, so there is no exception check.
				/// </summary>
				public unsafe int State
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
					}
				}

				/// <summary>
				/// Reference-typed field. The getter maps a stored zero pointer to null and
				/// otherwise returns a managed proxy for the native object.
				/// </summary>
				public unsafe ActionElementMap CurrentMap
				{
					get
					{
						nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
						if (num == 0)
						{
							return null;
						}
						// Il2CppObjectPool supplies the ActionElementMap proxy for this native
						// pointer.
						return Il2CppObjectPool.Get<ActionElementMap>(num);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so
						// the native garbage collector records the new reference.
						// Il2CppObjectBaseToPtr gives zero for a null value, which clears the
						// field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same direct four-byte access as State, at this field's own offset.
				/// </summary>
				public unsafe int InitialThreadId
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
					}
				}

				/// <summary>
				/// Same direct four-byte access as State, at this field's own offset.
				/// </summary>
				public unsafe int Parameter
				{
					get
					{
						return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameter));
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameter)) = value;
					}
				}

				/// <summary>
				/// Advances the native enumerator by invoking its MoveNext. The native call returns
				/// the bool boxed, so the result has to be unboxed.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30441, XrefRangeEnd = 30477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = default(nint);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, ref intPtr);
					// The exception check comes before unboxing so a failed call never has its
					// result pointer dereferenced.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox yields a pointer to the value inside the box, which is
					// then read as a bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(num);
				}

				/// <summary>
				/// Invokes the native Cleanup method with no arguments and rethrows any native
				/// exception. It returns nothing, so the invoke result is ignored.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Cleanup()
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr2 = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, intPtr, null, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}

				/// <summary>
				/// Typed Current of the generic enumerator. It calls the native getter rather than
				/// reading CurrentMap, so callers see exactly what the native getter returns.
				/// </summary>
				public unsafe ActionElementMap Current
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint intPtr = default(nint);
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, ptr, null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// A zero result becomes null instead of a proxy around an invalid pointer.
						if (num == 0)
						{
							return null;
						}
						return Il2CppObjectPool.Get<ActionElementMap>(num);
					}
				}

				/// <summary>
				/// Invokes the native non-generic IEnumerator.Reset. Any exception it throws is
				/// rethrown here as a managed exception.
				/// </summary>
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr2 = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}

				/// <summary>
				/// Non-generic Current, typed as Il2CppSystem.Object. Use Current when an
				/// ActionElementMap is needed, since this getter does not cast.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentItem
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint intPtr = default(nint);
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Same null mapping as Current: a zero pointer from the native getter
						// returns null.
						if (num == 0)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
				}

				/// <summary>
				/// Asks the native object for a generic enumerator over ActionElementMap. The
				/// result is wrapped as an interface proxy, or is null when the native call returns
				/// zero.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30477, XrefRangeEnd = 30482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = default(nint);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, ptr, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Checked only after the exception test, so a failed call throws instead of
					// returning null.
					if (num == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(num);
				}

				/// <summary>
				/// Non-generic counterpart of the generic GetEnumerator. It returns the native
				/// result wrapped as Il2CppSystem.Collections.IEnumerator, or null for a zero
				/// pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = default(nint);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ptr, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					if (num == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
				}

				/// <summary>
				/// Wraps an existing native object. The pointer must refer to an instance of this
				/// native class, because every member applies this class's field offsets and method
				/// handles to it.
				/// </summary>
				public ActionElementMapEnumerator3(nint pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
