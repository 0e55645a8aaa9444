/*
 * Gives managed code a handle on a native IL2CPP enumerator object that yields
 * ControllerPollingInfo values, forwarding each call into the IL2CPP runtime rather than stepping
 * through anything itself. The static constructor locates the native class as a nested type of
 * PollingHelper, runs its class initializer and caches field and method handles, and every wrapper
 * method below depends on those cached handles. Each call passes the wrapped object pointer with
 * no arguments to il2cpp_runtime_invoke and turns a native exception into a managed one. It then
 * converts the raw result: an unboxed bool for MoveNext, a struct wrapper for the typed current
 * value, or a pooled object wrapper for the untyped one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to six native instance fields, each looked up by its native name in the
				/// static constructor; they name the fields but hold none of their values.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_TmpogtQsgxLLsoyHRHYxtfckWkEv;

				private static readonly IntPtr NativeFieldInfoPtr_uvyZrKtrrinZIOtPyBUpTRUshsJx;

				private static readonly IntPtr NativeFieldInfoPtr_lsHUaQOHGSDdRaLRJddBpcoFVlSqA;

				private static readonly IntPtr NativeFieldInfoPtr_gICmXKUNMqVNCqxDanPFWCYWbUQu;

				private static readonly IntPtr NativeFieldInfoPtr_qOrQRpBNbRsBlJJSUOLOKDyreHHHA;

				private static readonly IntPtr NativeFieldInfoPtr_FcpBEWldmkVPHBhoSJYaDecVjPhR;

				/// <summary>
				/// The method handles from here on are resolved by metadata token in the static
				/// constructor, and each becomes the first argument to il2cpp_runtime_invoke in the
				/// wrapper that uses it.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				static PollingEnumerator()
				{
					// The native class is found by name as a nested type of PollingHelper, so
					// PollingHelper's class pointer must already be resolved; every later lookup
					// in this constructor reads the pointer stored here.
					Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "dlicCejglcQvNZPeQARHUCbJoXcl");
					// Runs the native class's static initializer so its static state exists before
					// any method is invoked through the handles below.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr);
					// Field handles are resolved by name against the class pointer set above,
					// which is why they must come after the nested type lookup.
					NativeFieldInfoPtr_TmpogtQsgxLLsoyHRHYxtfckWkEv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "TmpogtQsgxLLsoyHRHYxtfckWkEv");
					NativeFieldInfoPtr_uvyZrKtrrinZIOtPyBUpTRUshsJx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "uvyZrKtrrinZIOtPyBUpTRUshsJx");
					NativeFieldInfoPtr_lsHUaQOHGSDdRaLRJddBpcoFVlSqA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "lsHUaQOHGSDdRaLRJddBpcoFVlSqA");
					NativeFieldInfoPtr_gICmXKUNMqVNCqxDanPFWCYWbUQu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "gICmXKUNMqVNCqxDanPFWCYWbUQu");
					NativeFieldInfoPtr_qOrQRpBNbRsBlJJSUOLOKDyreHHHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "qOrQRpBNbRsBlJJSUOLOKDyreHHHA");
					NativeFieldInfoPtr_FcpBEWldmkVPHBhoSJYaDecVjPhR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "FcpBEWldmkVPHBhoSJYaDecVjPhR");
					// Methods are resolved by token instead of by name, so each handle is tied to
					// one specific native method.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100669024);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100669025);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100669026);
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100669027);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100669028);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100669029);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100669030);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100669031);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100669032);
				}

				/// <summary>
				/// Binds this wrapper to a native object that already exists; no native object is
				/// created here, which lets pointers returned by the runtime be wrapped.
				/// </summary>
				public PollingEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Throws before any native call if this wrapper has no native object, rather
					// than handing the runtime a zero instance.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// The argument array is null because the native method takes no parameters;
					// exc receives a pointer to any exception the native code throws.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Rethrows a native exception as a managed one; when exc is still zero the
					// call returns normally.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40989, XrefRangeEnd = 41008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// The runtime boxes value-type results, so for a bool return this is a pointer
					// to a boxed bool, not the bool itself.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxing gives the address of the bool inside the box, and dereferencing it
					// yields the result; this only runs after the exception check, because a
					// failed call leaves no box to read.
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Cleanup()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe global::Rewired.ControllerPollingInfo CurrentPollingInfo
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						// The struct result comes back as a boxed native object pointer.
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The ControllerPollingInfo wrapper is built over that boxed pointer, with
						// no null check, since a value-type return is always boxed when the call
						// succeeds.
						return new global::Rewired.ControllerPollingInfo(value);
					}
				}

				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// Forwards a reset of the enumeration to native code; what state gets reset is
					// decided there.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe global::Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero pointer maps to null; otherwise the object pool supplies a
						// managed wrapper for the native object.
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
					}
				}
			}
		}
	}
}
