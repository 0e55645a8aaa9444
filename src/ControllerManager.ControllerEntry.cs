/*
 * Wraps a native IL2CPP nested class of ControllerManager that enumerates CustomController
 * objects, so managed code can drive it through its native methods and read or write some of its
 * fields. The static constructor resolves the native class, runs its class initializer, then
 * caches field info pointers by native field name and method info pointers by metadata token. Each
 * wrapper method passes this object's native pointer and a cached method pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into a
 * pooled wrapper or null. Position, Version and Controller skip invocation and access the native
 * field memory directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
    // Nested type: ControllerEntry
    public sealed partial class ControllerEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info pointers set once by the static constructor; each is passed to
        /// il2cpp_field_get_offset to find where that field sits inside a native instance.
        /// </summary>
        private static readonly IntPtr positionFieldInfoPtr;
        private static readonly IntPtr controllerFieldInfoPtr;
        private static readonly IntPtr versionFieldInfoPtr;
        private static readonly IntPtr linkFieldInfoPtr;
        private static readonly IntPtr indexFieldInfoPtr;
        private static readonly IntPtr lengthFieldInfoPtr;
        private static readonly IntPtr stepFieldInfoPtr;
        private static readonly IntPtr flagsFieldInfoPtr;
        /// <summary>
        /// Method info pointers handed to il2cpp_runtime_invoke; they describe the native type, not
        /// an instance, so one static copy serves every wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Order matters: the class pointer must be stored first because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static ControllerEntry()
        {
            // Finds the nested native class under ControllerManager's native class by its native
            // name and stores it where the interop runtime looks up the class pointer for this
            // wrapper type.
            Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "SKTkJtPBBmHuGLkVAWeMpsPNMzgg");
            
            // Runs the native class initializer before any field offset is read or method invoked,
            // so native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr);
            
            // The string arguments are native field names; the managed names of the pointer fields
            // are only the labels this wrapper gives them.
            positionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, "QrhSdccIvaFcnlYidcQWeGfkTAGH");
            controllerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, "qgeDfeRCeBriUUThThNLkQeJnKOL");
            versionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, "EbaOaPggWhiyxnTkVIRLoqqoHvAj");
            linkFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, "NbTJEEDtyqQVezCXrIJiguQmuOUN");
            indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, "uHiKQyhhjUBinuDqDXSdfPsBpiSK");
            lengthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, "XfaFsCjKNYBkpdJKBSrIkgJAJYIV");
            stepFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, "gKXhSmRNTlbRmfVmqDAWgHMHiueIb");
            flagsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, "QBKsHACuYDfiFjQaRdgGdBBGdKRnA");
            // Methods are resolved by metadata token rather than by name; the tokens here are
            // consecutive, one per wrapped native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, 100665647);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, 100665648);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, 100665649);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, 100665650);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, 100665651);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, 100665652);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, 100665653);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.ControllerEntry>.NativeClassPtr, 100665654);
        }

        /// <summary>
        /// Invokes the native Dispose with no arguments; ret is ignored because the native method
        /// returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var __this = this;
            void** __args = null;
            IntPtr exc;
            IntPtr ret;
            
            // exc starts at zero so RaiseExceptionIfNecessary throws only when the native call
            // actually stored an exception in it.
            exc = default;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns whether a current element is available, read
        /// back from the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17310, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var __this = this;
            void** __args = null;
            IntPtr exc;
            IntPtr ret;
            
            exc = default;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so ret points to a boxed bool;
            // il2cpp_object_unbox yields the address of its payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Typed Current of the native generic enumerator; a zero pointer from native code becomes
        /// null, anything else is mapped to a CustomController wrapper through the object pool.
        /// </summary>
        public unsafe Rewired.CustomController CurrentController
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                void** __args = null;
                IntPtr exc;
                IntPtr ret;
                
                exc = default;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.CustomController>(ret);
            }
        }

        /// <summary>
        /// Calls the native non-generic Reset; any exception it raises natively is rethrown here as
        /// a managed exception.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var __this = this;
            void** __args = null;
            IntPtr exc;
            IntPtr ret;
            
            exc = default;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Untyped Current from the non-generic enumerator interface, returned as an
        /// Il2CppSystem.Object wrapper or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                void** __args = null;
                IntPtr exc;
                IntPtr ret;
                
                exc = default;
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the returned native enumerator, or
        /// returns null if native code returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17312, XrefRangeEnd = 17317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator()
        {
            var __this = this;
            void** __args = null;
            IntPtr exc;
            IntPtr ret;
            
            exc = default;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController>>(ret);
        }

        /// <summary>
        /// Non-generic counterpart of the method above, wrapping the result as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var __this = this;
            void** __args = null;
            IntPtr exc;
            IntPtr ret;
            
            exc = default;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native allocation or
        /// constructor call happens here.
        /// </summary>
        public ControllerEntry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the int directly from memory at the object's base address plus the field offset,
        /// with no native method call; the offset is looked up again on every access.
        /// </summary>
        public unsafe int Position
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldInfoPtr);
                return *(int*)ptr;
            }
            // A plain int store is enough because the field holds a value, not a reference the
            // garbage collector must track.
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldInfoPtr);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Reference field: the getter maps a zero pointer to null and otherwise returns a pooled
        /// CustomController wrapper.
        /// </summary>
        public unsafe Rewired.CustomController Controller
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldInfoPtr);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.CustomController>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference;
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
                // value store a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct int field access as Position, using the offset of the field resolved into
        /// versionFieldInfoPtr.
        /// </summary>
        public unsafe int Version
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldInfoPtr);
                return *(int*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldInfoPtr);
                *(int*)ptr = value;
            }
        }
    }
}
