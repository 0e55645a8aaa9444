/*
 * Gives managed code access to three nested Rewired controller-template classes that live in the
 * IL2CPP runtime. Each wrapper's static constructor finds its native class once and caches handles
 * to that class's fields and methods. The properties then use those handles to reach the native
 * object, in one of two ways. Some call a native getter through il2cpp_runtime_invoke and unbox or
 * wrap what it returns. Others read or write a field directly at the object's address plus the
 * field's offset. AxisSetBase and SpatialTemplateElement derive from TemplateElement, so their
 * wrappers also expose its members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Rewired
{
    public unsafe partial class ControllerTemplate : Il2CppSystem.Object
    {
        public unsafe partial class TemplateElement : ControllerTemplate.TemplateElementBase
        {
            /// <summary>
            /// Native handle for the field behind StateValue. The accessors ask the runtime for
            /// this field's offset on every read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_StateValue;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_GBvaFXhgeqeSszhoOTlqjNyqzfms_MhKgXDpaAPQJjajFJDvxYgPwhffkA_0;
            private static readonly IntPtr NativeMethodInfoPtr_PjOoFedaOLLNEdYWjapHIqJIccvk_Public_Virtual_IControllerTemplateElement_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_jDQpmIktiGABvfmjIVeJzorseiKA_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

            /// <summary>
            /// Runs before the first use of the type, so every handle is set before any property
            /// can dereference it. The class pointer must be stored first, because every field and
            /// method lookup below reads it back from Il2CppClassPointerStore.
            /// </summary>
            static TemplateElement()
            {
                // Looks the class up as a nested type of ControllerTemplate, so
                // ControllerTemplate's own class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "kiQKhjaewUXvkuhtQHTFnwgUJtPX");
                // Runs the native class's static initialization, so its static state is ready
                // before any field or method on it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr);
                // Fields are found by their native name. Methods below are found by metadata
                // token, which must match the loaded assembly or the handle will bind to the wrong
                // method.
                NativeFieldInfoPtr_StateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, "BpasHfNRuNDNFktihsdsrwfuEkXj");
                childElementsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, "LnzWlTfBqdnIXkaqXaikFQniZLgC");
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_GBvaFXhgeqeSszhoOTlqjNyqzfms_MhKgXDpaAPQJjajFJDvxYgPwhffkA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664583);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664584);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664585);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664586);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_PjOoFedaOLLNEdYWjapHIqJIccvk_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664587);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_jDQpmIktiGABvfmjIVeJzorseiKA_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664588);
                // The handles ControllerTemplate.AxisAndButtonElements.cs declares name the same field and methods, in the same order.
                ControllerTemplate.TemplateElement.dataFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, "BpasHfNRuNDNFktihsdsrwfuEkXj");
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElementBase_ControllerTemplateMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664583);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664587);
                ControllerTemplate.TemplateElement.NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664588);
            }

            /// <summary>
            /// Looks up the getter through il2cpp_object_get_virtual_method, so an override in the
            /// object's actual native class runs rather than the base implementation.
            /// </summary>
            public override unsafe bool exists
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9982, XrefRangeEnd = 9985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded. The call only checks that this wrapper still has a
                    // native object before any handle is used.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a pointer to any exception the native getter throws. It stays zero
                    // when the call succeeds.
                    IntPtr zero = IntPtr.Zero;
                    // The getter takes no parameters, so no argument array is passed.
                    void** intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    // Converts a native exception into a managed throw, so the unbox below only
                    // runs on a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The runtime returns value types boxed. Unboxing gives the address of the
                    // bool payload, which is then copied out.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Uses the same virtual dispatch as exists, but returns a reference, so no unboxing is
            /// needed.
            /// </summary>
            public override unsafe IControllerTemplateElementSource source
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9985, XrefRangeEnd = 9994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = num;
                    // A zero pointer becomes null. Any other pointer is handed to
                    // Il2CppObjectPool, which returns a managed wrapper for that native object.
                    return (IControllerTemplateElementSource)(num != IntPtr.Zero ? Il2CppObjectPool.Get<IControllerTemplateElementSource>(intPtr2) : null);
                }
            }

            /// <summary>
            /// Follows the same path as exists, but unboxes an int instead of a bool.
            /// </summary>
            public override unsafe int elementCount
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            // Constructors

            public TemplateElement(IntPtr pointer) : base(pointer)
            {
            }

            // Properties
            
            public unsafe int StateValue
            {
                // Adds the field's offset to the object's base address and reads four bytes. For
                // example, with an offset of 16 it reads the int at base+16.
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement.NativeFieldInfoPtr_StateValue));
                    return *(int*)intPtr;
                }
                // A plain store is enough here, because an int holds no object reference that the
                // GC would need to track.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement.NativeFieldInfoPtr_StateValue)) = value;
                }
            }

            /// <summary>
            /// Gives direct access to the native array field of child elements, without calling any
            /// native method.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerTemplate.TemplateElementBase> ChildElements
            {
                // Reads the pointer stored in the field. A zero pointer yields null, and any other
                // pointer is wrapped through Il2CppObjectPool.
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement.childElementsFieldInfoPtr));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerTemplate.TemplateElementBase>)(intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerTemplate.TemplateElementBase>>(intPtr2) : null);
                }
                // Because the field holds an object reference, the store goes through
                // il2cpp_gc_wbarrier_set_field. A raw pointer write would skip the GC write
                // barrier, and the collector could lose track of the new array. Assigning null
                // stores a zero pointer.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElement.childElementsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Adds two-dimensional axis values and the horizontal and vertical axis objects on top of
        /// the TemplateElement members.
        /// </summary>
        public unsafe class AxisSetBase : ControllerTemplate.TemplateElement
        {
            /// <summary>
            /// Handles for three static int fields, read by StaticX, StaticY and StaticZ.
            /// </summary>
            private static readonly IntPtr staticXFieldInfoPtr;
            private static readonly IntPtr staticYFieldInfoPtr;
            private static readonly IntPtr staticZFieldInfoPtr;
            private static readonly IntPtr constructorMethodInfoPtr;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            /// <summary>
            /// Uses the same order as TemplateElement's static constructor: resolve and initialize
            /// the nested class, then look up fields by name and methods by token.
            /// </summary>
            static AxisSetBase()
            {
                Il2CppClassPointerStore<ControllerTemplate.AxisSetBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "OynCyDzDKzEMDEWZgVMJTyehmVvi");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.AxisSetBase>.NativeClassPtr);
                staticXFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisSetBase>.NativeClassPtr, "SltxjALGwGBFzWoLOtVmgGYPWAnQ");
                staticYFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisSetBase>.NativeClassPtr, "zVKzOejOudVqMIUDXwcoqTkSSFv");
                staticZFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.AxisSetBase>.NativeClassPtr, "YQMfmGzVVeFVWFXHwxQEoMeLpVPWA");
                ControllerTemplate.AxisSetBase.constructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisSetBase>.NativeClassPtr, 100664589);
                ControllerTemplate.AxisSetBase.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisSetBase>.NativeClassPtr, 100664590);
                ControllerTemplate.AxisSetBase.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisSetBase>.NativeClassPtr, 100664591);
                ControllerTemplate.AxisSetBase.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisSetBase>.NativeClassPtr, 100664592);
                ControllerTemplate.AxisSetBase.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisSetBase>.NativeClassPtr, 100664593);
            }

            /// <summary>
            /// Unlike TemplateElement's getters, this passes the cached method handle straight to
            /// il2cpp_runtime_invoke without a virtual lookup, so exactly that native method runs.
            /// </summary>
            public virtual unsafe UnityEngine.Vector2 value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9995, XrefRangeEnd = 10003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** intPtr = null;
                    // Passes a null argument array, because the getter takes no parameters. Any
                    // native exception lands in zero.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AxisSetBase.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // Copies the unboxed Vector2 payload, which is two floats, into the managed
                    // return value.
                    return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Same path as value, using the handle for the previous value.
            /// </summary>
            public virtual unsafe UnityEngine.Vector2 valuePrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10003, XrefRangeEnd = 10011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AxisSetBase.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Returns null when the native getter returns no object. Otherwise it returns the
            /// pooled wrapper for that axis.
            /// </summary>
            public virtual unsafe IControllerTemplateAxis horizontal
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10011, XrefRangeEnd = 10014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AxisSetBase.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = num;
                    return (IControllerTemplateAxis)(num != IntPtr.Zero ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2) : null);
                }
            }

            /// <summary>
            /// Same path as horizontal, using the vertical axis handle.
            /// </summary>
            public virtual unsafe IControllerTemplateAxis vertical
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10014, XrefRangeEnd = 10017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AxisSetBase.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = num;
                    return (IControllerTemplateAxis)(num != IntPtr.Zero ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2) : null);
                }
            }

            // Constructors

            public AxisSetBase(IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            public static unsafe int StaticX
            {
                // Copies the static field's current value into a local int. No instance is needed,
                // and these properties have no setters.
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisSetBase.staticXFieldInfoPtr, &value);
                    return value;
                }
            }

            public static unsafe int StaticY
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisSetBase.staticYFieldInfoPtr, &value);
                    return value;
                }
            }

            public static unsafe int StaticZ
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisSetBase.staticZFieldInfoPtr, &value);
                    return value;
                }
            }
        }

        public unsafe partial class SpatialTemplateElement : ControllerTemplate.TemplateElement
        {
            /// <summary>
            /// Holds handles for four fields, a constructor, Vector3 value and valuePrev getters,
            /// and horizontal, vertical and depth axis getters. This mirrors AxisSetBase with a
            /// third dimension.
            /// </summary>
            private static readonly IntPtr firstFieldInfoPtr;
            private static readonly IntPtr secondFieldInfoPtr;
            private static readonly IntPtr thirdFieldInfoPtr;
            private static readonly IntPtr fourthFieldInfoPtr;
            private static readonly IntPtr constructorMethodInfoPtr;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
        }
    }
}
