/*
 * Exposes native IL2CPP objects for two nested iterator types of ControllerMapWithAxes through
 * managed wrappers that hold only a native pointer. Each wrapper reads and writes native fields by
 * taking the object's address plus a field offset looked up from a field handle. It calls native
 * methods through il2cpp_runtime_invoke with cached method handles. Object-typed fields and
 * results go back through Il2CppObjectPool, so a zero pointer becomes null. ConflictInfoIterator's
 * static constructor must resolve its class, field and method handles before any member can use
 * them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Type = Il2CppSystem.Type;

#pragma warning disable 1591

namespace Rewired {
public partial class ControllerMapWithAxes : Rewired.ControllerMap {

    public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            // Gets the native address of this wrapper; that address becomes the receiver of the
            // invoked method.
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The method takes no parameters, so a null argument array is passed; any native
            // exception is stored in exception rather than thrown.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, (void**)null, ref exception);
            // Converts a captured native exception into a managed throw, so a failed call never
            // reaches the result conversion below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer is wrapped as an IEnumerator through
            // the object pool.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public ActionElementMapEnumerator(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Field address is the object's base plus the field's byte offset, e.g. an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018; every typed accessor below dereferences
        /// this address.
        /// </summary>
        private unsafe byte* GetFieldAddress(nint fieldInfo) {
            return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
            // Reads the pointer-sized reference slot; zero means the native field holds no object.
            nint pointer = *(nint*)GetFieldAddress(fieldInfo);
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void SetObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write, so the native
            // collector records the new reference; a null value is written as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe int ElementIndex {
            // Value-type fields are read and written in place with no write barrier, because they
            // hold no object reference.
            get { return *(int*)GetFieldAddress(elementIndexFieldPtr); }
            set { *(int*)GetFieldAddress(elementIndexFieldPtr) = value; }
        }

        public Rewired.ActionElementMap CurrentElement {
            // Reading returns a pooled wrapper or null; writing goes through SetObjectField and
            // its write barrier.
            get { return GetObjectField<Rewired.ActionElementMap>(currentElementFieldPtr); }
            set { SetObjectField(currentElementFieldPtr, value); }
        }

        public unsafe int Priority {
            // Reads and writes the 32-bit integer at the offset of threadIdFieldPtr.
            get { return *(int*)GetFieldAddress(threadIdFieldPtr); }
            set { *(int*)GetFieldAddress(threadIdFieldPtr) = value; }
        }

        public Rewired.ControllerMapWithAxes Owner {
            // Holds a reference to a ControllerMapWithAxes, stored with the same barrier-protected
            // write as the other object fields.
            get { return GetObjectField<Rewired.ControllerMapWithAxes>(ownerFieldPtr); }
            set { SetObjectField(ownerFieldPtr, value); }
        }

        public unsafe int Count {
            get { return *(int*)GetFieldAddress(countFieldPtr); }
            set { *(int*)GetFieldAddress(countFieldPtr) = value; }
        }

        public unsafe int Capacity {
            get { return *(int*)GetFieldAddress(capacityFieldPtr); }
            set { *(int*)GetFieldAddress(capacityFieldPtr) = value; }
        }

        public unsafe bool IsEnabled {
            // The flag is read and written as a single byte at the field's offset.
            get { return *(bool*)GetFieldAddress(isEnabledFieldPtr); }
            set { *(bool*)GetFieldAddress(isEnabledFieldPtr) = value; }
        }

        public unsafe bool IsDone {
            get { return *(bool*)GetFieldAddress(isDoneFieldPtr); }
            set { *(bool*)GetFieldAddress(isDoneFieldPtr) = value; }
        }

        public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> ElementMapEnumerator {
            // Holds a native IEnumerator of ActionElementMap, returned as a pooled wrapper or
            // null.
            get { return GetObjectField<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>>(elementMapEnumeratorFieldPtr); }
            set { SetObjectField(elementMapEnumeratorFieldPtr, value); }
        }
    }

    public sealed partial class ConflictInfoIterator : Il2CppSystem.Object {
        /// <summary>
        /// Field handles stay zero until the static constructor assigns them, and they are never
        /// reassigned after that.
        /// </summary>
        private static readonly nint fieldPtrSlot1;
        private static readonly nint fieldPtrSlot2;
        private static readonly nint fieldPtrSlot3;
        private static readonly nint fieldPtrSlot4;
        private static readonly nint fieldPtrSlot5;
        private static readonly nint fieldPtrCurrent;
        private static readonly nint fieldPtrSlot6;
        private static readonly nint fieldPtrSlot7;
        private static readonly nint fieldPtrSlot8;
        private static readonly nint fieldPtrOwner;
        private static readonly nint fieldPtrSlot9;
        private static readonly nint fieldPtrPosition;
        private static readonly nint fieldPtrSlot10;
        private static readonly nint fieldPtrSlot11;
        /// <summary>
        /// Native method handles are used as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Binds the wrapper to an existing native iterator instance by pointer.
        /// </summary>
        public ConflictInfoIterator(nint pointer) : base(pointer) {
        }

        static ConflictInfoIterator() {
            // The class pointer is found as a nested type of ControllerMapWithAxes's native class,
            // so the outer class pointer must already be registered.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "kjRNvBJrEVWfNZHqDpsDvHCVxwye");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr;
            // Runs native class initialization before any field or method is looked up, so the
            // handles below refer to a class that is ready for use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field handle is looked up by its native field name on the resolved class; a
            // wrapper needs these handles before it can compute any field address.
            fieldPtrSlot1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "uLlfefmqNqqtygixIbfHjUnGnzCB");
            fieldPtrSlot2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HFPuTAetlwBiqesHacoWykncHKFAA");
            fieldPtrSlot3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fGtcMIizchyyqTRryqTnyVGAegcx");
            fieldPtrSlot4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "uXLmBeWCqeZgyaFPBeuQPOEdrbFI");
            fieldPtrSlot5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OBdGURjDsIFdmhTVAFAhewHjdzDN");
            fieldPtrCurrent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "rQxFIXHdvCwzpbnWUfQvckYHqNOAB");
            fieldPtrSlot6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cymEKjsQfNngPEdoAVrUTHmkGKyDA");
            fieldPtrSlot7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "XltQaDLyYtcdsoyhyAjEItolShVP");
            fieldPtrSlot8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "jYmPacSKDazhoRrTGsmpKDVmpedY");
            fieldPtrOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ixWiiiweBzdxybWxbZeKezxCJdpIA");
            fieldPtrSlot9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "qRssUbKmLpVbgqwuwoLPrzkhRMsv");
            fieldPtrPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BhRQhZmdVOpieQVGRTufUFCnzbGC");
            fieldPtrSlot10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FPddoCeHuIqxUxJjeHmVbZtEExeLc");
            fieldPtrSlot11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xuqbWcDaKIrsINXrKlpUnRhYoeZp");
            // Method handles are looked up by metadata token instead of by name, so each token
            // must match the native method whose signature the field name records.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666690);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666691);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666692);
            NativeMethodInfoPtr_Cleanup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666693);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666694);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666695);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666696);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666697);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666698);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25269, XrefRangeEnd = 25274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            // Dispose takes no arguments, so only the receiver pointer and an exception slot are
            // passed to the invoke.
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, ref exception);
            // Rethrows any native exception from Dispose as a managed exception; with no
            // exception, the call returns nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

}
}
