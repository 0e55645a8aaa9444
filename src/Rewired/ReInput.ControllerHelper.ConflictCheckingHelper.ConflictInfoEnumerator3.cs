/*
 * Exposes a native runtime object to managed code as an enumerator and enumerable of
 * ElementAssignmentConflictInfo values, passing every call through to the native implementation.
 * The static constructor resolves the native class, its field handles and its method handles once,
 * and every member below depends on those cached pointers. Method wrappers hand the object's
 * native pointer to il2cpp_runtime_invoke, rethrow any native exception, then unbox the returned
 * value or wrap the returned object. The Index, CurrentConflict and Value properties skip
 * invocation and read or write the object's memory directly, at a field offset the runtime
 * reports. Callers drive it like any IEnumerator: call MoveNext before reading the current value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {

        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {

            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {

                public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once, before the first use of this type, so every wrapper below finds
                    /// its class, field and method pointers already filled in; a lookup that fails
                    /// here leaves a zero pointer that later calls would pass to the runtime.
                    /// </summary>
                    static ConflictInfoEnumerator3()
                    {
                        // The native class is found by name as a nested type of the
                        // ConflictCheckingHelper class, so that outer class's pointer must already
                        // be registered for this lookup to succeed.
                        Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "TmRDOBjeHpaXMDUmGlASeEtrpZrb");
                        // Runs the native class's own static initialization before any field or
                        // method of it is touched, so the later lookups and invocations see an
                        // initialized class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr);
                        // Field handles are resolved by their native names and cached; the
                        // property accessors further down turn these handles into byte offsets on
                        // each access.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "JoKFOjTjlPjMQZRUhVkEVlHNiQvm");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "LaBgxupChkcWtpfKHMoNQxaaigwR");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "ZGqFFfLlvRCPvhFSGGSIGKEFSXNQB");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_PrimaryCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "magznGYSQDSGbPaFBJBeEEqhDxAtA");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_SecondaryCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "zYBLSOpHUggfNcnhQrfXAzEBaaYK");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IsAutoResolveEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "bLCfcSYnmOrobXNZHUqWNKNLWZLN");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_AllowDuplicates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "RzTjdHMFGvwqBYwISoIVoVPfOiuN");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ShowWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "rAZuFWEKiYbIkYtCCzQiLQwFNJMo");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ReplaceExisting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "byiiQatsNeCxpGZMbLEvAoLLrDqiA");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ClearOnConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "HpUEZDvfLHFoHFLhQHDFzRYAmnXDA");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IsStrictMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "VwvgFOfYoHmyShjRFkfMiSphEhpZB");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ConflictingPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "OrCNzGhMNsiAnoipTtfylWhFdvkF");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "bPYMljKvZfRoCsezOOtLIuyhGHtp");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ConflictInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "WvtbFDBMbRvpwiIOihViVbHtdiKYA");
                        // Method handles are resolved by metadata token rather than by name, in
                        // the same order as the wrapper methods below; each token must match the
                        // native class's metadata or the wrong method, or none, is found.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669211);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669212);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669213);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_ExecuteNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669214);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669215);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669216);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669217);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669218);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669219);
                    }


                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // This first call only checks that the wrapper still refers to a live
                        // native object and throws if it does not; its result is discarded and the
                        // pointer is fetched again for the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // No arguments are passed (null argument array); the runtime writes a
                        // native exception pointer into exc if the call throws instead of
                        // returning.
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // Turns a nonzero exc into a managed exception, so a native failure
                        // surfaces here instead of being silently ignored.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current value is now
                    /// available; returning false means the sequence is exhausted.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // The native bool comes back boxed, as an object pointer, because
                        // il2cpp_runtime_invoke always returns objects.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Runs only after the exception check, since an invoke that threw gives no
                        // usable boxed result; unboxing yields a pointer to the raw bool, which is
                        // read directly.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
                    }

                    /// <summary>
                    /// Invokes a native method with no arguments and no return value; any effect it
                    /// has happens on the native object's state, and a native exception is rethrown
                    /// as a managed one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ExecuteNative()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_ExecuteNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Typed current value of the enumeration; only meaningful after MoveNext has
                    /// returned true.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfoCurrent
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The struct arrives boxed; dereferencing the unboxed pointer copies
                            // it into a managed value, so changing the returned struct does not
                            // change the native enumerator.
                            return *(ElementAssignmentConflictInfo*)(IL2CPP.il2cpp_object_unbox(value));
                        }
                    }

                    /// <summary>
                    /// Asks the native enumerator to go back to its starting position; whether that
                    /// is supported is decided by the native implementation, whose exceptions are
                    /// rethrown here.
                    /// </summary>
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Untyped current value, as seen through the non-generic IEnumerator
                    /// interface.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            Il2CppSystem.Object result;
                            // A zero pointer means the native getter returned null, which maps to
                            // a managed null rather than a wrapper around address zero.
                            if (value == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wraps the native object pointer in a managed Il2CppSystem.Object
                                // so callers can use it like any other interop object.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Returns the typed enumerator the native object hands out for itself as an
                    /// IEnumerable of ElementAssignmentConflictInfo.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41856, XrefRangeEnd = 41861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                        // As with CurrentObject, a zero result becomes null instead of being
                        // wrapped.
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(value);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, returning the enumerator
                    /// through the untyped IEnumerable interface.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Same null mapping as above, written as one conditional: zero gives null,
                        // anything else gives a wrapper of the non-generic IEnumerator type.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at pointer; no native object is
                    /// created and no native constructor runs.
                    /// </summary>
                    public ConflictInfoEnumerator3(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes the native int field directly in the object's memory, with
                    /// no method call and so no exception marshaling.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // Field address is the object's base plus the offset the runtime
                            // reports for the cached handle; if that offset were 16, the int would
                            // be the four bytes starting 16 bytes past the object's start.
                            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Index)));
                            // Reinterprets those bytes as a 32-bit int; the offset is looked up
                            // again on every access rather than cached.
                            return *(int*)((IntPtr)value);
                        }
                        // Writes straight into the native object, so the native code sees the new
                        // value on its next read.
                        set
                        {
                            *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Index)))) = value;
                        }

                    }
                    
                    /// <summary>
                    /// The struct is stored inline in the native object at the field's offset, not
                    /// as a separate object reference.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_CurrentConflict)));
                            // Dereferencing copies the whole struct out, so a caller must assign
                            // back through the setter to change the stored value.
                            return *(ElementAssignmentConflictInfo*)value;
                        }
                        // Overwrites the inline struct in place with the bytes of value.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_CurrentConflict)))) = value;
                        }
                    }

                    /// <summary>
                    /// Another int field, accessed the same way as Index but through its own field
                    /// handle.
                    /// </summary>
                    public unsafe int Value
                    {
                        get
                        {
                            // Address is again object base plus the runtime-reported offset, read
                            // as a 32-bit int.
                            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Value)));
                            return *(int*)value;
                        }
                        set
                        {
                            *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Value)))) = value;
                        }
                    }
                }
            }
        }
    }
}
