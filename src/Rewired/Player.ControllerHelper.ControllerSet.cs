/*
 * Exposes a native IL2CPP generic controller-set object to managed code through Il2CppInterop. The
 * static constructor builds the closed generic class for the given TController and TControllerMap,
 * initializes it and caches field and method handles. Each property and method below then forwards
 * to the native implementation through il2cpp_runtime_invoke. Every call follows the same
 * sequence: reject a null wrapper, pack any arguments into an unmanaged pointer array, invoke,
 * turn a native exception into a managed one, then unbox or wrap the returned pointer. Members
 * depend on the handles cached by the static constructor, so it must have run first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ControllerSet<TController, TControllerMap> : Il2CppSystem.Object where TController : Controller where TControllerMap : ControllerMap
		{
			/// <summary>
			/// Runs once for each distinct pair of type arguments, so each closed ControllerSet
			/// type gets its own class pointer and its own set of cached handles.
			/// </summary>
			static ControllerSet()
			{
				// Finds the generic definition nested under ControllerHelper's native class. It
				// turns each type argument's native class pointer into a runtime Type, closes the
				// definition with MakeGenericType, and stores the resulting class pointer from its
				// type handle. This relies on the class pointers for TController and
				// TControllerMap already being registered in Il2CppClassPointerStore.
				Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "kdVGXECyaBvgYSApsUrJQnZWplaCb"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TControllerMap>.NativeClassPtr)) })).TypeHandle.value);
				// Makes sure the native class's static initialization has run before any of its
				// fields or methods are looked up or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr);
				// Field handles are looked up by their runtime names on the closed class, not on
				// the open generic definition, so each instantiation gets handles that match its
				// own layout.
				NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, "nyTQGHEgycweakhnAbfwAgYElioE");
				ControllersFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, "JUVJMmvCFhfTgCsANJNBBLMfQHqGA");
				NativeFieldInfoPtr_ReadOnlyControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, "PskXFrcrrDwiPZdFDgOlxCxkTDXF");
				NativeFieldInfoPtr_ControllerKind2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, "qLGVvRDyKEPAgRHsaELFOodTKgdV");
				// Method handles are resolved by metadata token against the closed class. Each one
				// is an opaque method pointer later passed to il2cpp_runtime_invoke.
				NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667723);
				NativeMethodInfoPtr_get_Controllers_Public_get_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667724);
				NativeMethodInfoPtr_fRKHVhwtmUwkeRRMmdAOfUwAcHPHA_Public_get_zsGBSwsmduVBLLMcQcPtDInfdklpA_____Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667725);
				NativeMethodInfoPtr_get_ControllerKind_Public_Virtual_Final_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667726);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667727);
				NativeMethodInfoPtr_yGOkbmikMXCuINobMMcIbxOchbTV_Public_zsGBSwsmduVBLLMcQcPtDInfdklpA_____Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667728);
				NativeMethodInfoPtr_CKtAnWraNjpbvVTcpembMlyKAfMA_Public_zsGBSwsmduVBLLMcQcPtDInfdklpA_______0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667729);
				NativeMethodInfoPtr_AddEntry_Public_Void_ControllerEntry_____0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667730);
				NativeMethodInfoPtr_WOHtWejLAwzcDEeEhEifGRcscsgeA_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667731);
				NativeMethodInfoPtr_RKuGlZTQdumMfKDKIacVOImpkYsS_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667732);
				NativeMethodInfoPtr_xxbAIfIyKNQgPPQcPTnQWlOLxLBGA_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667733);
				NativeMethodInfoPtr_pYEpeoycZkmZetJEFbTeQBQOAgFW_Public___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667734);
				NativeMethodInfoPtr_GoxAzosLhRhkAHhbCurOoAWwqZdH_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667735);
				NativeMethodInfoPtr_cgGMYvhNEroIwElZzArKAncvWOsQ_Public_Boolean___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667736);
				NativeMethodInfoPtr_itYeYUatGvXidFZWJeHYgwLhhAhhB_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667737);
				NativeMethodInfoPtr_InbeEQkHpMUiSlsoAtfgdMzFgghg_Public_Int32___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667738);
				NativeMethodInfoPtr_CountByTag_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667739);
				NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667740);
				NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_zyQauJwVBfeHZEFUVkAgqYnVAIqq_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667741);
				NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_zyQauJwVBfeHZEFUVkAgqYnVAIqq_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667742);
				NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667743);
				NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667744);
				NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667745);
				NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetController_Private_Virtual_Final_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667746);
				NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667747);
				NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667748);
				NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr, 100667749);
			}

			public unsafe int Count
			{
				[CallerCount(0)]
				get
				{
					// Throws if the wrapper's native pointer is null, before any native call is
					// attempted. The returned pointer is discarded here and fetched again on the
					// invoke line.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives a native exception object pointer if the call throws, and stays
					// zero on success.
					IntPtr exc = default(IntPtr);
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Converts a nonzero exception pointer into a managed exception, so the unbox
					// on the next line only runs after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns value types boxed, so the result is unboxed and read as
					// an int.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe IList<TController> Controllers
			{
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_Public_get_IList_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer means the native getter returned null and maps to null here.
					// Otherwise Il2CppObjectPool supplies a managed wrapper typed as the interop
					// IList of TController around the native list.
					return (num == 0) ? null : Il2CppObjectPool.Get<IList<TController>>(num);
				}
			}

			public unsafe ControllerType ControllerKind
			{
				[CallerCount(18)]
				[CachedScanResults(RefRangeStart = 579, RefRangeEnd = 597, XrefRangeStart = 579, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerKind_Public_Virtual_Final_New_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The boxed native enum is read back as ControllerType, so the managed enum's
					// underlying size has to match the native one.
					return *(ControllerType*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Creating a wrapper this way takes two steps: il2cpp_object_new allocates an
			/// uninitialized native instance of the closed class, and the body then runs the native
			/// constructor on it. Allocation alone does not run the constructor body.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 30076, RefRangeEnd = 30080, XrefRangeStart = 30056, XrefRangeEnd = 30076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerSet()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSet<TController, TControllerMap>>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// Passes null for the argument array because the native constructor takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30082, XrefRangeEnd = 30086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void AddEntry(ControllerEntry entry)
			{
				// Only this pointer is null-checked; the entry argument is converted below without
				// the NotNull check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack, matching the single parameter. The
				// native method reads its arguments through this array of pointers.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEntry_Public_Void_ControllerEntry_____0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 30108, RefRangeEnd = 30109, XrefRangeStart = 30099, XrefRangeEnd = 30108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe int CountByTag(string tag)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountByTag_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The count comes back as a boxed Int32 and is unboxed the same way as in Count.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30109, XrefRangeEnd = 30111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void Clear()
			{
				// Null-checks the wrapper before invoking; the native Clear takes no arguments, so
				// the argument array is null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Any native exception thrown while clearing is rethrown here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
