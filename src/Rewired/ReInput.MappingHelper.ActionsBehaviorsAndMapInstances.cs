/*
 * Exposes the mapping helper's lookups of layouts, actions, input behaviors and controller map
 * instances to managed code by forwarding each call into the IL2CPP runtime. Every member follows
 * the same sequence. It rejects a null wrapper, packs any arguments into a stack-allocated pointer
 * array, and calls il2cpp_runtime_invoke with a method-info pointer held by the class. It then
 * rethrows any exception the runtime reported and turns the returned object pointer into a result.
 * Int results are read by unboxing the returned object; object results are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class MappingHelper : CodeHelper
	{
		/// <summary>
		/// Looks up the id of a custom controller layout by name. The int arrives boxed in the
		/// returned object and is read by unboxing. Nothing here checks for an unknown name, so
		/// whatever the runtime returns for one is passed straight through.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43717, XrefRangeEnd = 43724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetCustomControllerLayoutId(string name)
		{
			// Throws before any native work if this wrapper is null; the pointer it returns is
			// discarded here and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer of any exception thrown by the invoked method; it stays zero
			// when the call succeeds.
			IntPtr stackPtr = default;
			// Argument block for il2cpp_runtime_invoke: one pointer slot per parameter, filled in
			// parameter order. It lives on this method's stack, so it is valid only until the
			// method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// Arguments are passed as void**. Members with no parameters pass null here instead,
			// as the property getters below do.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref stackPtr);
			// Must run before the result is touched: if the call threw, intPtr is not a usable
			// result, and this rethrows the runtime exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			// Reads the int from the payload of the boxed return object, so a box holding 3 yields
			// 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the runtime's joystick layouts. Because of the using directives, IList here is
		/// the Il2CppSystem.Collections.Generic type, not the System one. A null list from the
		/// runtime becomes null, so callers must check before iterating.
		/// </summary>
		public unsafe IList<InputLayout> JoystickLayouts
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43735, XrefRangeEnd = 43744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr stackPtr = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref stackPtr);
				Il2CppException.RaiseExceptionIfNecessary(stackPtr);
				// Zero means the runtime returned null; any other pointer is wrapped through
				// Il2CppObjectPool as the requested list type.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IList<InputLayout>>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same pattern as JoystickLayouts, but invokes the keyboard layout getter; the null check
		/// on the result applies the same way.
		/// </summary>
		public unsafe IList<InputLayout> KeyboardLayouts
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43744, XrefRangeEnd = 43753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr stackPtr = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref stackPtr);
				Il2CppException.RaiseExceptionIfNecessary(stackPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IList<InputLayout>>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same pattern as JoystickLayouts, invoking the mouse layout getter.
		/// </summary>
		public unsafe IList<InputLayout> MouseLayouts
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43753, XrefRangeEnd = 43762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr stackPtr = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref stackPtr);
				Il2CppException.RaiseExceptionIfNecessary(stackPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IList<InputLayout>>(intPtr) : null;
			}
		}

		/// <summary>
		/// Lists custom controller layouts. It is the collection counterpart of
		/// GetCustomControllerLayoutId, which resolves a single layout name to an int id.
		/// </summary>
		public unsafe IList<InputLayout> CustomControllerLayouts
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43762, XrefRangeEnd = 43771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr stackPtr = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref stackPtr);
				Il2CppException.RaiseExceptionIfNecessary(stackPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IList<InputLayout>>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns every action the runtime holds as an Il2CppSystem list wrapper, or null when the
		/// runtime returns none.
		/// </summary>
		public unsafe IList<InputAction> Actions
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 43780, RefRangeEnd = 43782, XrefRangeStart = 43771, XrefRangeEnd = 43780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr stackPtr = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref stackPtr);
				Il2CppException.RaiseExceptionIfNecessary(stackPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IList<InputAction>>(intPtr) : null;
			}
		}

		/// <summary>
		/// Finds an action by name and returns the wrapped object. A missing action surfaces as
		/// null rather than an exception, unless the runtime itself throws.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 43817, RefRangeEnd = 43820, XrefRangeStart = 43810, XrefRangeEnd = 43817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputAction GetAction(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stackPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAction_Public_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}

		/// <summary>
		/// Resolves an action name to its int id instead of an InputAction. Like the other
		/// int-returning members, it unboxes the result without a null check.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 43827, RefRangeEnd = 43831, XrefRangeStart = 43820, XrefRangeEnd = 43827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetActionId(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stackPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns an Il2CppSystem IEnumerable rather than a list, so callers can enumerate it but
		/// get no count or indexer from this type.
		/// </summary>
		public unsafe IEnumerable<InputAction> UserAssignableActions
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43831, XrefRangeEnd = 43843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr stackPtr = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref stackPtr);
				Il2CppException.RaiseExceptionIfNecessary(stackPtr);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<InputAction>>(intPtr) : null;
			}
		}

		/// <summary>
		/// Filters actions by a map category given as a name string; the string is converted to an
		/// IL2CPP string before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43843, XrefRangeEnd = 43854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<InputAction> ActionsInCategory(string mapCategoryName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stackPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<InputAction>>(intPtr) : null;
		}

		/// <summary>
		/// Takes a tag string rather than a category name and returns the matching actions as an
		/// enumerable, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43887, XrefRangeEnd = 43899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<InputAction> ActionsInCategoriesWithTag(string tag)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stackPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<InputAction>>(intPtr) : null;
		}

		/// <summary>
		/// Combines the user-assignable filter with a category name. The result is an enumerable
		/// wrapper, or null when the runtime returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43921, XrefRangeEnd = 43932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<InputAction> UserAssignableActionsInCategory(string mapCategoryName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stackPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<InputAction>>(intPtr) : null;
		}

		/// <summary>
		/// Takes no arguments, so it passes a null argument block. It returns the behavior list as
		/// an Il2CppSystem list wrapper, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43957, XrefRangeEnd = 43968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IList<InputBehavior> GetSystemPlayerInputBehaviors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stackPtr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IList<InputBehavior>>(intPtr) : null;
		}

		/// <summary>
		/// Looks up one behavior by name; the name is marshalled into the single argument slot and
		/// the result is wrapped or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43997, XrefRangeEnd = 44008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputBehavior GetSystemPlayerInputBehavior(string behaviorName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stackPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<InputBehavior>(intPtr) : null;
		}

		/// <summary>
		/// Resolves a behavior name to an int id by unboxing the returned object, the same way
		/// GetActionId does for actions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44008, XrefRangeEnd = 44015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetInputBehaviorId(string behaviorName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stackPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Also maps a name to an InputBehavior, but it invokes a different method-info pointer
		/// than GetSystemPlayerInputBehavior. Keep the two distinct when changing either one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44019, XrefRangeEnd = 44023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputBehavior GetInputBehavior(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stackPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehavior_Internal_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<InputBehavior>(intPtr) : null;
		}

		/// <summary>
		/// Fetches a controller map instance for a controller, map category name and layout name.
		/// The controller goes through Il2CppObjectBaseToPtr, which yields zero for null instead of
		/// throwing. A null controller therefore reaches the runtime rather than failing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44075, XrefRangeEnd = 44082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerMap GetControllerMapInstance(Controller controller, string mapCategoryName, string layoutName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stackPtr = default;
			// Three slots, filled as controller, category and layout; this order must match the
			// parameter order of the invoked method.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ControllerMap>(intPtr) : null;
		}

		/// <summary>
		/// Overload taking a ControllerIdentifier instead of a Controller. The category and layout
		/// strings and the map result are handled the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44082, XrefRangeEnd = 44089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerMap GetControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stackPtr = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ControllerMap>(intPtr) : null;
		}

		/// <summary>
		/// Same three-argument shape as the Controller overload, but takes a Joystick and returns a
		/// JoystickMap. A null joystick is passed to the runtime as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44105, XrefRangeEnd = 44118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JoystickMap GetJoystickMapInstance(Joystick joystick, string mapCategoryName, string layoutName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stackPtr = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			// A zero pointer becomes null; otherwise the result is wrapped as JoystickMap.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<JoystickMap>(intPtr) : null;
		}
	}
}
