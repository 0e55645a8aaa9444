/*
 * Exposes a native IL2CPP enumerator object over ControllerPollingInfo values to managed code, by
 * reading and writing its fields in place and forwarding its methods to the native runtime. The
 * static constructor must run first, because it resolves the native class and caches every field
 * and method handle that the members below use. Field properties add a field's offset to the
 * object's native address and read or write that memory directly, so no native method runs. Method
 * and computed-property members call il2cpp_runtime_invoke with no arguments, rethrow any native
 * exception, and turn the returned pointer or boxed value into a managed result. Instances only
 * wrap a native object that already exists and is given by pointer.
 */
using System;
using Rewired.Utils.Classes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed unsafe partial class PollingInfoCursor : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The order of steps matters: the class pointer must be stored before class
                    /// init and before any field or method lookup, since each of those calls takes
                    /// that pointer. The nested type is looked up inside PollingHelper's native
                    /// class, so it depends on PollingHelper's class pointer being resolved.
                    /// </summary>
                    static PollingInfoCursor()
                    {
                        Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "QWKhwAJESKsIeJmFYXadkARaZUgu");
                        // Runs the native class's static initialization before any instance member
                        // touches it, so the native side sees an initialized type.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr);
                        // Field handles are looked up once here by their native names, and every
                        // property below calls il2cpp_field_get_offset on them at each access. A
                        // handle left as zero here would make the properties compute wrong
                        // addresses.
                        nativeStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, "WFrocgcmKHLOlvQYbPNWSaqpsSgc");
                        nativeCurrentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, "paHGtIiRKoShcjFlRFcqjVwqdARd");
                        nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, "zCcBqLYFnTJqSAolNwTOgvkmahVM");
                        nativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, "rZTmdYKecHnKFwoKSPvXilSNRkTr");
                        nativeJoysticksFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, "OYxxTaOvOJtDfiZixbrmTTHDbjtJ");
                        nativeCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, "MZGtBLjJmTVarnqKZpxMltaOJWbo");
                        nativeThreadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, "lnczCnnHbEsiAdIVggjgbeRGcQZaA");
                        nativeCursorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, "YvOrmPJvZxgQrHmCLoVvnhHFwqxb");
                        // Method handles are resolved by metadata token. Each invoke below passes
                        // one of these handles, so a token that maps to a different method would
                        // silently call the wrong native code.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, 100668380);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, 100668381);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, 100668382);
                        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, 100668383);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, 100668384);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, 100668385);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, 100668386);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, 100668387);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCursor>.NativeClassPtr, 100668388);
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object at the given pointer without allocating one.
                    /// The pointer's lifetime is governed by the native garbage collector, not by
                    /// this wrapper.
                    /// </summary>
                    public PollingInfoCursor(IntPtr pointer) : base(pointer) { }

                    // Field 0
                    public int State
                    {
                        get
                        {
                            // The address is the object's native start plus the field offset. For
                            // example, with the object at 0x1000 and an offset of 0x18, the int is
                            // read at 0x1018. Il2CppObjectBaseToPtrNotNull fails instead of
                            // returning zero, so a wrapper with no native object never
                            // dereferences address zero plus the offset.
                            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateFieldPtr));
                            return *(Int32*)ptr;
                        }
                        set
                        {
                            // Plain int writes need no GC write barrier because the field holds no
                            // reference. The new value is stored with no validation, so any int,
                            // including a negative one, lands in the native object as is.
                            var ptr = (((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateFieldPtr));
                            *(Int32*)ptr = value;
                        }
                    }
                    
                    // Field 1
                    public ControllerPollingInfo Current
                    {
                        get
                        {
                            // The field is a struct stored inline in the object, so the pointer
                            // leads to the struct's bytes rather than to a separate object.
                            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(nativeCurrentFieldPtr));
                            // il2cpp_value_box produces a boxed ControllerPollingInfo from the
                            // inline bytes, and the managed struct wrapper is built around that
                            // boxed object.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }
                    
                    // Field 2
                    public Int32 Index
                    {
                        get
                        {
                            // Index is read and written at its field offset in the same way as
                            // State, with no range check on either side.
                            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
                            return *(Int32*)ptr;
                        }
                        set
                        {
                            var ptr = (((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
                            *(Int32*)ptr = value;
                        }
                    }
                    
                    // Field 3
                    public PollingHelper Owner
                    {
                        get
                        {
                            // The field slot holds a native object pointer, so it is read as an
                            // IntPtr before being mapped to a managed wrapper.
                            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldPtr));
                            var ptr_val = *(IntPtr*)ptr;
                            // A zero pointer yields null. Otherwise Il2CppObjectPool supplies the
                            // managed wrapper for that native address.
                            return ptr_val == IntPtr.Zero ? null : Il2CppObjectPool.Get<PollingHelper>(ptr_val);
                        }
                        set
                        {
                            // Reference fields are stored through the GC write barrier so the
                            // collector tracks the new reference. A direct pointer write here
                            // would skip that tracking.
                            var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and
                            // yields zero, so assigning null clears the native field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    // Field 4
                    public Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
                    {
                        get
                        {
                            // The Joysticks accessors follow the same pattern as Owner: reads map
                            // zero to null, and writes pass through the write barrier.
                            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(nativeJoysticksFieldPtr));
                            var ptr_val = *(IntPtr*)ptr;
                            // The native value is exposed through the IList<Joystick> interface
                            // type, and the pool wraps it under that interface.
                            return ptr_val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(ptr_val);
                        }
                        set
                        {
                            var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(nativeJoysticksFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    // Field 5
                    public Int32 Count
                    {
                        get
                        {
                            // Count is a raw int field, accessed directly at its offset like State
                            // and Index.
                            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(nativeCountFieldPtr));
                            return *(Int32*)ptr;
                        }
                        set
                        {
                            var ptr = (((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(nativeCountFieldPtr));
                            *(Int32*)ptr = value;
                        }
                    }
                    
                    // Field 6
                    public Int32 ThreadId
                    {
                        get
                        {
                            // ThreadId is also a raw int field. Reading or writing it here does
                            // not consult the current thread.
                            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(nativeThreadIdFieldPtr));
                            return *(Int32*)ptr;
                        }
                        set
                        {
                            var ptr = (((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(nativeThreadIdFieldPtr));
                            *(Int32*)ptr = value;
                        }
                    }

                    // Method 0
                    public void System_IDisposable_Dispose()
                    {
                        // Every invoke below follows the same steps: get the native this pointer,
                        // pass a null argument array because these methods take no parameters, and
                        // collect any thrown native exception in exc.
                        var _this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, _this_ptr, null, ref exc);
                        // A non-zero exc is rethrown here as a managed exception. Skipping this
                        // check would make a native failure look like a normal return.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    // Method 1
                    public Boolean MoveNext()
                    {
                        var _this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool
                        // comes back as an object pointer rather than a raw value.
                        var __result_obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, _this_ptr, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The box is unboxed and its first byte is read as Boolean. The unbox step
                        // is what makes this read valid, because reading the object pointer itself
                        // would read the object header.
                        return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result_obj);
                    }
                    
                    // Method 2
                    public void ResetState()
                    {
                        var _this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // ResetState forwards to the native method and returns nothing. Its effect
                        // on the field properties depends entirely on the native code.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, _this_ptr, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    // Property 0
                    public unsafe ControllerPollingInfo Current2
                    {
                        get
                        {
                            // Unlike the Current field property, Current2 calls the native generic
                            // getter, so any logic in that getter runs before the value is
                            // returned.
                            var _this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            var __result_obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, _this_ptr, null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The invoke result is already a boxed ControllerPollingInfo, so it is
                            // wrapped directly with no unboxing step.
                            return new ControllerPollingInfo(__result_obj);
                        }
                    }
                    
                    // Method 3
                    public void System_Collections_IEnumerator_Reset()
                    {
                        var _this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // This call goes to the native IEnumerator.Reset implementation, which is
                        // separate from ResetState.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, _this_ptr, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    // Property 1
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        get
                        {
                            var _this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            // This getter calls the non-generic Current, which yields an object
                            // reference rather than a struct box.
                            var __result_obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, _this_ptr, null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            var __result_pointer = (IntPtr)__result_obj;
                            // A zero result maps to null. Otherwise the wrapper is typed only as
                            // Il2CppSystem.Object, so callers must cast it to reach struct
                            // members.
                            return __result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result_pointer);
                        }
                    }
                    
                    // Method 4
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        var _this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // This calls the native generic GetEnumerator. The returned enumerator may
                        // be this same native object or a new one, depending on the native code.
                        var __result_obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, _this_ptr, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var __result_pointer = (IntPtr)__result_obj;
                        // A non-zero pointer is wrapped as IEnumerator<ControllerPollingInfo>, so
                        // callers can use MoveNext and Current on it through that interface.
                        return __result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(__result_pointer);
                    }
                    
                    // Method 5
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var _this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // This is the non-generic counterpart of the call above. It follows the
                        // same null-or-wrap handling but returns the untyped IEnumerator
                        // interface.
                        var __result_obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, _this_ptr, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var __result_pointer = (IntPtr)__result_obj;
                        return __result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result_pointer);
                    }
                    
                }
            }
        }
    }
}
