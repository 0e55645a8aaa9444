/*
 * Exposes the native runtime's static state, helper methods and nested profile type to managed
 * code by reading and writing native memory through interop calls. Each static property reads or
 * writes one native static field through its field-info pointer. Reference values are turned into
 * pooled managed wrappers, or null for a zero pointer, and strings are copied across in both
 * directions. The static methods pack their argument into a one-slot native array, invoke the
 * native method, turn any native exception into a managed one, and then convert or unbox the
 * returned pointer. The nested profile type resolves its class, field and method handles once in
 * its static constructor, and its instance properties then read and write fields in place at the
 * object's address plus each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Platforms;
using System;
using UnityEngine;

namespace Rewired.Utils
{
    public abstract partial class UnityTools : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything, so the caller must
        /// supply a live pointer of the matching native class.
        /// </summary>
        public UnityTools(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Value-typed static fields are copied straight from native storage into a local of the
        /// same type, so the managed type's size and layout must match the native field exactly.
        /// </summary>
        public static unsafe UnityTools.UnityVersion UnityVersionValue
        {
            // Each get re-reads the native field and caches nothing, so a change made on the
            // native side shows up on the next read.
            get {
                UnityTools.UnityVersion result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_UnityVersionValue, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Reference-typed static field; native storage holds only an object pointer, which has to
        /// be wrapped before managed code can use it.
        /// </summary>
        public static unsafe UnityTools.UnityVersionClass UnityVersionRef
        {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_UnityVersionRef, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which supplies the managed wrapper for that native object.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityTools.UnityVersionClass>(intPtr2);
            }
            set {
                // Stores the native pointer behind the given wrapper into the static field; a null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(UnityTools.NativeFieldInfoPtr_UnityVersionRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe UnityTools.UnityVersion FallbackUnityVersion
        {
            get {
                UnityTools.UnityVersion result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_FallbackUnityVersion, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// String field: native storage holds a pointer to a runtime string, not the characters
        /// themselves.
        /// </summary>
        public static unsafe string PlatformTag
        {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_PlatformTag, (void*)(&intPtr));
                // Copies the native string's characters into a new managed string, so later
                // changes to the native field do not alter a string already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set {
                // Allocates a new native string from the managed value on every set and stores its
                // pointer, replacing the previous reference.
                IL2CPP.il2cpp_field_static_set_value(UnityTools.NativeFieldInfoPtr_PlatformTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Enum-typed field read by raw copy; the managed enum's underlying type must match the
        /// native field's width for the copy to be correct.
        /// </summary>
        public static unsafe Platform CurrentPlatform
        {
            get {
                Platform result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_CurrentPlatform, (void*)(&result));
                return result;
            }
        }
        public static unsafe EditorPlatform CurrentEditorPlatform
        {
            get {
                EditorPlatform result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_CurrentEditorPlatform, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Boolean flags such as this one are read with the same raw-copy pattern as the enum
        /// fields above, one native byte into a managed bool.
        /// </summary>
        public static unsafe bool IsEditorBuild
        {
            get {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_IsEditorBuild, (void*)(&result));
                return result;
            }
        }
        public static unsafe bool IsStandalone
        {
            get {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_IsStandalone, (void*)(&result));
                return result;
            }
        }
        public static unsafe bool IsMobile
        {
            get {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_IsMobile, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Same pattern as the other enum fields; the value is returned as stored, with no check
        /// that it names a defined member.
        /// </summary>
        public static unsafe WebplayerPlatform WebplayerTarget
        {
            get {
                WebplayerPlatform result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_WebplayerTarget, (void*)(&result));
                return result;
            }
        }
        public static unsafe bool IsWebplayer
        {
            get {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_IsWebplayer, (void*)(&result));
                return result;
            }
        }
        public static unsafe bool IsAndroid
        {
            get {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_IsAndroid, (void*)(&result));
                return result;
            }
        }
        public static unsafe bool IsIos
        {
            get {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_IsIos, (void*)(&result));
                return result;
            }
        }
        public static unsafe bool IsConsole
        {
            get {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_IsConsole, (void*)(&result));
                return result;
            }
        }
        public static unsafe bool IsDebugEnabled
        {
            get {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_IsDebugEnabled, (void*)(&result));
                return result;
            }
        }
        public static unsafe bool IsLegacyApi
        {
            get {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_IsLegacyApi, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Behaves like the tag string property above: reads copy the native string, writes
        /// allocate a new one.
        /// </summary>
        public static unsafe string ProductIdentifier
        {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_ProductIdentifier, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(UnityTools.NativeFieldInfoPtr_ProductIdentifier, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read-only enum fields have no setter here, so managed code can observe but not change
        /// them.
        /// </summary>
        public static unsafe ScriptingBackend ActiveScriptingBackend
        {
            get {
                ScriptingBackend result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_ActiveScriptingBackend, (void*)(&result));
                return result;
            }
        }
        public static unsafe ScriptingAPILevel ActiveApiLevel
        {
            get {
                ScriptingAPILevel result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_ActiveApiLevel, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Read fresh on each access, so it reflects the native field at the moment of the call
        /// rather than at class setup.
        /// </summary>
        public static unsafe bool IsInitialized
        {
            get {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_IsInitialized, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Interface-typed static field; the pool builds the wrapper for the requested interface
        /// type from the raw pointer.
        /// </summary>
        public static unsafe Rewired.Utils.Interfaces.IExternalTools ExternalTools
        {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_ExternalTools, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Interfaces.IExternalTools>(intPtr2);
            }
            // Setting null stores a zero pointer, after which the getter returns null.
            set {
                IL2CPP.il2cpp_field_static_set_value(UnityTools.NativeFieldInfoPtr_ExternalTools, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same null-or-pooled-wrapper rule as the field above, for a different
        /// interface type.
        /// </summary>
        public static unsafe Rewired.Interfaces.IAndroidFallbackPlatformHelper AndroidFallbackHelper
        {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_AndroidFallbackHelper, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IAndroidFallbackPlatformHelper>(intPtr2);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(UnityTools.NativeFieldInfoPtr_AndroidFallbackHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another raw-copied flag; its value comes from native state, not from any of the other
        /// flags in this class.
        /// </summary>
        public static unsafe bool IsPlatformSupported
        {
            get {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(UnityTools.NativeFieldInfoPtr_IsPlatformSupported, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Calls a static native method with one object argument and wraps the returned object.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 74285, RefRangeEnd = 74292, XrefRangeStart = 74277, XrefRangeEnd = 74285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AnimationCurve Copy(AnimationCurve orig)
        {
            // Receives the native exception pointer, if any, from the invoke call below; it starts
            // at zero so a normal return leaves it unset.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, since the native invoke call takes arguments
            // as an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(orig);
            // Passes a zero instance pointer because the target method is static; the return value
            // is the native pointer to the result object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.NativeMethodInfoPtr_Copy_Public_Static_AnimationCurve_AnimationCurve_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Runs before the result is touched, so a native failure surfaces as a managed
            // exception instead of a bad pointer being wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null; otherwise the pool supplies the managed wrapper for the
            // returned curve.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr3);
        }
        /// <summary>
        /// Invokes a static native check on the given object and returns its boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74292, XrefRangeEnd = 74293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsNullOrDestroyed(Il2CppSystem.Object @object)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The native invoke returns a boxed result object rather than a raw bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value inside the box, which is dereferenced as a
            // bool; this happens only after the exception check above.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Sends a managed string to a static native method and returns the flags value it yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74295, XrefRangeEnd = 74298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ButtonStateFlags ParseButtonState(string text)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.NativeMethodInfoPtr_GetInputButtonState_Internal_Static_ButtonStateFlags_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is a boxed flags value; its payload is read through the unboxed
            // pointer as the flags type.
            return *(ButtonStateFlags*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public sealed partial class PlatformProfile : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles, one per profile field; they are filled once in the static
            /// constructor and used by the properties to find each field's offset.
            /// </summary>
            private static readonly IntPtr basePlatformFieldPtr;

            private static readonly IntPtr fallbackPlatformFieldPtr;

            private static readonly IntPtr editorTargetFieldPtr;

            private static readonly IntPtr isDebugBuildFieldPtr;

            private static readonly IntPtr webTargetFieldPtr;

            private static readonly IntPtr scriptingBackendKindFieldPtr;

            private static readonly IntPtr apiLevelFieldPtr;

            private static readonly IntPtr extraFieldPtr;

            /// <summary>
            /// Handle for the native constructor taking the full set of profile values, resolved in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Platform_Platform_EditorPlatform_Boolean_WebplayerPlatform_ScriptingBackend_ScriptingAPILevel_IExternalTools_0;

            /// <summary>
            /// Resolves every native handle this type needs; it runs once before first use, so all
            /// the properties can assume their handles are set.
            /// </summary>
            static PlatformProfile()
            {
                // Looks up the nested native class by name within the outer class; this must come
                // first because every later lookup uses this class pointer.
                Il2CppClassPointerStore<UnityTools.PlatformProfile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "LpYYlrQWsVFMrljjfmaCuXMaWQj");
                // Runs the native class's initialization so its metadata is ready before fields
                // and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTools.PlatformProfile>.NativeClassPtr);
                // Each field handle is looked up by its native name within the nested class; the
                // names are used exactly as given.
                UnityTools.PlatformProfile.basePlatformFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools.PlatformProfile>.NativeClassPtr, "eoBcGZeGDVEVjtMxnUSRUmFgpBDS");
                UnityTools.PlatformProfile.fallbackPlatformFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools.PlatformProfile>.NativeClassPtr, "SzUfiJYnokwRCEZJFiGBMJwDslFj");
                UnityTools.PlatformProfile.editorTargetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools.PlatformProfile>.NativeClassPtr, "KxcvsazCCoRJfKlMzPIOvHKYfVud");
                UnityTools.PlatformProfile.isDebugBuildFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools.PlatformProfile>.NativeClassPtr, "FBPUYoSuSPraVyNbaxJBEaldggVM");
                UnityTools.PlatformProfile.webTargetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools.PlatformProfile>.NativeClassPtr, "beNwFGMmApnKbHdNtQvyvqArvADR");
                UnityTools.PlatformProfile.scriptingBackendKindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools.PlatformProfile>.NativeClassPtr, "XuEtZulklbKWEUWmtumdOqnjIGGAA");
                UnityTools.PlatformProfile.apiLevelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools.PlatformProfile>.NativeClassPtr, "CGyVZxmzagUBqoTvChWxwhQRFsdx");
                UnityTools.PlatformProfile.extraFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools.PlatformProfile>.NativeClassPtr, "LJucddBvhVVOyzaKEfcKDkvWWCVB");
                // The constructor is found by metadata token instead of by name, so the token must
                // match the running native metadata.
                UnityTools.PlatformProfile.NativeMethodInfoPtr__ctor_Public_Void_Platform_Platform_EditorPlatform_Boolean_WebplayerPlatform_ScriptingBackend_ScriptingAPILevel_IExternalTools_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools.PlatformProfile>.NativeClassPtr, 100675709);
            }

            /// <summary>
            /// Wraps an existing native instance, as used when a profile comes from native code.
            /// </summary>
            public PlatformProfile(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new native instance of the nested class and wraps it; no native
            /// constructor is invoked by this path.
            /// </summary>
            public PlatformProfile() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTools.PlatformProfile>.NativeClassPtr)) { }

            public unsafe Platform BasePlatform
            {
                get {
                    // Field address is the object pointer plus the field's offset; for example, an
                    // object at 0x1000 with offset 0x18 gives 0x1018, where the value is read
                    // directly.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.basePlatformFieldPtr));
                    return *(Platform*)intPtr;
                }
                // Writes the value in place into native memory, so any other wrapper of the same
                // native object sees the change immediately.
                set {
                    *(Platform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.basePlatformFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Same offset arithmetic as the base platform, using this field's own handle; the two
            /// platform values are stored separately.
            /// </summary>
            public unsafe Platform FallbackPlatform
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.fallbackPlatformFieldPtr));
                    return *(Platform*)intPtr;
                }
                set {
                    *(Platform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.fallbackPlatformFieldPtr)) = value;
                }
            }

            /// <summary>
            /// The not-null pointer conversion used here means reading or writing on a wrapper
            /// without a native object raises an error instead of touching address zero.
            /// </summary>
            public unsafe EditorPlatform EditorTarget
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.editorTargetFieldPtr));
                    return *(EditorPlatform*)intPtr;
                }
                set {
                    *(EditorPlatform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.editorTargetFieldPtr)) = value;
                }
            }

            /// <summary>
            /// A boolean stored inline in the native object, read and written as a single byte at
            /// its offset.
            /// </summary>
            public unsafe bool IsDebugBuild
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.isDebugBuildFieldPtr));
                    return *(bool*)intPtr;
                }
                set {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.isDebugBuildFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Enum field accessed in place; the offset is recomputed from the handle on every get
            /// and set.
            /// </summary>
            public unsafe WebplayerPlatform WebTarget
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.webTargetFieldPtr));
                    return *(WebplayerPlatform*)intPtr;
                }
                set {
                    *(WebplayerPlatform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.webTargetFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the backend kind in place at its own field offset.
            /// </summary>
            public unsafe ScriptingBackend ScriptingBackendKind
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.scriptingBackendKindFieldPtr));
                    return *(ScriptingBackend*)intPtr;
                }
                set {
                    *(ScriptingBackend*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.scriptingBackendKindFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Last of the accessor pairs, backed by the API-level field handle resolved in the
            /// static constructor.
            /// </summary>
            public unsafe ScriptingAPILevel ApiCompatibilityLevel
            {
                get {
                    // Reinterprets the bytes at the computed address as the API-level enum, so the
                    // managed enum's width must match the native field's.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.apiLevelFieldPtr));
                    return *(ScriptingAPILevel*)intPtr;
                }
                set {
                    *(ScriptingAPILevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityTools.PlatformProfile.apiLevelFieldPtr)) = value;
                }
            }
        }
    }
}
