/*
 * Managed wrappers for two native IL2CPP classes nested in ControllerTemplate: a spatial element
 * with three axes and a motion pose element with position and rotation. Each static constructor
 * finds its class under ControllerTemplate's class pointer, initialises it, then resolves field
 * handles by name and method handles by metadata token into static IntPtrs. Each property getter
 * passes one of those method handles and this object's native pointer to il2cpp_runtime_invoke,
 * then turns any native exception into a managed throw. A Vector3 result is unboxed and copied
 * out, and an interface result is wrapped through Il2CppObjectPool, with null for a zero pointer.
 * The class pointer must be stored before any lookup, and every getter relies on the handles being
 * set.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Array = Il2CppSystem.Array;
using Delegate = Il2CppSystem.Delegate;
using String = Il2CppSystem.String;

namespace Rewired
{
    public unsafe partial class ControllerTemplate
    {
        #pragma warning disable CA2214
        public partial class SpatialTemplateElement : ControllerTemplate.TemplateElement
        {
            /// <summary>
            /// Wraps a native object that already exists at pointer and does not allocate one; the
            /// base constructor stores the pointer that every getter later passes to
            /// il2cpp_runtime_invoke.
            /// </summary>
            public SpatialTemplateElement(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Static-field handle read by the StickSlot1 getter through
            /// il2cpp_field_static_get_value; the static constructor resolves it by field name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_StickSlot1;
            private static readonly IntPtr NativeFieldInfoPtr_StickSlot2;
            private static readonly IntPtr NativeFieldInfoPtr_StickSlot3;
            private static readonly IntPtr NativeFieldInfoPtr_StickSlot4;
            /// <summary>
            /// Resolved from token 100664594, the same token that constructorMethodInfoPtr gets
            /// below, so both handles refer to one native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Internal_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_GBvaFXhgeqeSszhoOTlqjNyqzfms_MhKgXDpaAPQJjajFJDvxYgPwhffkA_0;

            /// <summary>
            /// Runs once, before the first member of this class is used, so every handle is set
            /// before any getter can invoke it; a lookup that fails here surfaces as a
            /// type-initialisation error on first use.
            /// </summary>
            static SpatialTemplateElement()
            {
                // The nested lookup starts from ControllerTemplate's class pointer, so that
                // pointer must already be stored; every later lookup uses the pointer stored here,
                // so this line must come first.
                Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "CIjgjgaJdXCDwCdMGsGkjNKzsHQwB");
                // Runs the native class initialiser so the static fields read by the StickSlot
                // getters hold their values before any read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr);
                // Field handles are looked up by the native field name, so these strings must
                // match the runtime's metadata exactly.
                NativeFieldInfoPtr_StickSlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, "XWmUbqQyznvLpCUOSXACmtoPKlAc");
                NativeFieldInfoPtr_StickSlot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, "fIEJYNLdxdUDnfhyuiMQJORVYEWF");
                NativeFieldInfoPtr_StickSlot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, "DFXCKEFNcuTISaGszLcZDNgSTiPYA");
                NativeFieldInfoPtr_StickSlot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, "IhMEvGxNLcDuMBykKIvquiNUzPoE");
                // Method tokens run consecutively from 100664594 to 100664599, one per member in
                // declaration order: constructor, value, valuePrev, horizontal, vertical, depth.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Internal_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_GBvaFXhgeqeSszhoOTlqjNyqzfms_MhKgXDpaAPQJjajFJDvxYgPwhffkA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, 100664594);
                NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, 100664595);
                NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, 100664596);
                NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, 100664597);
                NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, 100664598);
                NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, 100664599);
                // The handles ControllerTemplate.TemplateElementAndAxisSetBase.cs declares name the same fields and constructor, in the same order.
                firstFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, "XWmUbqQyznvLpCUOSXACmtoPKlAc");
                secondFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, "fIEJYNLdxdUDnfhyuiMQJORVYEWF");
                thirdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, "DFXCKEFNcuTISaGszLcZDNgSTiPYA");
                fourthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, "IhMEvGxNLcDuMBykKIvquiNUzPoE");
                // Same token as the constructor handle resolved above, so the two constructor
                // handles stay interchangeable.
                constructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialTemplateElement>.NativeClassPtr, 100664594);
            }

            /// <summary>
            /// Reads the current vector from the native getter; a native exception becomes a
            /// managed throw before any unboxing happens.
            /// </summary>
            public virtual UnityEngine.Vector3 value
            {
                [method: CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10017, XrefRangeEnd = 10028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Checks that the wrapper still has a native pointer and throws at once if it
                    // does not; the result is discarded because the same call is repeated as an
                    // argument below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception object pointer from the invoke; it stays zero
                    // when the call succeeds.
                    IntPtr exc = default;
                    // The arguments pointer is null because the getter takes no parameters; for a
                    // value-type return the runtime hands back a boxed object.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // Must run before ret is used: if the native getter threw, ret is not a valid
                    // box and unboxing it would read bad memory.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox yields a pointer to the data inside the box;
                    // dereferencing it copies the three floats into a managed Vector3, so later
                    // changes to the box do not affect the result.
                    return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Same invoke-and-unbox pattern as value, but through a separate native method handle,
            /// so the two results are fetched independently on each access.
            /// </summary>
            public virtual UnityEngine.Vector3 valuePrev
            {
                [method: CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10028, XrefRangeEnd = 10039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Returns an axis object rather than a value, so the result is a reference that the
            /// pool maps to a managed wrapper.
            /// </summary>
            public virtual IControllerTemplateAxis horizontal
            {
                [method: CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means the native getter returned null, so null is returned
                    // instead of asking the pool to wrap an invalid address; otherwise the pool
                    // supplies the wrapper rather than a new constructor call.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(ret);
                }
            }

            /// <summary>
            /// Same pattern as horizontal with its own method handle; null is possible whenever the
            /// native getter returns no axis.
            /// </summary>
            public virtual IControllerTemplateAxis vertical
            {
                [method: CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(ret);
                }
            }

            /// <summary>
            /// Third axis of the element, fetched and wrapped exactly like horizontal and vertical.
            /// </summary>
            public virtual IControllerTemplateAxis depth
            {
                [method: CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10039, XrefRangeEnd = 10042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(ret);
                }
            }

            /// <summary>
            /// A static read needs no instance: il2cpp_field_static_get_value copies the field's
            /// bytes into the local, relying on the class initialisation done in the static
            /// constructor.
            /// </summary>
            public static int StickSlot1
            {
                get
                {
                    // Left unassigned because the native call writes it; the field must be a
                    // 4-byte integer or the copy would overrun or underfill this local.
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickSlot1, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same static read as StickSlot1, using its own field handle.
            /// </summary>
            public static int StickSlot2
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickSlot2, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same static read, using the third field handle.
            /// </summary>
            public static int StickSlot3
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickSlot3, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same static read, using the fourth field handle.
            /// </summary>
            public static int StickSlot4
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickSlot4, &value);
                    return value;
                }
            }
        }

        public partial class MotionPoseElement : ControllerTemplate.TemplateElement
        {
            /// <summary>
            /// Constructor handle, resolved from token 100664600, which follows directly after
            /// SpatialTemplateElement's last token, 100664599.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ctor;
            private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            /// <summary>
            /// Field handles resolved by native name in the static constructor; these strings must
            /// match the runtime metadata exactly.
            /// </summary>
            private static readonly IntPtr poseSlot1FieldInfo;
            private static readonly IntPtr poseSlot2FieldInfo;
            private static readonly IntPtr poseSlot3FieldInfo;
            private static readonly IntPtr poseSlot4FieldInfo;
            private static readonly IntPtr poseSlot5FieldInfo;
            private static readonly IntPtr poseSlot6FieldInfo;
            private static readonly IntPtr poseSlot7FieldInfo;

            /// <summary>
            /// Same ordering rule as SpatialTemplateElement: store the class pointer, initialise
            /// the class, then look up the handles. Here the fields come before the methods.
            /// </summary>
            static MotionPoseElement()
            {
                // Found under ControllerTemplate's class pointer, so ControllerTemplate's own
                // static setup must already have stored it.
                Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "uoFyXuytoxBAysNUZxRBJTPCYJKg");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr);
                poseSlot1FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, "drAdiIkqAJAgyKsfZEDtoKgOHWHf");
                poseSlot2FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, "UfKLlhAvxSEYXxqZEASsDEWxoUyr");
                poseSlot3FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, "cYRbIUggpYpHQIhlELWlLWssnYbwB");
                poseSlot4FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, "LuDjFKrPBnJSCJDXNxmvKqRgcjbGA");
                poseSlot5FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, "GFTebvYRMwbKHjGGggBLUzzkxcYd");
                poseSlot6FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, "FPoxNlFSGBRsvkmHOAHTuZciTrul");
                poseSlot7FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, "xYVQKKAEFfCTkEsIQEcYCcLbCAZzb");
                // Tokens run from 100664600 to 100664610 in this order: constructor, position,
                // positionPrev, rotation, rotationPrev, then positionX through positionZ and
                // rotationX through rotationZ.
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, 100664600);
                NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, 100664601);
                NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, 100664602);
                NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, 100664603);
                NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, 100664604);
                NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, 100664605);
                NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, 100664606);
                NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, 100664607);
                NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, 100664608);
                NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, 100664609);
                NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPoseElement>.NativeClassPtr, 100664610);
            }

            /// <summary>
            /// Invokes the native position getter and unboxes the Vector3; a null wrapper pointer
            /// throws before the invoke.
            /// </summary>
            public virtual UnityEngine.Vector3 position
            {
                [method: CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Copies the vector out of the returned box, as in value; this line is only
                    // reached when exc was zero.
                    return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Uses its own method handle and returns a separate copy, so it can differ from
            /// position on the same access.
            /// </summary>
            public virtual UnityEngine.Vector3 positionPrev
            {
                [method: CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing happens after the exception check, so a failed native call never
                    // reaches this dereference.
                    return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
        #pragma warning restore CA2214
    }
}
