/*
 * Managed wrappers let C# code read two nested native Rewired template element types through the
 * IL2CPP runtime: a two-axis stick element and a throttle element. Each class's static constructor
 * must run first. It resolves the native class pointer, runs the native class initializer and
 * caches the field and method handles that the properties use. Instance getters pass the wrapped
 * object's native pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. They then unbox a value-type result or wrap a returned object pointer, while static int
 * properties copy native static field values into a local.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Rewired;
public partial class ControllerTemplate : Il2CppSystem.Object
{
    public sealed partial class Stick2DElement : TemplateElement
    {
        /// <summary>
        /// The native getter's Vector2 comes back boxed. The invoke returns a pointer to a boxed
        /// native object, and the value is read by unboxing that pointer and dereferencing it as a
        /// Vector2. This depends on the native return type having UnityEngine.Vector2's layout.
        /// </summary>
        public unsafe Vector2 value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10145, XrefRangeEnd = 10158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper has a native object before anything else is set up. The
                // returned pointer is discarded here and fetched again as the invoke's target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke; it stays zero when the
                // native getter returns normally.
                IntPtr intPtr = default(IntPtr);
                // The native getter takes no arguments, so the argument array passed to the invoke
                // is null.
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // This must come before the unbox. If the native getter threw, the return pointer
                // is not a valid boxed Vector2, so the managed exception is raised first.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same invoke, rethrow and unbox path as value, but through the valuePrev method handle.
        /// Nothing here relates the two results; each is whatever its native getter returns.
        /// </summary>
        public unsafe Vector2 valuePrev
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10158, XrefRangeEnd = 10171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same null-wrapper check as in value, done before the invoke is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Object-returning getter. A zero pointer from the native side becomes null, and any other
        /// pointer goes to Il2CppObjectPool, which hands back a managed IControllerTemplateButton
        /// wrapper for that native object.
        /// </summary>
        public unsafe IControllerTemplateButton up
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10171, XrefRangeEnd = 10174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // For example, a native return of IntPtr.Zero yields null rather than a wrapper
                // around a zero pointer, so callers of up, right, down, left and press must
                // null-check the result.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr4);
            }
        }

        /// <summary>
        /// Same null-or-pooled-wrapper path as up, invoking the right getter handle.
        /// </summary>
        public unsafe IControllerTemplateButton right
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10174, XrefRangeEnd = 10177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr4);
            }
        }

        /// <summary>
        /// Same null-or-pooled-wrapper path as up, invoking the down getter handle.
        /// </summary>
        public unsafe IControllerTemplateButton down
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr4);
            }
        }

        /// <summary>
        /// Same null-or-pooled-wrapper path as up, invoking the left getter handle.
        /// </summary>
        public unsafe IControllerTemplateButton left
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10177, XrefRangeEnd = 10180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr4);
            }
        }

        /// <summary>
        /// Same null-or-pooled-wrapper path as up, invoking the press getter handle.
        /// </summary>
        public unsafe IControllerTemplateButton press
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10180, XrefRangeEnd = 10183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr4);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer rather than constructing a new native
        /// Stick2DElement. The pointer is handed to the base wrapper unchanged.
        /// </summary>
        public Stick2DElement(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static int field into result on every read. Nothing is cached on the
        /// managed side, so a change to the native field shows up on the next read.
        /// </summary>
        public unsafe static int StaticValueOne
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueOne, &result);
                return result;
            }
        }

        /// <summary>
        /// Same copy-on-read path as StaticValueOne over the second static field handle.
        /// </summary>
        public unsafe static int StaticValueTwo
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueTwo, &result);
                return result;
            }
        }

        /// <summary>
        /// Same copy-on-read path over the third static field handle.
        /// </summary>
        public unsafe static int StaticValueThree
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueThree, &result);
                return result;
            }
        }

        /// <summary>
        /// Same copy-on-read path over the fourth static field handle.
        /// </summary>
        public unsafe static int StaticValueFour
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFour, &result);
                return result;
            }
        }

        /// <summary>
        /// Same copy-on-read path over the fifth static field handle.
        /// </summary>
        public unsafe static int StaticValueFive
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFive, &result);
                return result;
            }
        }

        /// <summary>
        /// Same copy-on-read path over the sixth static field handle.
        /// </summary>
        public unsafe static int StaticValueSix
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSix, &result);
                return result;
            }
        }

        /// <summary>
        /// Field handles are resolved once, by native name, in the static constructor. Each static
        /// property passes one of them to il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticValueOne;
        private static readonly IntPtr NativeFieldInfoPtr_StaticValueTwo;
        private static readonly IntPtr NativeFieldInfoPtr_StaticValueThree;
        private static readonly IntPtr NativeFieldInfoPtr_StaticValueFour;
        private static readonly IntPtr NativeFieldInfoPtr_StaticValueFive;
        private static readonly IntPtr NativeFieldInfoPtr_StaticValueSix;
        /// <summary>
        /// Handles to the element's two native constructors, looked up by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_GBvaFXhgeqeSszhoOTlqjNyqzfms_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_0;

        /// <summary>
        /// C# runs this before any member of the class is first used, so every handle is set before
        /// a getter reads it. The steps depend on each other in order: the class pointer, then
        /// class initialization, then the field and method lookups against that pointer.
        /// </summary>
        static Stick2DElement()
        {
            // Resolves this type as a nested class of ControllerTemplate, so ControllerTemplate's
            // class pointer has to be available first. The nested type name is passed exactly as
            // the native side knows it.
            Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "NJJqhRpZJlpQdsixqKgPsWLbSggm");
            // Runs the native class initializer so the static fields hold their initialized values
            // before any static property copies them out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr);
            // Fields are matched by their native names, so each string must match the native field
            // exactly for the StaticValue properties to read the right data.
            NativeFieldInfoPtr_StaticValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, "ejnpSHvRWlggAisTgJNPEaVvNJgR");
            NativeFieldInfoPtr_StaticValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, "spOnidtCnAtrSYKjcGgperqmdnZf");
            NativeFieldInfoPtr_StaticValueThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, "IVOypzqBqMoqJTsUJJWHhrwKaNtH");
            NativeFieldInfoPtr_StaticValueFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, "BrFSCQiDyyQBWiuwxOlnNvbsYNf");
            NativeFieldInfoPtr_StaticValueFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, "ipodvPiIYZkQcANFSgyFFsIrQcdQ");
            NativeFieldInfoPtr_StaticValueSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, "fGiczMBhZnyoVNpDYSyPFHZbRjAYb");
            // Methods are matched by metadata token instead of name, so each token has to identify
            // the intended method of this class. A wrong token silently points a handle at a
            // different method.
            NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_GBvaFXhgeqeSszhoOTlqjNyqzfms_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, 100664617);
            NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, 100664618);
            // These getter handles back the instance properties above, and each property invokes
            // exactly the handle assigned here.
            NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, 100664619);
            NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, 100664620);
            NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, 100664621);
            NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, 100664622);
            NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, 100664623);
            NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, 100664624);
            NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, 100664625);
            // The handles ControllerTemplate.PoseRotationAndPressElements.cs declares name the same fields and constructors, in the same order.
            NativeJoystickFieldA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, "ejnpSHvRWlggAisTgJNPEaVvNJgR");
            NativeJoystickFieldB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, "spOnidtCnAtrSYKjcGgperqmdnZf");
            NativeJoystickFieldC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, "IVOypzqBqMoqJTsUJJWHhrwKaNtH");
            NativeJoystickFieldD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, "BrFSCQiDyyQBWiuwxOlnNvbsYNf");
            NativeJoystickFieldE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, "ipodvPiIYZkQcANFSgyFFsIrQcdQ");
            NativeJoystickFieldF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, "fGiczMBhZnyoVNpDYSyPFHZbRjAYb");
            // The constructor tokens match the ones stored earlier, so both constructor handles
            // resolve to the same native method. Changing one token without the other would make
            // the paired handles diverge.
            NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, 100664617);
            NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stick2DElement>.NativeClassPtr, 100664618);
        }
    }

    public sealed partial class ThrottleControllerTemplate : TemplateElement
    {
        /// <summary>
        /// Handles for three native static int fields of the throttle element, set by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticIntOne;

        private static readonly IntPtr NativeFieldInfoPtr_StaticIntTwo;

        private static readonly IntPtr NativeFieldInfoPtr_StaticIntThree;

        /// <summary>
        /// Handles to the throttle element's two native constructors, looked up by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_GBvaFXhgeqeSszhoOTlqjNyqzfms_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_0;

        /// <summary>
        /// Getter handle invoked by the value property below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0;

        /// <summary>
        /// Getter handle invoked by the valuePrev property below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0;

        /// <summary>
        /// Handle for the throttle getter, resolved by token like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        /// <summary>
        /// Handle for the minDetent getter, resolved by token like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0;


        /// <summary>
        /// The float comes back boxed from the invoke and is read by unboxing the returned pointer.
        /// This happens only after any native exception has been rethrown, because the pointer is
        /// not a valid box when the getter threw.
        /// </summary>
        public unsafe float value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10206, XrefRangeEnd = 10217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same null-wrapper check as the stick element's getters, done before the argument
                // and exception slots are set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Raises the managed form of any native exception before the unbox touches the
                // return pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same path as value through the valuePrev handle; the two getters are independent native
        /// calls.
        /// </summary>
        public unsafe float valuePrev
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10217, XrefRangeEnd = 10228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same null-wrapper check before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Raises the managed form of any native exception before the unbox touches the
                // return pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Follows the same order as the stick element's static constructor. It resolves the class
        /// pointer from ControllerTemplate's nested type, runs native class initialization, and
        /// then looks up field handles by name and method handles by token.
        /// </summary>
        static ThrottleControllerTemplate()
        {
            // The class pointer comes from ControllerTemplate's class pointer, so
            // ControllerTemplate has to be resolvable before this line runs.
            Il2CppClassPointerStore<ThrottleControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "KJrgtxjqlpsGCpELODsOzjYhxhMuA");
            // Initializes the native class so its static fields are set before anything reads them
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrottleControllerTemplate>.NativeClassPtr);
            // Each field string must match the native field name exactly for its handle to refer
            // to the intended static int.
            NativeFieldInfoPtr_StaticIntOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleControllerTemplate>.NativeClassPtr, "gPadwuaSvzaISLDzLpmlmGgpwZcH");
            NativeFieldInfoPtr_StaticIntTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleControllerTemplate>.NativeClassPtr, "mXSlIbJXiXsnFItXTOEKrGMJzdGA");
            NativeFieldInfoPtr_StaticIntThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleControllerTemplate>.NativeClassPtr, "qeXMRrhDeBYLlHAVpFqqEmGuUmfw");
            // Each token must identify the intended method of this class. The getter properties
            // invoke whatever method these handles resolve to.
            NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_GBvaFXhgeqeSszhoOTlqjNyqzfms_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleControllerTemplate>.NativeClassPtr, 100664626);
            NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_OvaAzCkzrZALwRtlwcfhJBOEbiTFA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleControllerTemplate>.NativeClassPtr, 100664627);
            // value and valuePrev depend on these two handles being set before their first invoke,
            // which the static constructor guarantees.
            NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleControllerTemplate>.NativeClassPtr, 100664628);
            NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleControllerTemplate>.NativeClassPtr, 100664629);
            NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleControllerTemplate>.NativeClassPtr, 100664630);
            NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleControllerTemplate>.NativeClassPtr, 100664631);
        }
    }
}
