/*
 * Exposes a nested helper of Player.ControllerHelper in which every member forwards to a native
 * IL2CPP method through il2cpp_runtime_invoke, chosen by a NativeMethodInfoPtr_ field. Each call
 * runs in the same order: check that this wrapper is non-null, pass its native pointer and an
 * argument array (null when there are no arguments), check the exception slot, then wrap the raw
 * result pointer. Getters that return ControllerPollingInfo pass the pointer straight to its
 * constructor. Getters that return the Il2CppSystem IEnumerable turn a zero pointer into null and
 * otherwise fetch a wrapper from Il2CppObjectPool. The constructor must allocate the native object
 * before it runs that object's native constructor.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
using Object = Il2CppSystem.Object;

namespace Rewired;

public sealed partial class Player : Object
{
	public sealed partial class ControllerHelper : Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			/// <summary>
			/// Builds the instance in two steps. The pointer-taking constructor first receives a
			/// fresh native object from il2cpp_object_new for PollingHelper's class pointer. The
			/// body then runs the native constructor on that object with player and
			/// controllerHelper. Until that invoke returns, the native object exists but is not
			/// initialised.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe PollingHelper(Player player, ControllerHelper controllerHelper)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr))
			{
				// Exception out-slot: il2cpp_runtime_invoke writes a native exception pointer here
				// if the callee throws, and leaves it zero on success.
				IntPtr intPtr = default(IntPtr);
				// Argument array on the stack, with one pointer slot per parameter in native
				// signature order: slot 0 is player and slot 1 is controllerHelper. Swapping them
				// would hand the native constructor mismatched types.
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
				*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);
				// The instance goes through the NotNull conversion, which throws for a null
				// wrapper. The arguments use the plain conversion, which yields a zero pointer for
				// a null argument instead of throwing.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Rethrows any native exception as a managed Il2CppException. Without this check,
				// a failed native constructor would go unnoticed and leave the caller holding an
				// uninitialised object.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method bound to NativeMethodInfoPtr_GetPollingInfo with no
			/// arguments and wraps the pointer it returns. What the info holds is decided by the
			/// native side, not here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35830, XrefRangeEnd = 35835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo GetPollingInfo()
			{
				// The returned pointer is discarded; this call serves only as a null guard on this
				// before Pointer is read below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The result pointer is only meaningful if the exception slot stays zero, which is
				// why the check comes before any wrapping.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The pointer goes to the ControllerPollingInfo constructor without a zero test,
				// unlike the enumerable getters further down.
				return new ControllerPollingInfo(obj);
			}

			/// <summary>
			/// Same sequence as GetPollingInfo. The two differ only in the native method pointer
			/// they invoke, here the one for GetPollingInfoSnapshot.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35835, XrefRangeEnd = 35840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe ControllerPollingInfo GetPollingInfoSnapshot()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoSnapshot_Private_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				// A thrown native exception stops the method here, so no wrapper is built over a
				// result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(obj);
			}

			/// <summary>
			/// Same no-argument pattern, bound to NativeMethodInfoPtr_GetPollingInfoCopy. Whether
			/// the result is a separate copy depends on the native method, not on this wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35840, XrefRangeEnd = 35845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo GetPollingInfoCopy()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoCopy_Private_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(obj);
			}

			/// <summary>
			/// Same no-argument pattern, bound to NativeMethodInfoPtr_GetPollingInfoLatest.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35845, XrefRangeEnd = 35850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo GetPollingInfoLatest()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoLatest_Private_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(obj);
			}

			/// <summary>
			/// Same no-argument pattern, bound to NativeMethodInfoPtr_GetPollingInfoCurrent.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35850, XrefRangeEnd = 35856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerPollingInfo GetPollingInfoCurrent()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoCurrent_Private_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(obj);
			}

			/// <summary>
			/// Returns the Il2CppSystem generic IEnumerable interface rather than the System one.
			/// The result is null whenever the native method returned null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35856, XrefRangeEnd = 35859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> GetAllPollingInfos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerable<ControllerPollingInfo> result;
				// A zero pointer means the native method returned null. The wrapper passes that on
				// as null instead of wrapping it, so callers must handle a null sequence.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives back a managed wrapper for the native pointer,
					// typed as the requested interface, so enumeration runs against the native
					// object.
					IEnumerable<ControllerPollingInfo> obj = Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr2);
					result = obj;
				}
				return result;
			}

			/// <summary>
			/// Same enumerable pattern as GetAllPollingInfos, bound to
			/// NativeMethodInfoPtr_GetPollingInfoHistory, including the null result for a zero
			/// pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35859, XrefRangeEnd = 35862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoHistory()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoHistory_Private_IEnumerable_1_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerable<ControllerPollingInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IEnumerable<ControllerPollingInfo> obj = Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr2);
					result = obj;
				}
				return result;
			}

			/// <summary>
			/// Same enumerable pattern, bound to NativeMethodInfoPtr_GetPollingInfoQueue. The
			/// wrapper adds no ordering of its own; element order comes from the native sequence.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35862, XrefRangeEnd = 35865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoQueue()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoQueue_Private_IEnumerable_1_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerable<ControllerPollingInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IEnumerable<ControllerPollingInfo> obj = Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr2);
					result = obj;
				}
				return result;
			}

			/// <summary>
			/// Same enumerable pattern, bound to NativeMethodInfoPtr_GetPollingInfoBatch.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35865, XrefRangeEnd = 35868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoBatch()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerable<ControllerPollingInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IEnumerable<ControllerPollingInfo> obj = Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr2);
					result = obj;
				}
				return result;
			}

			/// <summary>
			/// Same enumerable pattern, bound to NativeMethodInfoPtr_GetPollingInfoSequence.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35868, XrefRangeEnd = 35871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoSequence()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoSequence_Private_IEnumerable_1_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerable<ControllerPollingInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IEnumerable<ControllerPollingInfo> obj = Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr2);
					result = obj;
				}
				return result;
			}

			/// <summary>
			/// Takes no player argument even though the name mentions one. The native method works
			/// only from the instance pointer, so any player it uses comes from native state.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35871, XrefRangeEnd = 35873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe ControllerPollingInfo GetPollingInfoForPlayer()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoForPlayer_Private_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As in GetPollingInfo, the pointer is wrapped with no zero test.
				return new ControllerPollingInfo(obj);
			}

			/// <summary>
			/// Takes no controller argument; the native method bound to
			/// NativeMethodInfoPtr_GetPollingInfoForController receives only this.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35873, XrefRangeEnd = 35875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe ControllerPollingInfo GetPollingInfoForController()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoForController_Private_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(obj);
			}

			/// <summary>
			/// Enumerable pattern with no parameters; a zero native result becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35875, XrefRangeEnd = 35880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoListForPlayer()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoListForPlayer_Private_IEnumerable_1_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerable<ControllerPollingInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IEnumerable<ControllerPollingInfo> obj = Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr2);
					result = obj;
				}
				return result;
			}

			/// <summary>
			/// Enumerable pattern bound to NativeMethodInfoPtr_GetPollingInfoListForController; a
			/// zero native result becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35880, XrefRangeEnd = 35885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoListForController()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoListForController_Private_IEnumerable_1_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerable<ControllerPollingInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IEnumerable<ControllerPollingInfo> obj = Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr2);
					result = obj;
				}
				return result;
			}

			/// <summary>
			/// Single-value pattern bound to NativeMethodInfoPtr_GetPollingInfoForJoystick; no
			/// controller is passed in.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35885, XrefRangeEnd = 35886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe ControllerPollingInfo GetPollingInfoForJoystick()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoForJoystick_Private_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(obj);
			}

			/// <summary>
			/// Single-value pattern bound to NativeMethodInfoPtr_GetPollingInfoForMouse.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35886, XrefRangeEnd = 35887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe ControllerPollingInfo GetPollingInfoForMouse()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoForMouse_Private_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(obj);
			}

			/// <summary>
			/// Single-value pattern bound to NativeMethodInfoPtr_GetPollingInfoForKeyboard.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35887, XrefRangeEnd = 35888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe ControllerPollingInfo GetPollingInfoForKeyboard()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoForKeyboard_Private_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(obj);
			}

			/// <summary>
			/// Single-value pattern bound to NativeMethodInfoPtr_GetPollingInfoForTouch.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35888, XrefRangeEnd = 35889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe ControllerPollingInfo GetPollingInfoForTouch()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoForTouch_Private_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(obj);
			}

			/// <summary>
			/// Single-value pattern bound to NativeMethodInfoPtr_GetPollingInfoForCustom. As with
			/// the other single-value getters, the wrapper is built only after the exception check
			/// passes.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35889, XrefRangeEnd = 35891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe ControllerPollingInfo GetPollingInfoForCustom()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfoForCustom_Private_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(obj);
			}
		}
	}
}
