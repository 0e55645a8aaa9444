/*
 * Exposes a native runtime object that is both an enumerable and an enumerator of
 * ControllerPollingInfo values, with every operation carried out by the native runtime rather than
 * in managed code. The static constructor resolves the native class, its field handles and its
 * method handles once. Method and getter wrappers invoke native code on this object's pointer and
 * turn any native exception into a managed one. Field properties read and write memory at offsets
 * inside the native object, so all wrappers around the same pointer share that state. Callers
 * follow the enumerator protocol: MoveNext, then Current or CurrentObject, with Reset to start
 * again.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
#region Nested Types
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            #region PollingHelper
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object {
                    #region Constructors
                    /// <summary>
                    /// Runs once, before the first use of any member, and fills the handles that
                    /// every later call depends on. The steps must run in this order: the class
                    /// pointer is needed both to initialise the class and to look up its fields and
                    /// methods.
                    /// </summary>
                    static PollingEnumeratorHolder() {
                        // The nested class is found inside the enclosing PollingHelper's native
                        // class, so PollingHelper's class pointer must already be registered. The
                        // name string is used exactly as given.
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "BchIVUcNQjGZTiGbPaEkbLXjvEWrA");
                        // Runs the native class's static initialiser before any field offset or
                        // method on it is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr);
                        var __classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr;
                        // Field handles are looked up by native field name. The properties turn
                        // them into byte offsets on every access.
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(__classPtr, "MsrbKNdndoZVqfElXfOvgLHlUjZTA");
                        NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(__classPtr, "oGOGuAQGvidxLZLNAQRmxgAeyFPU");
                        NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(__classPtr, "eKiaflfLjexvmmXHCOMARDJmIrDx");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(__classPtr, "tcUNXwkSfebRRRmSHMWtfRvdQXIc");
                        NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(__classPtr, "RtQVvlRlGRXmmFlYhAFVJgDmiGOIb");
                        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(__classPtr, "fhlSMAbWsPyCyoHJrKNItCndFnME");
                        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(__classPtr, "UzTBGSbsvrjFUahSFHvUnyWQWBLKA");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(__classPtr, "sTUtUKhfIFTBufwLNCAJwjlXvnnK");
                        // Methods are resolved by metadata token rather than by name. The handle
                        // for the constructor taking an Int32 is stored here along with the
                        // interface implementations.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668335);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668336);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668337);
                        NativeMethodInfoPtr_RefreshPolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668338);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668339);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668340);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668341);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668342);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100668343);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists; no native constructor runs. The
                    /// fields hold whatever the native side last wrote.
                    /// </summary>
                    public PollingEnumeratorHolder(IntPtr pointer) : base(pointer) {
                    }
                    #endregion
                    #region Methods
                    

                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35224, XrefRangeEnd = 35229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
                        // pointer, so the native call is never made on a null object.
                        var __thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception pointer, if any. It stays zero when the
                        // call succeeds.
                        IntPtr __0 = default;
                        // The argument array is null because the native Dispose takes no
                        // parameters.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __thisObj, null, ref __0);
                        // Converts a nonzero exception pointer into a managed exception. The
                        // native call has already returned by the time this throws.
                        Il2CppException.RaiseExceptionIfNecessary(__0);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35229, XrefRangeEnd = 35248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext() {
                        var __thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __0 = default;
                        // The native call returns its bool boxed as an object pointer.
                        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __thisObj, null, ref __0);
                        Il2CppException.RaiseExceptionIfNecessary(__0);
                        // Unboxes the result to read the raw bool. True means Current now holds a
                        // valid item; false means the sequence has ended.
                        return *(bool*)(IL2CPP.il2cpp_object_unbox(__retval));
                    }

                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void RefreshPolling() {
                        // Calls a private native method through the public wrapper, using the same
                        // invoke-then-check pattern as Dispose.
                        var __thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __0 = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPolling_Private_Void_0, __thisObj, null, ref __0);
                        Il2CppException.RaiseExceptionIfNecessary(__0);
                    }

                    /// <summary>
                    /// Each read calls the native getter again, so every access builds a new
                    /// ControllerPollingInfo wrapper.
                    /// </summary>
                    public unsafe global::Rewired.ControllerPollingInfo Current {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                        get {
                            var __thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __0 = default;
                            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, __thisObj, null, ref __0);
                            Il2CppException.RaiseExceptionIfNecessary(__0);
                            // The returned pointer is a boxed struct and is wrapped directly,
                            // without a zero check.
                            return new global::Rewired.ControllerPollingInfo(__retval);
                        }
                    }
                    
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        // Resets the native enumerator so that the next MoveNext starts from the
                        // beginning, if the native implementation supports this.
                        var __thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __0 = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __thisObj, null, ref __0);
                        Il2CppException.RaiseExceptionIfNecessary(__0);
                    }
                    
                    public unsafe Il2CppSystem.Object CurrentObject {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            var __thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __0 = default;
                            // This is the non-generic Current, so the value comes back as a plain
                            // object, boxed if it is a struct.
                            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __thisObj, null, ref __0);
                            Il2CppException.RaiseExceptionIfNecessary(__0);
                            // A zero pointer becomes null. Any other pointer is mapped through
                            // Il2CppObjectPool to a managed wrapper.
                            return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
                        }
                    }

                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35248, XrefRangeEnd = 35249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                        var __thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __0 = default;
                        // Asks the native object for its generic enumerator. Whether that
                        // enumerator is this same object is decided on the native side.
                        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, __thisObj, null, ref __0);
                        Il2CppException.RaiseExceptionIfNecessary(__0);
                        // A zero result maps to null, so callers must handle a missing enumerator.
                        return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>>(__retval);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        var __thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __0 = default;
                        // The non-generic form of GetEnumerator, resolved from a separate method
                        // handle.
                        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __thisObj, null, ref __0);
                        Il2CppException.RaiseExceptionIfNecessary(__0);
                        // Same null handling as the generic form; the result is only usable
                        // through the non-generic interface.
                        return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval);
                    }
                    #endregion

                    #region Properties
                    public unsafe int Priority {
                        get {
                            // Field access makes no native call and has no exception check. It
                            // computes this object's address plus the field's offset on every
                            // read.
                            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                            // Reads the int directly from native memory. A write through the
                            // setter is seen at once by native code.
                            return *(int*)__fieldPtr;
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                        }
                    }

                    public unsafe global::Rewired.ControllerPollingInfo CurrentInfo {
                        get {
                            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
                            // Boxing copies the struct stored at the field address into a new
                            // native box. The wrapper therefore holds a snapshot, and changing it
                            // does not write back to the field. There is no setter.
                            return new global::Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Rewired.ControllerPollingInfo>.NativeClassPtr, __fieldPtr));
                        }
                    }

                    public unsafe int PollCount {
                        get {
                            // Same direct int read as Priority. Its value is whatever native code
                            // or the setter last stored.
                            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
                            return *(int*)__fieldPtr;
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
                        }
                    }

                    public unsafe global::Rewired.Player.ControllerHelper.PollingHelper Owner {
                        get {
                            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            // The field holds an object reference, read here as a raw pointer.
                            var __result = *(IntPtr*)__fieldPtr;
                            // A zero pointer becomes null; otherwise the pool supplies the managed
                            // wrapper for that native object.
                            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.PollingHelper>(__result);
                        }
                        set {
                            // Writes go through the garbage collector's write barrier rather than
                            // a raw store, so the collector keeps tracking the new reference.
                            var __thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Il2CppObjectBaseToPtr allows null here, so assigning null clears the
                            // field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisObj, (IntPtr)((byte*)__thisObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController> Controllers {
                        get {
                            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers));
                            // Reads the list reference stored in the native object.
                            var __result = *(IntPtr*)__fieldPtr;
                            // Returns null when no list is set. Otherwise it returns a wrapper
                            // typed as a list of CustomController.
                            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController>>(__result);
                        }
                        set {
                            // Same write-barrier store as Owner; the assigned list is referenced,
                            // not copied.
                            var __thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisObj, (IntPtr)((byte*)__thisObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Flags {
                        get {
                            // Flags is a plain int field read by offset; what its bits mean is not
                            // shown here.
                            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                            return *(int*)__fieldPtr;
                        }
                        // The value is stored as-is, with no validation of the bits.
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
                        }
                    }

                    public unsafe int Mode {
                        get {
                            // Mode is read the same way as Flags, with no native call.
                            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                            return *(int*)__fieldPtr;
                        }
                        // Any int is accepted; how native code interprets it is not shown here.
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
                        }
                    }
                    #endregion
                }
            }
            #endregion
        }
#endregion

    }
}
