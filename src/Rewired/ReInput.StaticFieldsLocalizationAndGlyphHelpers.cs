/*
 * Exposes static fields of the native ReInput class and two of its nested helper classes through
 * IL2CPP interop wrappers. The static properties on ReInput read and write native static fields
 * directly through the runtime's field-access calls. Object fields come back as pooled managed
 * wrappers, and value-type fields are copied into a local. LocalizationHelper and GlyphHelper each
 * resolve their native class, field and method handles once, in a static constructor. Their
 * method-backed members then pass those handles to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;
using UnityEngine;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native static delegate field directly, without calling any managed
        /// property logic on the IL2CPP side.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> BoolChangedCallback
        {
            get
            {
                nint pointer;
                // The runtime copies the pointer-sized field contents into the local, so the local
                // holds the raw object pointer or zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoolChangedCallback, &pointer);
                // A zero pointer means the native field is unset and maps to null. Any other value
                // is wrapped through the object pool, which is meant to return a cached wrapper
                // for a pointer it has seen before.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so assigning
                // null clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoolChangedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as BoolChangedCallback, but for a delegate that
        /// takes a FullScreenMode argument.
        /// </summary>
        public static unsafe Il2CppSystem.Action<FullScreenMode> FullScreenModeChangedCallback
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(fullScreenModeChangedCallbackInfoPtr, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FullScreenMode>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(fullScreenModeChangedCallbackInfoPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a parameterless delegate, using the same zero-means-null convention on both get
        /// and set.
        /// </summary>
        public static unsafe Il2CppSystem.Action StaticActionCallback
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticActionCallback, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticActionCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a second bool delegate field, separate from BoolChangedCallback, so setting one
        /// does not affect the other.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> ActiveStateCallback
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(activeStateCallbackInfoPtr, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(activeStateCallbackInfoPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of a native static double. There is no setter, so managed code cannot
        /// change the timing state from here.
        /// </summary>
        public static unsafe double unscaledDeltaTime
        {
            get
            {
                double value;
                // The native field is copied as raw bytes into a double, so the local's type must
                // match the field's native type exactly.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledDeltaTime, &value);
                return value;
            }
        }

        public static unsafe double unscaledTime
        {
            get
            {
                double value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledTime, &value);
                return value;
            }
        }

        public static unsafe double unscaledTimePrev
        {
            get
            {
                double value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledTimePrev, &value);
                return value;
            }
        }

        /// <summary>
        /// The frame counters are unsigned 32-bit values. Arithmetic on them wraps on underflow, so
        /// with previousFrame = 5 and currentFrame = 3, currentFrame - previousFrame gives
        /// 4294967294 rather than -2.
        /// </summary>
        public static unsafe uint currentFrame
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentFrame, &value);
                return value;
            }
        }

        public static unsafe uint previousFrame
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previousFrame, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only, like the other frame counters. Each read fetches the current native value, so
        /// two reads can differ if the native side updates in between.
        /// </summary>
        public static unsafe uint absFrame
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_absFrame, &value);
                return value;
            }
        }

        /// <summary>
        /// Managed wrapper for the native nested LocalizationHelper type. It forwards property and
        /// method calls to the native implementation through handles resolved in its static
        /// constructor.
        /// </summary>
        public sealed class LocalizationHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Handle for the native static field that backs SharedInstance. It is resolved by name
            /// once, during static construction.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_SharedInstance;
            private static readonly nint NativeMethodInfoPtr_Current_Internal_Static_get_LocalizationHelper_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_ClearCache_Internal_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0;
            private static readonly nint NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0;
            private static readonly nint NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Reload_Public_Void_0;

            /// <summary>
            /// Runs once, on first use of this type. Every handle it fills must be set before any
            /// member below is called, because each member passes its handle straight to the
            /// runtime.
            /// </summary>
            static LocalizationHelper()
            {
                // The nested type is looked up under ReInput's native class pointer, so ReInput's
                // own class pointer must already be registered when this runs.
                Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "LocalizationHelper");
                nint classPtr = Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr;
                // Initializes the native class, which runs its native static constructor before
                // any static field or method of the class is touched.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(classPtr, "ZaHjtKcioMnzOjbhyKCPzYTWicvY");
                // Each method is resolved by its metadata token rather than by name, so a token
                // that does not match the loaded assembly leaves a zero handle.
                NativeMethodInfoPtr_Current_Internal_Static_get_LocalizationHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668677);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668678);
                NativeMethodInfoPtr_ClearCache_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668679);
                NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668680);
                NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668681);
                NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668682);
                NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668683);
                NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668684);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor. The pool
            /// uses this form when it turns a returned pointer into a managed object.
            /// </summary>
            public LocalizationHelper(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a raw native object first, then runs the native constructor on it in the
            /// body, so the object is fully built before the constructor returns.
            /// </summary>
            public unsafe LocalizationHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr))
            {
                nint exception = default;
                // The native constructor is invoked on the freshly allocated object with no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Any exception thrown natively is turned into a managed exception here, so a
                // failed constructor surfaces as a throw from the new expression.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Properties

            public static unsafe Rewired.ReInput.LocalizationHelper Current
            {
                get
                {
                    nint exception = default;
                    // A zero instance pointer marks this as a static call.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Current_Internal_Static_get_LocalizationHelper_0, 0, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result means the native getter returned null, and this is passed
                    // through as a managed null.
                    return result == 0 ? null : Il2CppObjectPool.Get<LocalizationHelper>(result);
                }
            }

            public unsafe Rewired.Interfaces.ILocalizedStringProvider localizedStringProvider
            {
                get
                {
                    // Throws on a wrapper whose native pointer is gone, so the instance members
                    // cannot be called on a collected object.
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Rewired.Interfaces.ILocalizedStringProvider>(result);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // The one argument is packed as an object pointer in a stack-allocated array,
                    // which is the layout il2cpp_runtime_invoke expects for reference-type
                    // arguments.
                    nint* args = stackalloc nint[1];
                    // A null provider becomes a zero pointer, so the native setter receives null.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0, instance, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Read-only here: the getter is invoked natively and returns the unboxed result.
            /// </summary>
            public unsafe bool prefetch
            {
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the boolean is
                    // read through the pointer to the box's payload.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            // Fields

            public static unsafe Rewired.ReInput.LocalizationHelper SharedInstance
            {
                // Accesses the static field directly rather than through a native getter, so no
                // native accessor logic runs.
                get
                {
                    nint pointer;
                    // The field is located through the handle resolved by name in the static
                    // constructor.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &pointer);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<LocalizationHelper>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Methods

            public static unsafe void ClearCache()
            {
                nint exception = default;
                // Static native call with no instance and no arguments. Any native exception is
                // rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Internal_Static_Void_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void Reload()
            {
                // Unlike the static members, Reload needs a live native instance and throws if the
                // wrapper's pointer is zero.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public sealed partial class GlyphHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Backs the DefaultInstance static field of the native GlyphHelper.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DefaultInstance;
            private static readonly nint NativeMethodInfoPtr_Current_Internal_Static_get_GlyphHelper_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_ClearCache_Internal_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0;
            private static readonly nint NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0;
            private static readonly nint NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Reload_Public_Void_0;

            /// <summary>
            /// Follows the same order as LocalizationHelper's static constructor: resolve the
            /// nested class under ReInput, initialize it, then resolve the field and method
            /// handles.
            /// </summary>
            static GlyphHelper()
            {
                Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "GlyphHelper");
                nint classPtr = Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_DefaultInstance = IL2CPP.GetIl2CppField(classPtr, "FqXbHRhVeOhiuOzrDiGsYctiwvIQ");
                NativeMethodInfoPtr_Current_Internal_Static_get_GlyphHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668685);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668686);
                NativeMethodInfoPtr_ClearCache_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668687);
                NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668688);
                NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668689);
                NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668690);
                NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668691);
                NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668692);
                // Resolves the same native field name a second time and stores it in a separate
                // handle for use by other members of this partial class.
                NativeFieldInfoPtr_FqXbHRhVeOhiuOzrDiGsYctiwvIQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr, "FqXbHRhVeOhiuOzrDiGsYctiwvIQ");
            }

            /// <summary>
            /// Allocates the native object, then runs its native constructor. Any exception from
            /// that constructor is rethrown as a managed exception.
            /// </summary>
            public unsafe GlyphHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr))
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Properties

            public static unsafe Rewired.ReInput.GlyphHelper Current
            {
                // Static native getter. A zero result maps to null; otherwise the pointer is
                // wrapped through the object pool.
                get
                {
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Current_Internal_Static_get_GlyphHelper_0, 0, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<GlyphHelper>(result);
                }
            }

            /// <summary>
            /// Gets or sets the provider on this instance through the native accessors. Both
            /// directions require a non-null native instance pointer.
            /// </summary>
            public unsafe Rewired.Interfaces.IGlyphProvider glyphProvider
            {
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0, instance, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IGlyphProvider>(result);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[1];
                    // A null provider becomes a zero pointer, which the native setter receives as
                    // null.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0, instance, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            // Methods

            public static unsafe void ClearCache()
            {
                // Calls the native static ClearCache with no instance pointer and no arguments.
                // Any native exception is rethrown after the call.
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Internal_Static_Void_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

}
