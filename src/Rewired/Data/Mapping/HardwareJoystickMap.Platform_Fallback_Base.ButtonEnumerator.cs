/*
 * Lets managed code drive a native enumerator that yields Button objects of
 * Platform_Fallback_Base. The static constructor finds the nested native class under the outer
 * class's pointer, registers and initializes it, then caches field and method handles shared by
 * every instance. Each method and property getter calls InvokeNative, which runs the cached native
 * method on this object with no arguments and rethrows any native exception. Object results become
 * managed wrappers through WrapResult, MoveNext unboxes a bool, and Cursor reads or writes an int
 * straight at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data.Mapping {
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject {
        public partial class Platform_Fallback_Base : HardwareJoystickMap.Platform {
            public sealed partial class ButtonEnumerator : Il2CppSystem.Object {
                /// <summary>
                /// These handles are set once by the static constructor, by name for fields and by
                /// metadata token for methods, and all instances share them.
                /// </summary>
                private static readonly nint cursorFieldPtr;
                private static readonly nint selectedButtonFieldPtr;
                private static readonly nint positionFieldPtr;
                private static readonly nint ownerFieldPtr;
                private static readonly nint versionFieldPtr;
                private static readonly nint ctorMethodPtr;
                private static readonly nint disposeMethodPtr;
                private static readonly nint moveNextMethodPtr;
                private static readonly nint currentMethodPtr;
                private static readonly nint resetMethodPtr;
                private static readonly nint currentObjectMethodPtr;
                private static readonly nint genericGetEnumeratorMethodPtr;
                private static readonly nint getEnumeratorMethodPtr;

                static ButtonEnumerator() {
                    // The lookup needs the outer class's native pointer, so Platform_Fallback_Base
                    // must already be resolved when this runs.
                    nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr, "ltpHgejCoQXYdLvqUKntWknrbvGu");
                    // Storing the pointer ties ButtonEnumerator to its native class for later
                    // interop lookups, such as wrapping pointers in the object pool.
                    Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = classPtr;
                    // Native static initialization runs before any field offset or method handle
                    // of this class is used.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    cursorFieldPtr = IL2CPP.GetIl2CppField(classPtr, "jaawzdmZpNUWVYVTAjAzKMbdPCSv");
                    selectedButtonFieldPtr = IL2CPP.GetIl2CppField(classPtr, "yjaHATsbTkCMjLatMsPDHLaOaZsy");
                    positionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "JjdUBsgvCbSwwcProJzBRoyZduHA");
                    ownerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "VHbxTaSJYtHCuRyGkQxOhgwcjvKT");
                    versionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "wRLtXanXqDXrgYaTsSqcSIKkwVgB");
                    // Methods are looked up by metadata token, so these numbers must match the
                    // loaded game assembly.
                    ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671932);
                    disposeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671933);
                    moveNextMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671934);
                    currentMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671935);
                    resetMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671936);
                    currentObjectMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671937);
                    genericGetEnumeratorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671938);
                    getEnumeratorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671939);
                }

                /// <summary>
                /// Arguments are passed as null, so this fits only parameterless methods; it fails
                /// if this wrapper has no native object. The raw result is an object pointer, or a
                /// boxed value when the native method returns a value type.
                /// </summary>
                private unsafe nint InvokeNative(nint method) {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
                    // A nonzero exception pointer becomes a managed exception here, so a native
                    // throw surfaces before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }

                /// <summary>
                /// A zero pointer maps to null, for example when the native Current has no element;
                /// any other pointer gets a wrapper from the object pool.
                /// </summary>
                private static T WrapResult<T>(nint result) where T : Il2CppObjectBase {
                    return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
                }

                [CallerCount(0)]
                public void System_IDisposable_Dispose() {
                    InvokeNative(disposeMethodPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext() {
                    // The native bool return arrives boxed, so unboxing yields a pointer to its
                    // payload, which is then read; true means Current now holds an element.
                    nint boxed = InvokeNative(moveNextMethodPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
                }

                /// <summary>
                /// Each read calls the native getter again; nothing is cached on the managed side.
                /// </summary>
                public Button Current {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get { return WrapResult<Button>(InvokeNative(currentMethodPtr)); }
                }

                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_Collections_IEnumerator_Reset() {
                    InvokeNative(resetMethodPtr);
                }

                /// <summary>
                /// Reads the same native position as Current, typed as a plain object for the
                /// non-generic interface.
                /// </summary>
                public Il2CppSystem.Object CurrentObject {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get { return WrapResult<Il2CppSystem.Object>(InvokeNative(currentObjectMethodPtr)); }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56918, XrefRangeEnd = 56919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public Il2CppSystem.Collections.Generic.IEnumerator<Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Fallback_Base_Button__GetEnumerator() {
                    // The native method's returned enumerator is wrapped as the generic interface
                    // type; a null result stays null.
                    return WrapResult<Il2CppSystem.Collections.Generic.IEnumerator<Button>>(InvokeNative(genericGetEnumeratorMethodPtr));
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                    return WrapResult<Il2CppSystem.Collections.IEnumerator>(InvokeNative(getEnumeratorMethodPtr));
                }

                /// <summary>
                /// Wraps an existing native object; no native constructor runs and nothing is
                /// allocated.
                /// </summary>
                public ButtonEnumerator(nint pointer) : base(pointer) {
                }

                public unsafe int Cursor {
                    get {
                        // The address is the object's base pointer plus the runtime field offset,
                        // so the int is read without any native call.
                        byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cursorFieldPtr);
                        return *(int*)address;
                    }
                    set {
                        // A plain store is enough because the field holds an int, not a reference
                        // the garbage collector must track.
                        byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cursorFieldPtr);
                        *(int*)address = value;
                    }
                }
            }
        }
    }
}
