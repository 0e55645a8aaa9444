/*
 * Binds a managed wrapper to a native nested enumerator class and forwards its enumerator and
 * enumerable members to the native implementations. The static constructor finds the class under
 * PollingHelper's native class and initializes it. It then caches handles to the class's fields by
 * name and to its methods by metadata token, and every instance member later relies on those
 * cached method handles. Each call passes this object's native pointer and no arguments to
 * il2cpp_runtime_invoke, then rethrows any native exception before converting the returned
 * pointer. The bool result is unboxed and object results are wrapped. Instances only wrap a native
 * object that already exists at a given address.
 */
using Rewired.Utils.Classes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Rewired;

public sealed partial class Player : Object
{
	public sealed partial class ControllerHelper : Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoEnumerator : Object
			{
				/// <summary>
				/// Handle to a native field, looked up by name in the static constructor and left
				/// unchanged after that.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Index;

				private static readonly IntPtr NativeFieldInfoPtr_Current;

				private static readonly IntPtr NativeFieldInfoPtr_Count;

				private static readonly IntPtr NativeFieldInfoPtr_Next;

				private static readonly IntPtr DevicesFieldPtr;

				private static readonly IntPtr NativeFieldInfoPtr_Index2;

				private static readonly IntPtr NativeFieldInfoPtr_Interval;

				private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

				/// <summary>
				/// Method handles, each looked up by metadata token in the static constructor and
				/// passed to il2cpp_runtime_invoke by the matching wrapper member.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs once, before the first use of this type's static members, so every handle
				/// is set before any wrapper method can invoke it.
				/// </summary>
				static PollingInfoEnumerator()
				{
					// The native class is found as a nested type of PollingHelper's class, so
					// PollingHelper's class pointer must already be registered when this runs.
					Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "BegnjccUvyCwnjnwdaKoeLsLNQWQ");
					// Forces the native class's own static initialization before its fields and
					// methods are looked up or called.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr);
					// Field handles are found by their native names, which must match the names in
					// the native class exactly.
					PollingInfoEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "fRXljCjQOcasHERSAaLDXvTuscyP");
					PollingInfoEnumerator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "OxetFVakQpGHciAjQjvHDoICpFlTA");
					PollingInfoEnumerator.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "DCPbrMnfEXvYsEfiEWwxvEPhqHrJ");
					PollingInfoEnumerator.NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "RqrwDzzMbbgcKcdAaHPggLhlOOxcb");
					PollingInfoEnumerator.DevicesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "hgFrZyJrCYlXFFPDcEePfsqeDgXR");
					PollingInfoEnumerator.NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "grkYUixizqsBECbcHuEaQtJXAlYb");
					PollingInfoEnumerator.NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "FYPqnDAAdZBwOCqYbEDVastytKJk");
					PollingInfoEnumerator.NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "oQzOVEAqZZfbPEluCWOmnxiRZoJU");
					// Method handles are found by metadata token rather than by name; the nine
					// tokens are consecutive, one per cached method handle.
					PollingInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668398);
					PollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668399);
					PollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668400);
					PollingInfoEnumerator.NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668401);
					PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668402);
					PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668403);
					PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668404);
					PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668405);
					PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100668406);
				}

				/// <summary>
				/// Invokes the native Dispose with no arguments. A native exception is captured in
				/// the out pointer and then rethrown as a managed exception by
				/// RaiseExceptionIfNecessary.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					// This object's native address is the instance argument, and the null argument
					// array matches a method that takes no parameters.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Advances the native enumerator. The native call returns the bool boxed, so
				/// il2cpp_object_unbox gives the address of the value inside the box, and that
				/// value is then read.
				/// </summary>
				[CallerCount(0)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35364, XrefRangeEnd = 35382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					// The exception check comes before unboxing, because after a native exception
					// there is no valid boxed result to read.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
				}

				/// <summary>
				/// Calls the native ReleaseState method on this instance; like the other wrappers,
				/// it takes no arguments and rethrows native failures.
				/// </summary>
				[CallerCount(0)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseState()
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The typed current element of the enumeration. The returned pointer goes straight
				/// to the ControllerPollingInfo pointer constructor, without the zero check used by
				/// the object-returning members, so this getter always yields a new wrapper object
				/// rather than null.
				/// </summary>
				public unsafe global::Rewired.ControllerPollingInfo Current2
				{
					[CallerCount(0)]
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						// Uses the same invoke-and-rethrow sequence as the other members, with the
						// generic Current handle.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return new global::Rewired.ControllerPollingInfo(intPtr2);
					}
				}

				/// <summary>
				/// Invokes the native non-generic Reset on this instance; the native method alone
				/// decides what state it restores.
				/// </summary>
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The non-generic current element, returned as a plain object. A zero pointer from
				/// the native call becomes null, and any other pointer is resolved through
				/// Il2CppObjectPool to a wrapper for that native object.
				/// </summary>
				public unsafe Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						Object result;
						if (intPtr2 == global::System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							global::Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Object>(intPtr2);
							result = il2CppObject;
						}
						return result;
					}
				}

				/// <summary>
				/// The generic GetEnumerator of the native class. Its result goes through the same
				/// zero-to-null and pool lookup steps as CurrentObject, typed as an enumerator of
				/// ControllerPollingInfo.
				/// </summary>
				[CallerCount(0)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35382, XrefRangeEnd = 35383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> result;
					// Zero means the native method returned null, so no wrapper is created.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> il2CppObject = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>>(intPtr2);
						result = il2CppObject;
					}
					return result;
				}

				/// <summary>
				/// The non-generic GetEnumerator counterpart, returning the native result as an
				/// Il2CppSystem IEnumerator, or null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					// Result conversion mirrors the generic GetEnumerator: zero becomes null, and
					// anything else is resolved through the pool as the non-generic interface
					// type.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					global::Il2CppSystem.Collections.IEnumerator result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						global::Il2CppSystem.Collections.IEnumerator il2CppObject = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
						result = il2CppObject;
					}
					return result;
				}

				/// <summary>
				/// Wraps an existing native instance at the given address and creates nothing on
				/// the native side; it is the only way this file builds an instance.
				/// </summary>
				public PollingInfoEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
