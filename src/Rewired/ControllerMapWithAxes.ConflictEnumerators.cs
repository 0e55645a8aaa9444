/*
 * Exposes two nested IL2CPP classes of Rewired's ControllerMapWithAxes to managed C# by working
 * directly on native memory and native method handles. ConflictInfoEnumerator2 maps each property
 * onto a native instance field: the getter adds that field's runtime offset to the object's
 * Pointer and dereferences it, and reference-typed setters write through the GC write barrier.
 * ConflictInfoEnumerator resolves its native class, field handles and method handles once, in its
 * static constructor. Each of its wrapper methods then calls il2cpp_runtime_invoke on the live
 * native object, rethrows any captured native exception as a managed one, and unboxes or pools the
 * result. The CLR runs that static constructor before any static field is read or an instance is
 * created, so the handles are always set before use.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace Rewired {
    public partial class ControllerMapWithAxes : ControllerMap {
        public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object {
            /// <summary>
            /// Reads the pointer-sized slot at the field's offset. A zero slot means the native
            /// field holds null; any other value is handed to Il2CppObjectPool, which returns a
            /// managed wrapper for that native object.
            /// </summary>
            public unsafe ActionElementMap PrimaryElementMap {
                get {
                    nint fieldValue = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryElementMap));
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(fieldValue);
                }

                // Stores the reference with il2cpp_gc_wbarrier_set_field instead of a raw write,
                // so the IL2CPP garbage collector learns about the new reference it must keep
                // alive.
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Follows the same reference-field pattern as PrimaryElementMap, only at this field's
            /// own offset. A zero slot reads back as null.
            /// </summary>
            public unsafe ActionElementMap SecondaryElementMap {
                get {
                    nint fieldValue = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryElementMap));
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(fieldValue);
                }

                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Value-type field, so the bool is read and written in place at its offset. There is
            /// no boxing and no write barrier, because the field holds no object reference.
            /// </summary>
            public unsafe bool AllowReplace {
                get {
                    return *(bool*)(byte*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowReplace));
                }

                set {
                    *(bool*)(byte*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowReplace)) = value;
                }
            }
            /// <summary>
            /// Uses the same in-place bool access as AllowReplace, with the offset taken from
            /// isSecondaryConflictFieldPtr.
            /// </summary>
            public unsafe bool AllowSwap {
                get {
                    return *(bool*)(byte*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(isSecondaryConflictFieldPtr));
                }

                set {
                    *(bool*)(byte*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(isSecondaryConflictFieldPtr)) = value;
                }
            }
            /// <summary>
            /// Holds a native generic enumerator of ElementAssignmentConflictInfo. It uses the
            /// reference-field pattern: a zero slot reads as null, and assignments pass through the
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> ConflictEnumerator {
                get {
                    nint fieldValue = *(nint*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator));
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(fieldValue);
                }

                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Int field read and written directly at its runtime offset. The wrapper adds no range
            /// check, so any int given to the setter is stored as is.
            /// </summary>
            public unsafe int ConflictCount {
                get {
                    return *(int*)(byte*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
                }

                set {
                    *(int*)(byte*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
                }
            }
        }
        public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object {
            /// <summary>
            /// Handles to the enumerator's native instance fields, each resolved by name in the
            /// static constructor. Passing one to il2cpp_field_get_offset gives the byte offset of
            /// that field inside a native object.
            /// </summary>
            private static readonly nint currentIndexFieldPtr; private static readonly nint currentConflictFieldPtr; private static readonly nint conflictIndexFieldPtr; private static readonly nint ownerMapFieldPtr; private static readonly nint conflictCheckFieldPtr; private static readonly nint pendingConflictCheckFieldPtr; private static readonly nint isFinishedFieldPtr; private static readonly nint isStartedFieldPtr; private static readonly nint assignmentFieldPtr; private static readonly nint sourceEnumeratorFieldPtr; private static readonly nint resultCountFieldPtr;
            /// <summary>
            /// Native method handles, one per wrapped method, resolved from metadata tokens in the
            /// static constructor. Each wrapper method passes its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0; private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0; private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0; private static readonly nint NativeMethodInfoPtr_ReleaseSourceState_Private_Void_0; private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0; private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0; private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0; private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0; private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Wraps an existing native object. The pointer must refer to a live instance of this
            /// IL2CPP class, because every member invokes native code on it without checking its
            /// type.
            /// </summary>
            public ConflictInfoEnumerator(nint pointer) : base(pointer) {
            }

            static ConflictInfoEnumerator() {
                // The nested class is found under the ControllerMapWithAxes class pointer. That
                // outer class pointer must therefore already be registered in
                // Il2CppClassPointerStore before this lookup runs.
                Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.ControllerMapWithAxes>.NativeClassPtr, "VrfgJUcvizYaKgDKIOsrPLFfOQWdb");
                // Runs the native class's static initialization, so native static state is ready
                // before any field lookup or method invoke on this class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr);
                // Field handles are looked up by name on the nested class pointer just stored.
                // That is why these lookups must come after the two steps above.
                currentIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "NpBAcZCYaOzsnuJPLxjccvtEiLntA");
                currentConflictFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "QuqDhzigjazTFCscgBhxApxBTBbjb");
                conflictIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "VrsKJZaebghIMolJJFJhFFHnLRBG");
                ownerMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "iXZryoTOQqjgVKhTuDIOVWBlKwJJ");
                conflictCheckFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "OmRtQJyKwtvZBzaIIhNtHQArqqjr");
                pendingConflictCheckFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "UwFkthEEPAXmMcSzvLiHoJLbiUfz");
                isFinishedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "mhriAdAVXBDuLLkDHBSVDiiAIxtaA");
                isStartedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "oXRKUyEgNlEstfuqxNeHKCLyyrZg");
                assignmentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "QpmcxtcgVzmeenZGdjCTmYLIMygf");
                sourceEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "EkyWyiKCEJtjGhOszqpqsopwqoRc");
                resultCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "AxJRIBykXiEXFrpTFCpyIIKaWkDiA");
                // Methods are fetched by metadata token rather than by name. Each constant must
                // match the corresponding method in the loaded metadata for its handle to point at
                // the right code.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666708);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666709);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666710);
                NativeMethodInfoPtr_ReleaseSourceState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666711);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666712);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666713);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666714);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666715);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666716);
            }
            /// <summary>
            /// Runs the native IDisposable.Dispose with no arguments. The invoke result is
            /// discarded because the method returns void; only a native exception, captured in
            /// __exception, comes back to the caller.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25376, XrefRangeEnd = 25381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose(){
                // The returned pointer is ignored here; it is fetched again as the invoke's target
                // on the following call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
                // Converts a non-zero native exception pointer into a thrown managed exception.
                // When the invoke succeeded, execution simply continues.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25381, XrefRangeEnd = 25418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext(){
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
                // Checked before the unbox, so a native failure surfaces as an exception instead
                // of the code reading a result from a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the native result and reads it as a bool. True means Current now holds a
                // conflict; false means the sequence is exhausted.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25418, XrefRangeEnd = 25420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReleaseSourceState(){
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSourceState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            /// <summary>
            /// Returns the current conflict by value. The native getter's boxed
            /// ElementAssignmentConflictInfo is unboxed, and the pointer dereference copies it out
            /// as a struct, so a value already returned is not changed by later MoveNext calls.
            /// </summary>
            public unsafe Rewired.ElementAssignmentConflictInfo Current {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get{
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(Rewired.ElementAssignmentConflictInfo*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset(){
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            /// <summary>
            /// Non-generic counterpart of Current, returning an object reference instead of an
            /// unboxed struct. A struct result therefore arrives boxed inside the returned
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get{
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Unlike Current, this result is a reference. A zero pointer maps to null;
                    // anything else is wrapped through Il2CppObjectPool as Il2CppSystem.Object,
                    // which callers must cast or unbox themselves.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
        }
    }
}
