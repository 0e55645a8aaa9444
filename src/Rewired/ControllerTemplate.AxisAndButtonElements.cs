/*
 * Gives managed code access to native Rewired controller-template element objects through the
 * IL2CPP runtime API. Each accessor takes the native pointer behind the wrapper and does one of
 * two things: it adds a field offset and reads or writes memory directly, or it passes a method
 * handle to il2cpp_runtime_invoke. It then turns the result back into a managed value. Value types
 * are unboxed from the returned box, object references are mapped to pooled wrappers, and a zero
 * pointer becomes null. The axis and button subclasses resolve their native class and method
 * handles in static constructors, which must finish before FromInternal can invoke anything. After
 * every invocation, a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ControllerTemplateElement : ControllerTemplate.ControllerTemplateElementBase
        {
            /// <summary>
            /// Wraps a native object that already exists: the pointer goes to the base wrapper and
            /// no native constructor runs.
            /// </summary>
            public ControllerTemplateElement(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Backed directly by a native field rather than by a native getter or setter, so reads
            /// and writes touch the object's memory with no native code running.
            /// </summary>
            public unsafe ControllerTemplateElementList Children
            {
                get
                {
                    // The field's address is the object's base pointer plus the byte offset that
                    // the runtime reports for the field's info handle, so the access follows the
                    // native class's actual layout.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerTemplateElement.NativeFieldInfoPtr_Children));
                    // Loads the stored object reference. A zero here means the native field holds
                    // null, which the next line maps to a managed null.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerTemplateElementList>(intPtr2);
                }
                set
                {
                    // The pointer is fetched once and reused both as the object passed to the
                    // write barrier and as the base of the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                    // so the native garbage collector is told about the new reference. Assigning
                    // null passes a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ControllerTemplateElement.NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public virtual unsafe bool JustPressed
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9863, XrefRangeEnd = 9868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; the call only makes the getter fail early when this
                    // wrapper has no native object, before any invocation is set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception_ = default(IntPtr);
                    // The handle is invoked as it stands, with no lookup on the object's class, so
                    // this exact native method runs. No arguments are passed, hence the null
                    // argument array.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception_);
                    Il2CppException.RaiseExceptionIfNecessary(exception_);
                    // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a
                    // pointer to the raw bool, which is read in place.
                    return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
                }
            }
            
            /// <summary>
            /// Same guard, invoke and unbox steps as JustPressed, aimed at the native just-released
            /// getter.
            /// </summary>
            public virtual unsafe bool JustReleased
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9868, XrefRangeEnd = 9873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception_ = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception_);
                    Il2CppException.RaiseExceptionIfNecessary(exception_);
                    return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
                }
            }
            
            /// <summary>
            /// Same pattern again for the state-change flag; each of these three flags is a
            /// separate native call, so reading all three means three invocations.
            /// </summary>
            public virtual unsafe bool JustChangedState
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9873, XrefRangeEnd = 9878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception_ = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception_);
                    Il2CppException.RaiseExceptionIfNecessary(exception_);
                    return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
                }
            }
            
            /// <summary>
            /// The native getter's float comes back boxed. Its four bytes are read unchanged, so
            /// the value keeps whatever range the native side produces.
            /// </summary>
            public virtual unsafe float Pressure
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception_ = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception_);
                    Il2CppException.RaiseExceptionIfNecessary(exception_);
                    return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
                }
            }
            
            /// <summary>
            /// Fetched by its own invocation, separate from Pressure, so reading both costs two
            /// native calls.
            /// </summary>
            public virtual unsafe float PressurePrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception_ = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception_);
                    Il2CppException.RaiseExceptionIfNecessary(exception_);
                    return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
                }
            }
            
            public virtual unsafe IControllerTemplateButtonSource ButtonSource
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception_ = default(IntPtr);
                    // Button-specific getters like this one call the handle directly, while source
                    // and elementCount below first resolve it against the object's runtime class.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception_);
                    Il2CppException.RaiseExceptionIfNecessary(exception_);
                    // Maps the returned pointer to a managed wrapper via the object pool, which
                    // can hand back an existing wrapper for a pointer it already knows; zero
                    // yields null.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButtonSource>(intPtr);
                }
            }
            
            public override unsafe IControllerTemplateElementSource source
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception_ = default(IntPtr);
                    // The method handle is first resolved against the object's actual native class
                    // with il2cpp_object_get_virtual_method, so an override in a more derived
                    // native class is the one that runs.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateElement.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception_);
                    Il2CppException.RaiseExceptionIfNecessary(exception_);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateElementSource>(intPtr);
                }
            }
            
            public override unsafe int elementCount
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception_ = default(IntPtr);
                    // Also dispatched through the virtual lookup; the int result arrives boxed and
                    // is read through the unboxed pointer, as with the bool getters.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception_);
                    Il2CppException.RaiseExceptionIfNecessary(exception_);
                    return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
                }
            }
            
            public virtual unsafe IControllerTemplateAxis AsAxis
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9892, XrefRangeEnd = 9895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception_ = default(IntPtr);
                    // Called directly through the handle; a zero result comes back as null, which
                    // tells the caller that no axis view was returned.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateElement.NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception_);
                    Il2CppException.RaiseExceptionIfNecessary(exception_);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr);
                }
            }
            
            public virtual unsafe IControllerTemplateButton AsButton
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception_ = default(IntPtr);
                    // Same shape as AsAxis, wrapping the result as the button interface; zero
                    // again yields null.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateElement.NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception_);
                    Il2CppException.RaiseExceptionIfNecessary(exception_);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
                }
            }
            
            public unsafe ControllerTemplateMetadata Metadata
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception_ = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateElement.NativeMethodInfoPtr_Metadata_Protected_get_AxisNameLocalizerSourceWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception_);
                    Il2CppException.RaiseExceptionIfNecessary(exception_);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerTemplateMetadata>(intPtr);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9895, XrefRangeEnd = 9902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static bool IsSameTarget(ControllerElementTarget a, IControllerElementTarget b)
            {
                IntPtr exception = default(IntPtr);
                // Two-slot argument array on the stack, one pointer per native parameter, in the
                // native parameter order. Because a is a value type, its slot holds a pointer to
                // its unboxed data, and Il2CppObjectBaseToPtrNotNull makes a null a fail before
                // the call.
                IntPtr* array = stackalloc IntPtr[2];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                // b is a reference type, so its slot holds the object pointer itself, and a null b
                // is passed as zero instead of failing here.
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                // The method is static, so the instance pointer is IntPtr.Zero and only the
                // argument array carries data.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateElement.NativeMethodInfoPtr_IsSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0, IntPtr.Zero, (void**)array, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed and is read through the unboxed pointer.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        
        public sealed class ControllerTemplateAxisElement : ControllerTemplate.ControllerTemplateElement
        {
            static ControllerTemplateAxisElement()
            {
                // Finds the native class as a nested type of ControllerTemplate's native class, by
                // name. This must run first, because every later lookup reads this class pointer.
                Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxisElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "pJqdtxcJSxUPgltpBpyoYwqTIWQNA");
                // Runs the native class's static initialisation so its statics are ready before
                // any of its methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxisElement>.NativeClassPtr);
                // Method handles are looked up by metadata token within the class just resolved
                // and kept in static readonly fields, so each lookup happens once.
                ControllerTemplate.ControllerTemplateAxisElement.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_ControllerTemplateElementList_IList_1_TargetBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxisElement>.NativeClassPtr, 100664579);
                ControllerTemplate.ControllerTemplateAxisElement.NativeMethodInfoPtr_FromInternal_Internal_Static_ControllerTemplateAxisElement_IControllerTemplate_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateAxisElement>.NativeClassPtr, 100664580);
            }
            
            /// <summary>
            /// Wraps an existing native axis element; no native construction happens here.
            /// </summary>
            public ControllerTemplateAxisElement(IntPtr pointer) : base(pointer)
            {
            }
            
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 9922, RefRangeEnd = 9937, XrefRangeStart = 9917, XrefRangeEnd = 9922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static ControllerTemplate.ControllerTemplateAxisElement FromInternal(IControllerTemplate_Internal a)
            {
                IntPtr exception_ = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Static call with a single argument. Il2CppObjectBaseToPtr turns a null argument
                // into a zero pointer instead of throwing, so null reaches the native method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateAxisElement.NativeMethodInfoPtr_FromInternal_Internal_Static_ControllerTemplateAxisElement_IControllerTemplate_Internal_0, IntPtr.Zero, (void**)array, ref exception_);
                Il2CppException.RaiseExceptionIfNecessary(exception_);
                // The result is wrapped as the sealed axis type through the object pool; a zero
                // pointer returns null.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerTemplate.ControllerTemplateAxisElement>(intPtr);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_ControllerTemplateElementList_IList_1_TargetBinding_0;
            
            /// <summary>
            /// Handle invoked by FromInternal, assigned once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FromInternal_Internal_Static_ControllerTemplateAxisElement_IControllerTemplate_Internal_0;
        }
        
        public sealed class ControllerTemplateButtonElement : ControllerTemplate.ControllerTemplateElement
        {
            static ControllerTemplateButtonElement()
            {
                // Same resolution order as the axis element: the nested class is found by its own
                // name, then initialised, then its handles are fetched by their own tokens.
                Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ECMGggYmpzMylcTnIooSPGiStxZQ");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr);
                ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_ControllerTemplateElementList_IList_1_TargetBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664581);
                ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_FromInternal_Internal_Static_ControllerTemplateButtonElement_IControllerTemplate_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664582);
            }
            
            /// <summary>
            /// Wraps an existing native button element without running a native constructor.
            /// </summary>
            public ControllerTemplateButtonElement(IntPtr pointer) : base(pointer)
            {
            }
            
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 9957, RefRangeEnd = 9973, XrefRangeStart = 9952, XrefRangeEnd = 9957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static ControllerTemplate.ControllerTemplateButtonElement FromInternal(IControllerTemplate_Internal a)
            {
                IntPtr exception_ = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Mirrors the axis FromInternal; only the method handle and the wrapper type
                // differ.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_FromInternal_Internal_Static_ControllerTemplateButtonElement_IControllerTemplate_Internal_0, IntPtr.Zero, (void**)array, ref exception_);
                Il2CppException.RaiseExceptionIfNecessary(exception_);
                // Zero becomes null; otherwise the pool supplies a button element wrapper.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerTemplate.ControllerTemplateButtonElement>(intPtr);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_ControllerTemplateElementList_IList_1_TargetBinding_0;
            
            /// <summary>
            /// Handle invoked by this class's FromInternal, assigned once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FromInternal_Internal_Static_ControllerTemplateButtonElement_IControllerTemplate_Internal_0;
        }
        
        public partial class TemplateElement : ControllerTemplate.TemplateElementBase
        {
            /// <summary>
            /// Static handles for native field and method info, one field per member. The method
            /// field names spell out access, return type and parameter types, so overloads get
            /// distinct fields.
            /// </summary>
            private static readonly IntPtr dataFieldInfoPtr;
            
            private static readonly IntPtr childElementsFieldInfoPtr;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElementBase_ControllerTemplateMap_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
        }
    }
}
