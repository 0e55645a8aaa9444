/*
 * Wraps a native IL2CPP object so managed code can use it through Il2CppInterop. Every property
 * getter and method forwards to the matching native method with il2cpp_runtime_invoke, using that
 * member's method-info pointer. Any native exception is turned into a managed throw before a
 * returned value is unboxed. SmoothingFactor2 and CurrentBehavior work differently: they read and
 * write the native object's fields directly, at offsets looked up from field-info pointers. All
 * state lives in the native object, and the wrapper keeps only the pointer it was given.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
public sealed partial class ActionDefinition : Il2CppSystem.Object
{
    public partial class Bindings : Il2CppSystem.Object
    {
        public partial class LoopSettingEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads a double by calling the native getter, which takes no arguments beyond the
            /// instance. The value comes back boxed as a native object, and the last step unboxes
            /// it.
            /// </summary>
            public unsafe double ButtonRepeatDelay {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16270, XrefRangeEnd = 16272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
                {
                    // Gets the raw native pointer behind this wrapper, which the runtime invoke
                    // needs as the instance argument.
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // Starts at zero. If the native call throws, the runtime writes the exception
                    // object's pointer here.
                    IntPtr __exception = default;
                    // A null argument array is passed because the getter takes no parameters.
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonRepeatDelay_Internal_get_Double_0, __this, __args, ref __exception);
                    // Runs before unboxing, so a call that failed never reaches the dereference of
                    // a result that may be missing.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // il2cpp_object_unbox returns a pointer to the payload inside the boxed
                    // object, and that payload is read as a double.
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Uses the same invoke, check and unbox steps as ButtonRepeatDelay, bound to its own
            /// native getter pointer.
            /// </summary>
            public unsafe double ButtonRepeatRate {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16272, XrefRangeEnd = 16274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr __exception = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonRepeatRate_Internal_get_Double_0, __this, __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Reads a double through its own native getter, with the same call-then-unbox steps.
            /// </summary>
            public unsafe double ButtonDoublePressThreshold {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16274, XrefRangeEnd = 16276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr __exception = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonDoublePressThreshold_Internal_get_Double_0, __this, __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Reads a double through its own native getter, with the same call-then-unbox steps.
            /// </summary>
            public unsafe double JoystickSensitivity {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16276, XrefRangeEnd = 16278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr __exception = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoystickSensitivity_Internal_get_Double_0, __this, __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Reads a double through its own native getter. Only the method-info pointer differs
            /// from the getters above.
            /// </summary>
            public unsafe double JoystickDeadZone {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16278, XrefRangeEnd = 16281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr __exception = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoystickDeadZone_Internal_get_Double_0, __this, __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Reads a double through its own native getter, with the same call-then-unbox steps.
            /// </summary>
            public unsafe double AxisSensitivity {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16281, XrefRangeEnd = 16284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr __exception = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AxisSensitivity_Internal_get_Double_0, __this, __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Reads a double through its own native getter, with the same call-then-unbox steps.
            /// </summary>
            public unsafe double AxisDeadZone {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16284, XrefRangeEnd = 16287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr __exception = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AxisDeadZone_Internal_get_Double_0, __this, __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Reads a double through its own native getter, with the same call-then-unbox steps.
            /// </summary>
            public unsafe double MouseSensitivity {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16287, XrefRangeEnd = 16290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr __exception = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseSensitivity_Internal_get_Double_0, __this, __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Calls the native getter in exactly the same way as the getters around it.
            /// </summary>
            public unsafe double MouseDeadZone {[CallerCount(0)]get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr __exception = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseDeadZone_Internal_get_Double_0, __this, __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Reads a double through its own native getter, with the same call-then-unbox steps.
            /// </summary>
            public unsafe double TouchSensitivity {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16290, XrefRangeEnd = 16293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr __exception = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TouchSensitivity_Internal_get_Double_0, __this, __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Reads a double through its own native getter, with the same call-then-unbox steps.
            /// </summary>
            public unsafe double GestureThreshold {[CallerCount(0)]get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr __exception = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GestureThreshold_Internal_get_Double_0, __this, __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Reads a double through its own native getter, with the same call-then-unbox steps.
            /// </summary>
            public unsafe double ScrollSensitivity {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16293, XrefRangeEnd = 16296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr __exception = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSensitivity_Internal_get_Double_0, __this, __args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Builds the object in two stages. First, il2cpp_object_new allocates a native
            /// instance of this class, and the pointer constructor wraps it. Then the native
            /// constructor runs on that instance with the given input behavior.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16320, RefRangeEnd = 16321, XrefRangeStart = 16296, XrefRangeEnd = 16320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LoopSettingEntry(global::Rewired.InputBehavior inputBehavior) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopSettingEntry>.NativeClassPtr))
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Allocates a one-slot argument array on the stack. It lives only for this call,
                // which is enough because the runtime uses the arguments only during the invoke.
                void** __args = stackalloc void*[1];
                // A reference-type argument is passed as its raw object pointer.
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant applied to the
                // instance.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputBehavior);
                IntPtr __exception = default;
                // The result is ignored because the native constructor returns void. Only the
                // exception slot matters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0, __this, __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(0)]
            public unsafe void ResetState()
            {
                // Calls the native ResetState with no arguments and nothing to unbox. Any native
                // exception is rethrown on the managed side.
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr __exception = default;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Internal_Void_0, __this, __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16339, XrefRangeEnd = 16345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Release()
            {
                // Calls the native Release with no arguments, using the same invoke-then-raise
                // steps as ResetState.
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr __exception = default;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Void_0, __this, __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 16360, RefRangeEnd = 16362, XrefRangeStart = 16357, XrefRangeEnd = 16360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool IsEnabled()
            {
                // The native method returns a boxed Boolean, which is unboxed and read as a bool.
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr __exception = default;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0, __this, __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads the payload as a bool, in the same way the property getters read doubles.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
            [CallerCount(0)]
            public unsafe void Stop()
            {
                // Calls the native Stop. Nothing is returned, and any native exception is
                // rethrown.
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr __exception = default;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Internal_Void_0, __this, __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 16382, RefRangeEnd = 16384, XrefRangeStart = 16362, XrefRangeEnd = 16382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Start()
            {
                // Calls the native Start. Nothing is returned, and any native exception is
                // rethrown.
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr __exception = default;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Internal_Void_0, __this, __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 16393, RefRangeEnd = 16395, XrefRangeStart = 16384, XrefRangeEnd = 16393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Update()
            {
                // Calls the native Update. Nothing is returned, and any native exception is
                // rethrown.
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr __exception = default;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Internal_Void_0, __this, __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps a native object that already exists, without running any native constructor.
            /// The allocating constructor above relies on this to attach its freshly allocated
            /// instance.
            /// </summary>
            public LoopSettingEntry(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Accesses a double field inside the native object directly, with no method call. The
            /// field offset is looked up again on every get and set.
            /// </summary>
            public unsafe double SmoothingFactor2
            {
                get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // The offset from il2cpp_field_get_offset is added to the object's base
                    // address, so it counts from the start of the object.
                    var __fieldValue = (double *)((byte *)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothingFactor2));
                    return *__fieldValue;
                }

                set
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // Writes the double in place through the computed address. No write barrier is
                    // used because the field holds a value, not an object reference.
                    var __fieldValue = (double *)((byte *)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothingFactor2));
                    *__fieldValue = value;
                }
            }

            /// <summary>
            /// Accesses a field that holds a reference to a native object. The getter wraps the
            /// stored pointer, and the setter stores a wrapper's pointer.
            /// </summary>
            public unsafe global::Rewired.InputBehavior CurrentBehavior
            {
                get
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __fieldValue = (IntPtr *)((byte *)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBehavior));
                    // The field holds a raw native object pointer, read here before it is wrapped.
                    var __result = *__fieldValue;
                    // A zero pointer means the field is empty. It maps to null instead of a
                    // wrapper around a zero pointer.
                    if (__result == IntPtr.Zero)
                        return null;
                    // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
                    // native pointer.
                    return Il2CppObjectPool.Get<global::Rewired.InputBehavior>(__result);
                }

                set
                {
                    var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __fieldValue = (IntPtr *)((byte *)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBehavior));
                    // Storing an object reference into a garbage-collected object goes through
                    // il2cpp_gc_wbarrier_set_field, so the collector records the new reference. A
                    // plain pointer write would skip that bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldValue, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
