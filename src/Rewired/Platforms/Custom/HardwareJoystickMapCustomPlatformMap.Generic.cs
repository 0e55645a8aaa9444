/*
 * Exposes a native generic Rewired joystick-map object, closed over TMatchingCriteria, to managed
 * code through Il2CppInterop. Static constructors resolve the native class, its field and its
 * method handles once per closed type. Each wrapper member then passes the object's native pointer
 * into the IL2CPP runtime, raises any native exception as a managed one, and turns returned native
 * pointers back into wrappers, or into null when they are zero. The overridden members dispatch
 * virtually, so a derived native class's override is the one that runs. Two nested wrappers cover
 * the native enumerator types for axes and buttons, with direct accessors for their five fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Data.Mapping;

namespace Rewired.Platforms.Custom
{
	using Axis = global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis;
	using Button = global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button;
	using Platform = global::Rewired.Data.Mapping.HardwareJoystickMap.Platform;

	/// <summary>
	/// A managed instance holds only a pointer to a native object. TMatchingCriteria must be a
	/// wrapper type whose native class pointer can be found, because the static constructor builds
	/// the closed native generic from it.
	/// </summary>
	[Serializable]
	public class HardwareJoystickMapCustomPlatformMap<TMatchingCriteria> : HardwareJoystickMapCustomPlatformMap where TMatchingCriteria : HardwareJoystickMapCustomPlatformMap.MatchingCriteria
	{
		/// <summary>
		/// Runs once for each closed TMatchingCriteria. It finds the open generic class by
		/// assembly, namespace and name. It then builds the closed native type from
		/// TMatchingCriteria's native class and stores the resulting class pointer. Every later
		/// lookup in this constructor reads that stored pointer, so storing it has to come first.
		/// </summary>
		static HardwareJoystickMapCustomPlatformMap()
		{
			Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMap`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMatchingCriteria>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization before any field or method handle is
			// fetched and before any instance can be created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr);
			// This handle does not hold a value; matchingCriteria later asks it for the field's
			// offset and adds that offset to each object's address.
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeFieldInfoPtr_matchingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, "matchingCriteria");
			// Method handles are fetched by metadata token from the closed class. If a token
			// belonged to a different method, the wrapper using that handle would call that method
			// instead.
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669982);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669983);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669984);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669985);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669986);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669987);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669988);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669989);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669990);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669991);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669992);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669993);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669994);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669995);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669996);
		}

		/// <summary>
		/// Reads the native hasData through virtual dispatch. The native call returns its bool
		/// boxed, and the getter reads the value through the unboxed pointer.
		/// </summary>
		public unsafe override bool hasData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception object into this slot; the slot stays zero
				// when the call completes normally.
				IntPtr intPtr = IntPtr.Zero;
				// The argument list is null because a getter takes no parameters.
				IntPtr* ptr = null;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual native class. As a result, an override in a derived native class runs
				// rather than this class's own body.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// A pending native exception is raised here, before the boxed return value is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer into the box, and dereferencing it as bool reads the
				// flag.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same virtual-dispatch, exception-check and unbox sequence as hasData, for
		/// the native disabled flag.
		/// </summary>
		public unsafe override bool disabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same pattern as hasData and disabled, reading the native isAllowed flag. A
		/// native exception surfaces as a managed one before any value is returned.
		/// </summary>
		public unsafe override bool isAllowed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native virtual IterateAxes and wraps whatever enumerable it returns. This
		/// wrapper enumerates nothing itself; items are only produced when the caller walks the
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48577, XrefRangeEnd = 48580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerable<Axis> IterateAxes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IEnumerable<Axis> result;
			// A zero native result becomes null instead of a wrapper around a zero pointer, so
			// callers must check for null before enumerating.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the returned native pointer,
				// typed as IEnumerable<Axis>.
				result = Il2CppObjectPool.Get<IEnumerable<Axis>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Mirrors IterateAxes for buttons: virtual native call, exception check, and the same
		/// zero-to-null mapping of the returned enumerable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48580, XrefRangeEnd = 48583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerable<Button> IterateButtons()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IEnumerable<Button> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<Button>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns the native array through an Il2CppReferenceArray wrapper, so element reads go
		/// through that wrapper into native memory. A zero pointer gives null rather than an empty
		/// array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48641, XrefRangeEnd = 48651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<AxisCalibrationData> GetAxisCalibrationData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppReferenceArray<AxisCalibrationData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AxisCalibrationData>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Takes one argument, so the argument list is a one-slot array holding elementIdentifier's
		/// native pointer. The runtime reads that slot as the parameter. The enum result comes back
		/// boxed and is read through the unboxed pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe override ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// stackalloc places the argument slot on this method's stack, so it is valid only for
			// the duration of the invoke below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed value as a ControllerElementType, the declared return type of the
			// native method this handle names.
			return *(ControllerElementType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native virtual CopyVars with destination as its single argument. The call
		/// has no result to read, so its return pointer is ignored and only the exception slot is
		/// checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48676, XrefRangeEnd = 48691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void CopyVars(Platform destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument list; the next step fills it with destination's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object of the closed class with il2cpp_object_new, hands the
		/// pointer to the base wrapper, then runs the native parameterless constructor on it. The
		/// constructor is called through its handle directly, without virtual lookup. It must come
		/// after allocation because it needs the object pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe HardwareJoystickMapCustomPlatformMap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			// The invoke's return pointer is ignored; a constructor yields nothing to read, so
			// only the exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. Use it when a native pointer is already at hand.
		/// </summary>
		public HardwareJoystickMapCustomPlatformMap(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of the native matchingCriteria field. The field's offset is added to the
		/// object's address, and the value at that location is converted to TMatchingCriteria.
		/// There is no setter, so the field can only be changed on the native side.
		/// </summary>
		public unsafe TMatchingCriteria matchingCriteria
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<TMatchingCriteria>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeFieldInfoPtr_matchingCriteria), true, false);
			}
		}

		/// <summary>
		/// Set once by the static constructor. matchingCriteria asks it for the field offset on
		/// every read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchingCriteria;

		/// <summary>
		/// Each method handle below is filled once by the static constructor and shared by all
		/// instances of this closed type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Wrapper for the native nested enumerator type tied to axis iteration. It exposes that
		/// type's interface members as plain public methods and gives direct access to its five
		/// fields. Every method calls its native counterpart through the stored handle without
		/// virtual lookup.
		/// </summary>
		public sealed class IterateAxesEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type by name on the outer closed class and then closes it over
			/// TMatchingCriteria. It therefore reads the outer class pointer, which must already be
			/// stored.
			/// </summary>
			static IterateAxesEnumerator()
			{
				Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, "mZYCqlkbfOVsJEyGAgkorxyRYDiz"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMatchingCriteria>.NativeClassPtr))
				})).TypeHandle.value);
				// Class initialization runs before any field or method handle below is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr);
				// Each native field is bound to a readable wrapper name here. The matching
				// property reads or writes memory at the offset this handle supplies.
				IterateAxesEnumerator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, "YQICWxSvhbRmQISniMXSJVxhAYeo");
				IterateAxesEnumerator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, "qZmOKRAvBKMxqOgYHhlkxjLXQNOB");
				IterateAxesEnumerator.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, "SolGvVglkkYSGkoQomdLkEmtqopd");
				IterateAxesEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, "uCQGOrupPWpquaOVujxUSjAVhulD");
				IterateAxesEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, "pwIcFSDdsbUasNXmvagzwIpAYkSgA");
				// Method handles are taken by metadata token from the nested class pointer stored
				// above.
				IterateAxesEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, 100669997);
				IterateAxesEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, 100669998);
				IterateAxesEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, 100669999);
				IterateAxesEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, 100670000);
				IterateAxesEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, 100670001);
				IterateAxesEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, 100670002);
				IterateAxesEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, 100670003);
				IterateAxesEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateAxesEnumerator>.NativeClassPtr, 100670004);
			}

			/// <summary>
			/// Runs the native Dispose for this enumerator. The wrapper class implements no managed
			/// interface, so nothing calls this automatically; callers that need the native cleanup
			/// must call it themselves.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and returns its result, which comes back boxed and is
			/// read through the unboxed pointer. In the usual enumerator sequence, CurrentAxis is
			/// read after this returns true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48562, XrefRangeEnd = 48564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter and maps a zero result to null. Unlike
			/// CurrentValue, which reads the field directly, this lets the native getter decide
			/// what to return.
			/// </summary>
			public unsafe Axis CurrentAxis
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Axis result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Axis>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset. Whatever that method throws is raised here as
			/// a managed exception.
			/// </summary>
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native non-generic Current getter and wraps the result only as
			/// Il2CppSystem.Object. Use CurrentAxis when an Axis wrapper is needed.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for its generic enumerator. The returned pointer is wrapped
			/// as IEnumerator&lt;Axis&gt;, or becomes null when zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerator<Axis> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEnumerator<Axis>>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the call above. The result is wrapped as the non-generic
			/// IEnumerator, with the same zero-to-null mapping.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48564, XrefRangeEnd = 48565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// This is the class's only constructor. It wraps an existing native enumerator pointer
			/// and runs no native code.
			/// </summary>
			public IterateAxesEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes a native int field directly at its offset, with no native method
			/// involved. A write takes effect on the object itself, so the next native MoveNext
			/// sees the new value.
			/// </summary>
			public unsafe int State
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeFieldInfoPtr_State));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeFieldInfoPtr_State)) = value;
				}
			}

			/// <summary>
			/// Reads the stored item field directly instead of calling the native Current getter. A
			/// zero field gives null.
			/// </summary>
			public unsafe Axis CurrentValue
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeFieldInfoPtr_CurrentValue));
					Axis result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Axis>(intPtr);
					}
					return result;
				}
				// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write, so the garbage collector's write barrier records the
				// reference held in this field.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeFieldInfoPtr_CurrentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain native int field, read and written at its offset in the same way as State.
			/// </summary>
			public unsafe int InitialThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeFieldInfoPtr_InitialThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeFieldInfoPtr_InitialThreadId)) = value;
				}
			}

			/// <summary>
			/// The enumerator's stored reference to an outer map, wrapped as
			/// HardwareJoystickMapCustomPlatformMap&lt;TMatchingCriteria&gt;. A zero field gives
			/// null.
			/// </summary>
			public unsafe HardwareJoystickMapCustomPlatformMap<TMatchingCriteria> Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeFieldInfoPtr_Owner));
					HardwareJoystickMapCustomPlatformMap<TMatchingCriteria> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>(intPtr);
					}
					return result;
				}
				// Uses the same write-barrier store as the CurrentValue setter, because this field
				// also holds an object reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain native int field, read and written directly at its offset like State and
			/// InitialThreadId.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeFieldInfoPtr_Index));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateAxesEnumerator.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Field handles set once in the static constructor. The properties above use them only
			/// to get offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

			private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles resolved once in the static constructor and invoked directly by the
			/// wrapper methods above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		/// <summary>
		/// Counterpart of IterateAxesEnumerator for Button items, with the same five fields and the
		/// same members. Its native nested type and field names differ, so the two classes share no
		/// handles and each resolves its own.
		/// </summary>
		public sealed class IterateButtonsEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Like the axis enumerator's static constructor, this reads the outer closed class
			/// pointer, finds the nested type by name and closes it over TMatchingCriteria.
			/// </summary>
			static IterateButtonsEnumerator()
			{
				Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, "XcenVdKEhFGyyJCUQFlubpoqLUixA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMatchingCriteria>.NativeClassPtr))
				})).TypeHandle.value);
				// Class initialization runs before the field and method handles below are looked
				// up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr);
				// Binds the native field names to the same readable wrapper names the axis
				// enumerator uses; the properties below read and write at these offsets.
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, "ZJYTGgqdtRdwvQprpYTJnhhczPCT");
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, "BXyQRDVfIeUuFHxXdxzLICqzHCFb");
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, "jBwfQHtLLwDSvaJlKLXcAZsSWZWY");
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, "qLNAIqtlLPItoDlBZLSiMKfBMDMf");
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, "bcSdQFgbLnRCNfoBYgkShTIJtFosB");
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, 100670005);
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, 100670006);
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, 100670007);
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, 100670008);
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, 100670009);
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, 100670010);
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, 100670011);
				HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IterateButtonsEnumerator>.NativeClassPtr, 100670012);
			}

			/// <summary>
			/// Runs the native Dispose. As with the axis enumerator, no managed interface calls it,
			/// so callers must invoke it explicitly.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native button enumerator and returns the unboxed bool. In the usual
			/// sequence, CurrentButton is read after a true result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48565, XrefRangeEnd = 48567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter for buttons. A zero result becomes null; an
			/// existing native object comes back as a Button wrapper from Il2CppObjectPool.
			/// </summary>
			public unsafe Button CurrentButton
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Button result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Button>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset. Any native exception it throws is raised as a
			/// managed one.
			/// </summary>
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, wrapped only as Il2CppSystem.Object. Use CurrentButton for a
			/// typed wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the native generic enumerator wrapped as IEnumerator&lt;Button&gt;, or null
			/// when the pointer is zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerator<Button> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEnumerator<Button>>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Non-generic GetEnumerator. Its result is wrapped as IEnumerator, or is null when
			/// zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// The class's only constructor. It wraps an existing native enumerator pointer without
			/// running native code.
			/// </summary>
			public IterateButtonsEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Direct int read and write at the native field's offset; no native method is called.
			/// </summary>
			public unsafe int State
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_State));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_State)) = value;
				}
			}

			/// <summary>
			/// Reads the stored Button field directly rather than through the native getter. A zero
			/// field gives null.
			/// </summary>
			public unsafe Button CurrentValue
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_CurrentValue));
					Button result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Button>(intPtr);
					}
					return result;
				}
				// Stores the reference with a GC write barrier rather than a raw pointer write,
				// matching the axis enumerator's setter.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_CurrentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field accessed at its offset, like State.
			/// </summary>
			public unsafe int InitialThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_InitialThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_InitialThreadId)) = value;
				}
			}

			/// <summary>
			/// The stored reference to an outer map. A zero field gives null; otherwise the pointer
			/// is wrapped as the closed generic map type.
			/// </summary>
			public unsafe HardwareJoystickMapCustomPlatformMap<TMatchingCriteria> Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_Owner));
					HardwareJoystickMapCustomPlatformMap<TMatchingCriteria> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>(intPtr);
					}
					return result;
				}
				// Reference store made through the GC write barrier, like the CurrentValue setter.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, read and written directly at its native offset.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_Index));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.IterateButtonsEnumerator.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Offsets for the five fields come from these handles, set once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

			private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles resolved once in the static constructor and invoked directly, without
			/// virtual lookup, by the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
