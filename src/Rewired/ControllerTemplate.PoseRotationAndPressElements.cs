using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public partial class MotionPoseElement : TemplateElement
		{
			/// <summary>
			/// Rotation of the pose as a value type. Every read makes a native call and returns a
			/// fresh copy, so cache it in a local when it is used several times per frame.
			/// </summary>
			public virtual unsafe Vector3 rotation
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10042, XrefRangeEnd = 10053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Throws before the native call when this wrapper holds no native object, so a
					// disposed or zero-pointer wrapper fails here and not inside the runtime.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// No arguments are passed, so the argument array is null. The result comes
					// back as a boxed Vector3 object, not as raw struct bytes.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MotionPoseElement.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					// The exception pointer must be checked before unboxing. When the native
					// getter throws, the returned object is not usable and unboxing it would read
					// invalid memory.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unbox gives a pointer into the boxed object. Dereferencing copies the three
					// floats out, so later changes to the box do not reach the caller.
					return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same boxing path as rotation, with a separate native method. The two values are
			/// separate calls, so they are not read atomically.
			/// </summary>
			public virtual unsafe Vector3 rotationPrev
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10053, XrefRangeEnd = 10064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MotionPoseElement.NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Returns the axis wrapper for one position component, or null when the native element
			/// has none.
			/// </summary>
			public virtual unsafe IControllerTemplateAxis positionX
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MotionPoseElement.NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer means a native null. It is returned as null rather than
					// wrapped, so callers must null-check each axis.
					// The wrapper comes from Il2CppObjectPool rather than being built here, so
					// whether repeated reads give the same managed instance depends on the
					// pool.
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
				}
			}

			public virtual unsafe IControllerTemplateAxis positionY
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MotionPoseElement.NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
				}
			}

			public virtual unsafe IControllerTemplateAxis positionZ
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MotionPoseElement.NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
				}
			}

			/// <summary>
			/// Axis reading for one rotation component, kept apart from the Vector3 rotation above.
			/// It follows the same null rule as the position axes.
			/// </summary>
			public virtual unsafe IControllerTemplateAxis rotationX
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10064, XrefRangeEnd = 10067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MotionPoseElement.NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
				}
			}

			public virtual unsafe IControllerTemplateAxis rotationY
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10067, XrefRangeEnd = 10070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MotionPoseElement.NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
				}
			}

			public virtual unsafe IControllerTemplateAxis rotationZ
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10070, XrefRangeEnd = 10073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MotionPoseElement.NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native object only. No native constructor runs, so the pointer
			/// must already refer to a live object of this class.
			/// </summary>
			public MotionPoseElement(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each slot getter copies a native static int into a local. The native field must be
			/// exactly four bytes, since the runtime writes its full size into that buffer.
			/// </summary>
			public static unsafe int PoseSlot1
			{
				get
				{
					int result;
					// The value is read from native memory on every access and is never cached, so
					// a change made on the native side is seen on the next read.
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MotionPoseElement.poseSlot1FieldInfo, &result);
					return result;
				}
			}

			public static unsafe int PoseSlot2
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MotionPoseElement.poseSlot2FieldInfo, &result);
					return result;
				}
			}

			public static unsafe int PoseSlot3
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MotionPoseElement.poseSlot3FieldInfo, &result);
					return result;
				}
			}

			public static unsafe int PoseSlot4
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MotionPoseElement.poseSlot4FieldInfo, &result);
					return result;
				}
			}

			public static unsafe int PoseSlot5
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MotionPoseElement.poseSlot5FieldInfo, &result);
					return result;
				}
			}

			public static unsafe int PoseSlot6
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MotionPoseElement.poseSlot6FieldInfo, &result);
					return result;
				}
			}

			public static unsafe int PoseSlot7
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MotionPoseElement.poseSlot7FieldInfo, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Element exposing a single rotation axis. Its native class, field and methods are
		/// resolved once in the static constructor below.
		/// </summary>
		public sealed class RotationElement : SpatialTemplateElement
		{
			/// <summary>
			/// Order matters here. The class pointer must exist before class_init, and class_init
			/// must run before the static field is read, or the slot getters would see
			/// uninitialized values.
			/// </summary>
			static RotationElement()
			{
				// The nested type is looked up by its native name under the outer class. A wrong
				// name leaves a zero class pointer, and every later lookup then fails.
				Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "mPJtPqqzXRMMqHhbpIODIyoNJjDSA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr);
				// The field is found by name, but the methods below are found by metadata token.
				// Both must match the loaded native assembly exactly.
				ControllerTemplate.RotationElement.NativeFieldInfoPtr_rotationSlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, "FVAVePqSNiDkdNNmwDCtDcvEEXCYA");
				// The native constructors are resolved here but no managed overload calls them, so
				// instances only come from the IntPtr constructor.
				ControllerTemplate.RotationElement.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, 100664611);
				ControllerTemplate.RotationElement.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, 100664612);
				ControllerTemplate.RotationElement.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, 100664613);
			}

			/// <summary>
			/// Not virtual, unlike the MotionPoseElement getters. It returns null when the native
			/// element has no rotation axis.
			/// </summary>
			public unsafe IControllerTemplateAxis rotation
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.RotationElement.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native instance, and the pointer must not be zero.
			/// </summary>
			public RotationElement(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe int RotationSlot1
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.RotationElement.NativeFieldInfoPtr_rotationSlot1, &result);
					return result;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_rotationSlot1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElementBase_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
		}

		/// <summary>
		/// Axis set with an extra press button. Its setup follows the same order as
		/// RotationElement: class pointer, then class_init, then field and method lookups.
		/// </summary>
		public sealed class PressAxisSet : AxisSetBase
		{
			static PressAxisSet()
			{
				Il2CppClassPointerStore<ControllerTemplate.PressAxisSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "tOmmJECmysamAseYQbJAhtBWumgH");
				// Runs the native static initializer so that PressSlot1 and PressSlot2 read
				// initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.PressAxisSet>.NativeClassPtr);
				ControllerTemplate.PressAxisSet.NativeFieldInfoPtr_pressSlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.PressAxisSet>.NativeClassPtr, "IdFXbCVBaKXWhZNKZVQccKchbUKX");
				ControllerTemplate.PressAxisSet.NativeFieldInfoPtr_pressSlot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.PressAxisSet>.NativeClassPtr, "OarpbBvXpAmwTLMRUPPRpllYrjyH");
				ControllerTemplate.PressAxisSet.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressAxisSet>.NativeClassPtr, 100664614);
				ControllerTemplate.PressAxisSet.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressAxisSet>.NativeClassPtr, 100664615);
				ControllerTemplate.PressAxisSet.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressAxisSet>.NativeClassPtr, 100664616);
			}

			/// <summary>
			/// Button wrapper from the native getter, or null when the native side returns null.
			/// </summary>
			public unsafe IControllerTemplateButton press
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10119, XrefRangeEnd = 10122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.PressAxisSet.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Obtained from the pool under the button interface type. The native
					// object must implement that interface for the wrapper calls to be valid.
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native instance, and no native setup runs.
			/// </summary>
			public PressAxisSet(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Copies a four-byte native static int on each access. It follows the same size rule
			/// as the other slot getters.
			/// </summary>
			public static unsafe int PressSlot1
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.PressAxisSet.NativeFieldInfoPtr_pressSlot1, &result);
					return result;
				}
			}

			public static unsafe int PressSlot2
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.PressAxisSet.NativeFieldInfoPtr_pressSlot2, &result);
					return result;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_pressSlot1;

			private static readonly IntPtr NativeFieldInfoPtr_pressSlot2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElementBase_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
		}

		public sealed partial class Stick2DElement : TemplateElement
		{
			/// <summary>
			/// Handles to native fields and methods. They stay IntPtr.Zero until the class's static
			/// setup assigns them.
			/// </summary>
			private static readonly IntPtr NativeJoystickFieldA;

			private static readonly IntPtr NativeJoystickFieldB;

			private static readonly IntPtr NativeJoystickFieldC;

			private static readonly IntPtr NativeJoystickFieldD;

			private static readonly IntPtr NativeJoystickFieldE;

			private static readonly IntPtr NativeJoystickFieldF;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElementBase_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0;

			/// <summary>
			/// Vector2 getters use the boxed-return path, which must be unboxed only after the
			/// exception check.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
		}
	}
}
