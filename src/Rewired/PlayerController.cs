/*
 * Exposes a native IL2CPP runtime object to managed code so its state can be read and its methods
 * called. The static constructor finds the native class in Rewired_Core.dll and initializes it,
 * then caches field handles looked up by name and method handles looked up by metadata token. The
 * Definition constructor, Finalize and the property getters all go through il2cpp_runtime_invoke
 * with those cached handles and this object's native pointer, then rethrow any captured exception.
 * Value-type results are unboxed, and reference results become managed wrappers, or null when the
 * pointer is zero. The type's static constructor runs on first use of the type, so the handles are
 * filled before any member reads them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Rewired.Utils.Classes.Data;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections.ObjectModel;
using Action = System.Action;
using Exception = System.Exception;

namespace Rewired;

public partial class PlayerController: Il2CppSystem.Object
{
	/// <summary>
	/// Opaque handles to the native class's instance fields, set once in the static constructor by
	/// looking up each native field name on the class pointer. The managed names are the only
	/// readable labels for these fields, so keep each one paired with the same lookup string when
	/// editing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;
	private static readonly IntPtr NativeFieldInfoPtr_EnabledValue;
	private static readonly IntPtr NativeFieldInfoPtr_ButtonCountValue;
	private static readonly IntPtr NativeFieldInfoPtr_ElementList;
	private static readonly IntPtr NativeFieldInfoPtr_ButtonList;
	private static readonly IntPtr NativeFieldInfoPtr_AxisList;
	private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyElements;
	private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyButtons;
	private static readonly IntPtr NativeFieldInfoPtr_AxisReadOnly;
	private static readonly IntPtr NativeFieldInfoPtr_ElementItems;
	private static readonly IntPtr NativeFieldInfoPtr_OnButtonStateChanged;
	private static readonly IntPtr NativeFieldInfoPtr_OnAxisValueChanged;
	private static readonly IntPtr NativeFieldInfoPtr_OnEnabledChanged;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultPosition;
	/// <summary>
	/// Opaque handles to native methods, set once in the static constructor from metadata tokens
	/// rather than names. Each suffix records access, modifiers, return type and parameter types,
	/// and the trailing index separates same-named entries. For example, the two GetElement handles
	/// differ only in returning Element versus T, and they resolve to different tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Definition_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Internal_get_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLoop_Private_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_absoluteToRelativeScalingReferenceResolution_Public_Static_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_absoluteToRelativeScalingReferenceResolution_Public_Static_set_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1___Predicate_1___Int32_0;

	/// <summary>
	/// Runs once before the type is first used and fills every handle above. If any handle were
	/// read before this finished, the invoke calls would receive a zero pointer.
	/// </summary>
	static PlayerController()
	{
		// The class pointer must be stored first, because every lookup below reads it back from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerController");
		// Runs the native class's own static initialization before any of its fields or methods
		// are resolved or used, so native statics are ready when the first instance call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
		// Field handles are looked up by the field's native name on the class pointer. A name that
		// does not match leaves the handle unusable for later field access.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "ZZmoQcrKUzfPmEFcBluBKhyJkHZFA");
		NativeFieldInfoPtr_EnabledValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "otmtMQNUagHjtByJxHvEwkirsLtn");
		NativeFieldInfoPtr_ButtonCountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "GGKvqWOBQcYWIwHCncrFLQeJvZJc");
		NativeFieldInfoPtr_ElementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "zllpElocLhlMJeXOLkAxcZIIIAzV");
		NativeFieldInfoPtr_ButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "plfGHWcVZbnxndOMikXPxzryKyOab");
		NativeFieldInfoPtr_AxisList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "OtBkSRoZDipuadpUQSnjEfWmmhKT");
		NativeFieldInfoPtr_ReadOnlyElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "rPwACZfJLACrwqwEtIKPvjIiNfAl");
		NativeFieldInfoPtr_ReadOnlyButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "tXmZbbNUIRimTmmpmrGVeMhKkkWe");
		NativeFieldInfoPtr_AxisReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "BcIHjgAgTzuwRNYnmdOSjVVsKoLgb");
		NativeFieldInfoPtr_ElementItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "oRJzHewxlPoKRLRwCrQghslvKTSq");
		NativeFieldInfoPtr_OnButtonStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NZCthpndnOzPXRbBaTnfGrONaVOz");
		NativeFieldInfoPtr_OnAxisValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "cevXCIvGcUanyqqWGYAoctvNYTlJ");
		NativeFieldInfoPtr_OnEnabledChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "rKgzKCQgiRRVfDFWehuLTRuCEbJk");
		NativeFieldInfoPtr_DefaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "reHyWdIdWMPFahYUHXcthXIHrFcd");
		// Method handles are taken from consecutive metadata tokens in declaration order, so one
		// token shifted by mistake would silently bind a neighbouring method to the wrong handle.
		NativeMethodInfoPtr__ctor_Internal_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664924);
		NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664925);
		NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664926);
		NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_GetPlayer_Internal_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_UpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664946);
		NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr_AddElement_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_Initialize_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_get_absoluteToRelativeScalingReferenceResolution_Public_Static_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_set_absoluteToRelativeScalingReferenceResolution_Public_Static_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1___Predicate_1___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664953);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this path when it turns a returned pointer into a PlayerController, and the Definition
	/// constructor below chains into it after allocating.
	/// </summary>
	public PlayerController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a new native object in two steps. il2cpp_object_new allocates uninitialized native
	/// memory for this class and hands the pointer to the wrapping constructor, then the native
	/// constructor runs on it with the definition. If the native constructor throws, the wrapper
	/// already exists, but the exception is rethrown before the caller ever receives it.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 12452, RefRangeEnd = 12455, XrefRangeStart = 12389, XrefRangeEnd = 12452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerController(PlayerController.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr))
	{
		IntPtr exception = default;
		// One stack slot holds the single argument. The runtime reads arguments as an array of
		// pointers, so reference arguments are passed as their native object pointers.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr maps a null definition to a zero pointer rather than throwing, so
		// null reaches the native constructor, which then decides what happens.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(definition);
		// Invokes the constructor handle directly on the freshly allocated object. Constructors
		// need no virtual lookup because the exact class is known.
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr__ctor_Internal_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// The runtime reports failure through the out slot instead of throwing. This converts a
		// non-zero exception pointer into a managed exception, and must run right after every
		// invoke so errors are not lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards finalization to the native object. Unlike the property getters, it first asks the
	/// runtime for the override belonging to the object's actual class, so a subclass's Finalize
	/// runs instead of this class's.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12455, XrefRangeEnd = 12462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize() {
		// The returned pointer is discarded here. The same conversion is repeated below wherever
		// the pointer is actually needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// il2cpp_object_get_virtual_method takes the object pointer and the base method handle and
		// returns the most derived implementation. No arguments are passed, so the argument array
		// is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the native enabled state on every access, with no caching on the managed side. Each
	/// read is a full runtime invoke plus an unbox, so hot loops should read it once into a local.
	/// </summary>
	public virtual unsafe bool enabled
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 12465, RefRangeEnd = 12473, XrefRangeStart = 12462, XrefRangeEnd = 12465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// The getter handle is invoked directly, without the virtual lookup Finalize performs,
			// so the implementation bound to this class's handle is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For value-type results the runtime returns a boxed object. Unboxing yields a pointer
			// to the raw value, which is read as a bool, so a boxed true becomes true here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native player id, fetched through the runtime on every access in the same way as
	/// enabled.
	/// </summary>
	public virtual unsafe int playerId
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 12490, RefRangeEnd = 12496, XrefRangeStart = 12487, XrefRangeEnd = 12490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox pattern as enabled, reading four bytes as an int. For example, a native
			// id of 2 comes back boxed, and unboxing reads 2.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native buttons collection as an Il2CppSystem IList, not a
	/// System.Collections.Generic one, so its elements are themselves wrappers over native Button
	/// objects. Each access invokes the native getter again, so callers iterating it should keep
	/// the returned reference.
	/// </summary>
	public virtual unsafe IList<PlayerController.Button> buttons
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 12510, RefRangeEnd = 12520, XrefRangeStart = 12507, XrefRangeEnd = 12510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer means the native getter returned null and is passed on as
			// null. Any other pointer is handed to Il2CppObjectPool, which supplies the managed
			// IList wrapper for that native object.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IList<PlayerController.Button>>(intPtr);
		}
	}
}
