/*
 * Wraps a native IL2CPP ControllerHelper object so managed code can reach its fields and methods
 * through Il2CppInterop. The properties read and write native fields at offsets taken from
 * field-info pointers, and the static Instance2 goes through the static-field API. Each method
 * follows one sequence: resolve this wrapper's native pointer, pack any argument into a native
 * pointer array, call il2cpp_runtime_invoke with a method-info pointer, rethrow any native
 * exception, then unbox or wrap the returned object. No state is kept on the managed side beyond
 * the wrapped pointer, so every read reflects the native object at that moment.
 */
using Rewired;
using Rewired.Config;
using Rewired.Data;
using Rewired.Utils.Classes.Data;
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired
{
    // Namespace: Rewired
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        // Nested Types
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            // Properties
            public static unsafe ReInput.ControllerHelper Instance2
            {
                // Copies the static field's value into a local pointer; a zero pointer becomes
                // null, and any other pointer is handed to Il2CppObjectPool to get a managed
                // wrapper of the requested type.
                get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aNdDeGBZPizozZBNJEjRCtKlgEjU, &pointer); var returnValue = pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper>(pointer); return returnValue; }
                // Stores the native pointer behind the given wrapper into the same static field
                // the getter reads, so a later get returns a wrapper over that same native object.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aNdDeGBZPizozZBNJEjRCtKlgEjU, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            public unsafe ReInput.ControllerHelper.PollingHelper polling
            {
                // The field address is the native object's base pointer plus the offset that
                // il2cpp_field_get_offset reports for the polling field info. The pointer stored
                // there is read directly, and zero maps to null.
                get { var pointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling)); var returnValue = pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(pointer); return returnValue; }
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
                // the native garbage collector is told about the new reference it now holds. A
                // plain pointer write could leave that object untracked.
                set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            public unsafe ReInput.ControllerHelper.ConflictCheckingHelper conflictChecking
            {
                // Same offset-and-read sequence as polling, using the conflictChecking field info
                // and wrapping the result as a ConflictCheckingHelper.
                get { var pointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking)); var returnValue = pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper.ConflictCheckingHelper>(pointer); return returnValue; }
                // Uses the same write-barrier store as the polling setter, for the same reason.
                set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            // Constructors
            public ControllerHelper(IntPtr value) : base(value) { }
            // Methods
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43173, XrefRangeEnd = 43181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe T GetLastActiveController<T>()
            where T : Rewired.Controller
            {
                // Every method below starts the same way: the wrapper is turned into its native
                // pointer, which is passed as the instance for the native call.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero, and il2cpp_runtime_invoke sets it only when the native method
                // throws. The check that follows runs before the result is touched, so a failed
                // call never reaches the conversion step.
                IntPtr exception = default(IntPtr);
                // Each T has its own method info, taken from the generic store, because every
                // instantiation maps to a separate native method. Arguments are null because the method
                // takes no parameters.
                var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>.Pointer, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native pointer into a value of type T, the same type used
                // to pick the method info.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43181, XrefRangeEnd = 43188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Rewired.ControllerType GetLastActiveControllerType()
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // No arguments are passed because the native method takes none.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the enum boxed. il2cpp_object_unbox gives the address of
                // the boxed value, and dereferencing it as ControllerType copies the value out.
                return *(ControllerType*)(IL2CPP.il2cpp_object_unbox(result));
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43188, XrefRangeEnd = 43197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void AddLastActiveControllerChangedDelegate(Rewired.ActiveControllerChangedDelegate callback)
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // A one-slot stack buffer holds the single argument. il2cpp_runtime_invoke takes
                // an array of argument pointers, so the callback's native pointer goes into slot
                // zero.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(callback);
                // The native method returns void, so the invoke result is not kept; only the
                // exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43206, XrefRangeEnd = 43213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void RemoveLastActiveControllerChangedDelegate(Rewired.ActiveControllerChangedDelegate callback)
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Same one-slot argument layout as AddLastActiveControllerChangedDelegate, again
                // carrying the callback's native pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(callback);
                // Uses the same pattern as the add call but a different method-info pointer, so
                // the two differ only in which native method runs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43220, XrefRangeEnd = 43229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ClearLastActiveControllerChangedDelegates()
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Takes no arguments and returns nothing, so only the exception slot matters after
                // the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43229, XrefRangeEnd = 43236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool GetAnyButton()
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed. It is unboxed and dereferenced the same way as the
                // ControllerType result above.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43243, XrefRangeEnd = 43250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool GetAnyButtonDown()
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Same invoke-then-unbox sequence as GetAnyButton; only the method-info pointer
                // differs.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43257, XrefRangeEnd = 43264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool GetAnyButtonUp()
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Same invoke-then-unbox sequence as GetAnyButton, against the GetAnyButtonUp
                // method info.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43271, XrefRangeEnd = 43278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool GetAnyButtonChanged()
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Same invoke-then-unbox sequence as GetAnyButton, against the GetAnyButtonChanged
                // method info.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43285, XrefRangeEnd = 43292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool GetAnyButtonPrev()
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Same invoke-then-unbox sequence as GetAnyButton, against the GetAnyButtonPrev
                // method info.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43299, XrefRangeEnd = 43306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool AutoAssignJoystick(Rewired.Joystick joystick)
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One argument slot holds the joystick's native pointer for the call below.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                // The native method returns a boxed boolean. It is unboxed only after the
                // exception check, so a native throw surfaces as a managed exception instead of a
                // read from an invalid result.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43306, XrefRangeEnd = 43328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void AutoAssignJoysticks()
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Takes no arguments and its void result is dropped. Any exception raised inside
                // the native call is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
