/*
 * Wraps a native enumerator class nested inside ControllerManager that yields
 * Rewired.CustomController values and is itself also enumerable. The static constructor resolves
 * the native class, runs its class initialisation, then looks up field handles by name and method
 * handles by metadata token into static fields. Each member below uses those handles, so it runs
 * only after the C# runtime has finished the static constructor. Every method call goes through
 * il2cpp_runtime_invoke with no arguments and converts any native exception into a managed one.
 * Reference results map a zero pointer to null and otherwise become pooled wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using Rewired;
using IntPtr = System.IntPtr;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
    public sealed partial class CustomControllerEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native int field behind Cursor; the property adds its runtime offset to
        /// the object's address on each access.
        /// </summary>
        private static readonly IntPtr cursorFieldInfoPtr;

        /// <summary>
        /// Like the other field handles here, this one is found by native field name in the static
        /// constructor and is only usable once that lookup has run.
        /// </summary>
        private static readonly IntPtr currentFieldInfoPtr;

        private static readonly IntPtr threadIdFieldInfoPtr;

        private static readonly IntPtr ownerFieldInfoPtr;

        private static readonly IntPtr nameFieldInfoPtr;

        private static readonly IntPtr nameArgumentFieldInfoPtr;

        private static readonly IntPtr indexFieldInfoPtr;

        private static readonly IntPtr countFieldInfoPtr;

        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each token must match
        /// the loaded runtime metadata for the lookup to succeed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static CustomControllerEnumerator()
        {
            // The nested class is located by its native name under the outer ControllerManager
            // class pointer, so it depends on that outer pointer being registered.
            Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "CXNyzcHaAJGlwRoxaoYGAMhfArJF");
            // Runs the native class's static initialisation before any field or method handle of
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr);
            cursorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "nzKFjCGdMCWDORVjyeYTKzyGOOrY");
            currentFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "JuBRsvKTmZxhywVJTEjioOSyJssg");
            threadIdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "KkTJxBJEDCIibMeanXCTrNzEcbSdA");
            ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "nLQhpTCpBxpiBoTtOCgLNoAZcUqC");
            nameFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "GSUtwlPjjKCuFbsAEOBQDXaJvSjv");
            nameArgumentFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "lZiBHcDffKeMfIhJTwPrJYZGrBjdA");
            indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "mbKZrtkOnLFMAQDHnHtSVGOTcHkFA");
            countFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "ahwetAkNkIuhTsMroAbzGhFetwsLc");
            // Each token picks one native method of this class; the wrappers below pass the
            // matching handle to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665655);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665656);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665657);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665658);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665659);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665660);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665661);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665662);
        }

        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Receives the native exception pointer if the call throws; it stays zero on success.
            IntPtr exc = default;
            // A null argument array is passed because the native Dispose takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Rethrows a native exception as a managed one, so a failing call never returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17317, XrefRangeEnd = 17324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr exc = default;
            // The native call runs on this enumerator's native object, advancing its state in
            // native memory.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed; unboxing gives a pointer to its payload, which is
            // read as the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe Rewired.CustomController Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                // Invokes the generic IEnumerator<CustomController>.Current getter of the native
                // object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means there is no current controller and gives null; otherwise the
                // pool returns the wrapper for that native CustomController.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.CustomController>(obj);
            }
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc = default;
            // Calls the native non-generic Reset; whatever it throws surfaces here as a managed
            // exception.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object CurrentItem
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                // Reads the non-generic IEnumerator.Current, so the value comes back typed as
                // Il2CppSystem.Object instead of CustomController.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The caller must cast the pooled object wrapper to reach it as a
                // CustomController.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17324, XrefRangeEnd = 17329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator()
        {
            IntPtr exc = default;
            // The native GetEnumerator decides which enumerator object is returned; the wrapper
            // only passes it through.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as the generic IEnumerator interface, which lets callers use
            // MoveNext and Current through it.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController>>(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr exc = default;
            // Same call pattern as the generic GetEnumerator, but through the non-generic
            // IEnumerable interface.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null; otherwise the pool wraps the result as the non-generic
            // Il2CppSystem IEnumerator.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor is invoked
        /// here.
        /// </summary>
        public CustomControllerEnumerator(IntPtr pointer) : base(pointer)
        {

        }

        public unsafe int Cursor
        {
            get
            {
                // Computes the field's address from the object's native address plus the cursor
                // field's runtime offset, then reads the int stored there.
                var valuePointer = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cursorFieldInfoPtr));
                return *valuePointer;
            }
            set
            {
                // Writes the int in place; an int holds no object reference, so no GC write
                // barrier is needed.
                var valuePointer = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cursorFieldInfoPtr));
                *valuePointer = value;
            }
        }
    }
}
