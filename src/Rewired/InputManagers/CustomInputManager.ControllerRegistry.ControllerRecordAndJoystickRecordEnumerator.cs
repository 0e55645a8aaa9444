/*
 * Binds managed wrappers to two native IL2CPP classes nested in a controller registry. The first
 * is a record type whose properties read and write its native fields in place. The second is an
 * enumerator over such records whose members forward to native methods. Record properties compute
 * each field's address as the object's native base pointer plus the field offset reported by the
 * runtime, so every access reaches live native memory. The enumerator's static constructor
 * resolves the native class, its fields and its methods once, and each instance member then calls
 * il2cpp_runtime_invoke with a cached method handle and rethrows any native exception; callers
 * step it with MoveNext before reading CurrentRecord or Current.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::System;
using global::System.Text;
using global::Rewired.InputManagers;

#nullable enable
namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager /* Rewired.InputManagers.PlatformInputManager */
    {
        public partial class ControllerRegistry : Il2CppSystem.Object /* System.Object */
        {
            public partial class ControllerRecord : Il2CppSystem.Object /* System.Object */
            {
                /// <summary>
                /// Read-only view of a nullable long stored inline in the native record; with no
                /// setter, the wrapper never writes this field.
                /// </summary>
                public unsafe Il2CppSystem.Nullable<long> OptionalTimestamp
                {
                    get
                    {
                        // The field address is the native object's base plus the offset the
                        // runtime reports for the field handle; for example, base 0x1000 with
                        // offset 0x10 gives 0x1010.
                        var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOptionalTimestampFieldInfoPtr));
                        // The field's address is passed, not a pointer read from it, because the
                        // Nullable<long> sits by value inside the record; il2cpp_value_box builds
                        // an object of the Nullable<long> native class from the bytes at that
                        // address, and the result is wrapped.
                        return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, fieldAddress));
                    }
                }
                /// <summary>
                /// Device name, held in the native record as a reference to a native string object.
                /// </summary>
                public unsafe string DeviceName
                {
                    get
                    {
                        // Dereferences the field slot to get the native string pointer and
                        // converts it to a managed string on every read, so a value changed
                        // natively shows up on the next access.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceNameFieldInfoPtr)));
                    }
                    set
                    {
                        // The object pointer is kept separately because the write barrier below
                        // needs both the owning object and the address of the slot inside it.
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var pointer = (IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceNameFieldInfoPtr));
                        // Converts the managed string to a native string and stores its pointer
                        // through the GC write barrier, so the collector records that this object
                        // now references it; a raw pointer store would skip that bookkeeping.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)pointer, IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
                /// <summary>
                /// Native int field, read and written in place at its runtime offset, with nothing
                /// cached on the managed side.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfoPtr));
                    }
                    // A plain int holds no object reference, so unlike DeviceName it is written
                    // straight into memory without a write barrier.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfoPtr)) = value;
                    }
                }
                /// <summary>
                /// Axis count, accessed the same way as Index; the setter checks no range, so any
                /// int, including a negative one, is stored exactly as given.
                /// </summary>
                public unsafe int AxisCount
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAxisCountFieldInfoPtr));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAxisCountFieldInfoPtr)) = value;
                    }
                }
                /// <summary>
                /// Button count with the same direct access; each read reflects the current native
                /// value, because each read goes through the field offset again.
                /// </summary>
                public unsafe int ButtonCount
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonCountFieldInfoPtr));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonCountFieldInfoPtr)) = value;
                    }
                }
            }
            public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object /* System.Object */
            {
                /// <summary>
                /// Handles to native instance fields of the enumerator, looked up by name in the
                /// static constructor; being readonly statics, they are fixed once that constructor
                /// finishes.
                /// </summary>
                private static readonly System.IntPtr nativeIteratorField1InfoPtr;
                
                private static readonly System.IntPtr nativeIteratorField2InfoPtr;
                
                private static readonly System.IntPtr nativeIteratorField3InfoPtr;
                
                private static readonly System.IntPtr nativeIteratorField4InfoPtr;
                
                private static readonly System.IntPtr nativeIteratorField5InfoPtr;
                
                private static readonly System.IntPtr nativeIteratorField6InfoPtr;
                
                private static readonly System.IntPtr nativeIteratorField7InfoPtr;
                
                private static readonly System.IntPtr nativeIteratorField8InfoPtr;
                
                private static readonly System.IntPtr nativeIteratorField9InfoPtr;
                
                private static readonly System.IntPtr nativeIteratorField10InfoPtr;
                
                /// <summary>
                /// The method handles below are looked up by metadata token in the static
                /// constructor, and the wrapper members pass them to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_ControllerRecord_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerRecord_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                
                /// <summary>
                /// Runs once before the type is first used. Order matters here: the native class
                /// pointer is stored first because every later field and method lookup is made
                /// against it.
                /// </summary>
                static JoystickRecordEnumerator()
                {
                    // The nested class is found under the registry's native class, so the outer
                    // class pointer has to be available when this line runs.
                    Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry>.NativeClassPtr, "qBkITxiXQwSltUEaxFEIRDcxhNoeA");
                    // Runs the native class's static initialization before any of its fields or
                    // methods are resolved and used through the handles below.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr);
                    nativeIteratorField1InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, "RtreqBEJpCtDXeotMSeSofxXvWhm");
                    nativeIteratorField2InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, "JccqhRTGiOubqqeithVHCovKniOyA");
                    nativeIteratorField3InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, "cZlDlbBVqRRrOaafhUTQjZsCphpTA");
                    nativeIteratorField4InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, "MJDqmVGFlrKMEOXdVwuKlMJFIEKp");
                    nativeIteratorField5InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, "BNdBNyDukNkrlClxkDLriHKitghu");
                    nativeIteratorField6InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, "hrQrLkaQGQSHNSShzHzxDGgkQesR");
                    nativeIteratorField7InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, "ZOfEfLiicqhXBQflPdXjZFPHGIZBA");
                    nativeIteratorField8InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, "JcIeRAyCGdEwTinLoMjjUujWEQCW");
                    nativeIteratorField9InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, "SKEBNGYchTkEKfwozptYhFPwqYyB");
                    nativeIteratorField10InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, "zZGUHFFaHqdLhBHdrBANTsgAPMag");
                    // Each method handle comes from its own metadata token within this class, here
                    // a run of consecutive token values, rather than from a name lookup.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, 100669530);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, 100669531);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, 100669532);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_ControllerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, 100669533);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, 100669534);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, 100669535);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, 100669536);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.ControllerRegistry.JoystickRecordEnumerator>.NativeClassPtr, 100669537);
                }
                /// <summary>
                /// Wraps an existing native enumerator object at the given pointer; no native
                /// constructor runs, so the native object must already be built.
                /// </summary>
                public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Forwards the explicit IDisposable.Dispose of the native enumerator. It takes no
                /// arguments, so the argument array is null and the returned pointer is ignored.
                /// </summary>
                [CallerCount(0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __0 = IntPtr.Zero;
                    void** __args = null;
                    var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ___thisPtr, (void**)__args, ref __0);
                    // The out slot receives a native exception pointer, if any; a non-zero value
                    // is rethrown here as a managed exception, so a native failure never passes
                    // silently.
                    Il2CppException.RaiseExceptionIfNecessary(__0);
                }
                /// <summary>
                /// Advances the native enumerator; call it, and check that it returned true, before
                /// reading CurrentRecord or Current for a meaningful element.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47670, XrefRangeEnd = 47673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __0 = IntPtr.Zero;
                    void** __args = null;
                    // No arguments are needed, so null is passed as the argument array; the
                    // runtime still returns the bool result as a boxed object.
                    var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ___thisPtr, (void**)__args, ref __0);
                    Il2CppException.RaiseExceptionIfNecessary(__0);
                    // The boxed bool is unboxed to a pointer to its data, which is dereferenced;
                    // for example, a boxed true reads back as true and tells the caller an element
                    // is available.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__returnValue);
                }
                /// <summary>
                /// Typed current element, obtained through the generic IEnumerator Current
                /// implementation of the native class.
                /// </summary>
                public unsafe CustomInputManager.ControllerRegistry.ControllerRecord? CurrentRecord
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(5)]
                    get
                    {
                        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __0 = IntPtr.Zero;
                        void** __args = null;
                        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_ControllerRecord_0, ___thisPtr, (void**)__args, ref __0);
                        Il2CppException.RaiseExceptionIfNecessary(__0);
                        var __resultIntPtr = __returnValue;
                        // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a
                        // ControllerRecord wrapper for the native object, so callers must be ready
                        // for null.
                        return __resultIntPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomInputManager.ControllerRegistry.ControllerRecord>(__resultIntPtr);
                    }
                }
                /// <summary>
                /// Rewinds through the native non-generic Reset; any exception the native code
                /// raises is rethrown as a managed one by the check after the call.
                /// </summary>
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __0 = IntPtr.Zero;
                    void** __args = null;
                    var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ___thisPtr, (void**)__args, ref __0);
                    Il2CppException.RaiseExceptionIfNecessary(__0);
                }
                /// <summary>
                /// Non-generic counterpart of CurrentRecord, typed as Il2CppSystem.Object, so a
                /// caller that needs record fields has to cast the result.
                /// </summary>
                public unsafe Il2CppSystem.Object? Current
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(5)]
                    get
                    {
                        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __0 = IntPtr.Zero;
                        void** __args = null;
                        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ___thisPtr, (void**)__args, ref __0);
                        Il2CppException.RaiseExceptionIfNecessary(__0);
                        var __resultIntPtr = __returnValue;
                        // A zero native result maps to null, and any other pointer is wrapped as a
                        // plain Il2CppSystem.Object.
                        return __resultIntPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultIntPtr);
                    }
                }
                /// <summary>
                /// Asks the native class's IEnumerable implementation for a generic enumerator over
                /// ControllerRecord and wraps the result as an Il2CppSystem generic IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47673, XrefRangeEnd = 47678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CustomInputManager.ControllerRegistry.ControllerRecord>? System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator()
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __0 = IntPtr.Zero;
                    void** __args = null;
                    var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerRecord_0, ___thisPtr, (void**)__args, ref __0);
                    Il2CppException.RaiseExceptionIfNecessary(__0);
                    var __resultIntPtr = __returnValue;
                    // A zero pointer from the native call yields null, so the caller must check
                    // for null before enumerating.
                    return __resultIntPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<CustomInputManager.ControllerRegistry.ControllerRecord>>(__resultIntPtr);
                }
            }
        }
    }
}
