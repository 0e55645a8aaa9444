/*
 * Wraps two native runtime objects, a controller polling state machine and a controller polling
 * enumerator, so that managed code can call their methods and reach their fields through the
 * IL2CPP runtime. The state machine's static constructor finds its native class as a nested type
 * of the polling helper's class and forces that class to initialize. It then caches field handles
 * and method handles, and instance calls hand those handles to il2cpp_runtime_invoke. The
 * enumerator does the same for its interface methods, and reads or writes its fields (Index,
 * Count, the helper, the inner enumerator and the current value) directly at the object's address
 * plus each field's native offset. Each member first turns the wrapper into its native pointer
 * with a non-null check, and each invoked call turns a reported native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingStateMachine : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Wraps an existing native object at the given address. No native constructor
                    /// runs here, so the pointer must already refer to a live instance of this
                    /// class; the cached token for the native Int32 constructor is not used by this
                    /// wrapper.
                    /// </summary>
                    public ControllerPollingStateMachine(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Runs once, before any member of the type is used. The order matters: every
                    /// field and method lookup below needs the class pointer stored first, and the
                    /// class is initialized before any of its handles are looked up.
                    /// </summary>
                    static ControllerPollingStateMachine()
                    {
                        // The class is resolved as a nested type of the polling helper's native
                        // class, so the helper's class pointer must already be registered when
                        // this runs. The lookup uses the native type name exactly as it stands.
                        Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "ycYZKozAUnsMThXNMlLpdDXcFjmq");
                        // Forces the native class's static initialization, so that later
                        // invocations do not reach a class whose statics are not yet set up.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr);
                        // Field handles are resolved by their native names and cached once. A
                        // handle is what il2cpp_field_get_offset needs to locate a field inside an
                        // instance.
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeStateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, "irYgjThTLgHJPlXgIxBrBhUtAFpcb");
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeCounterFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, "jkNIItwwSeOLTYibhOauWuObfohm");
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, "pIySNBzxLQZcJnZfQkisAvIjrlRL");
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeListFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, "HzEKziqoDDeLXXvjqpfmGDAApvhp");
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeHelperFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, "BNhNeiMbPvKXqdwFKumlddPjgYNfA");
                        // Methods are resolved by metadata token rather than by name. Each token
                        // must belong to the method whose field it is stored in, or a later invoke
                        // would run a different native method.
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, 100668952);
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, 100668953);
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, 100668954);
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr_Step1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, 100668955);
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr_Step2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, 100668956);
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr_Step3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, 100668957);
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr_Step4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, 100668958);
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, 100668959);
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, 100668960);
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, 100668961);
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, 100668962);
                        ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine>.NativeClassPtr, 100668963);
                    }
                    /// <summary>
                    /// Forwards IDisposable.Dispose to the native instance through its cached
                    /// method handle.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // This call serves only to check the wrapper: it fails before any native
                        // call when the wrapper holds no pointer, and its result is discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr obj = default;
                        // The native method takes no arguments, so a null argument array is
                        // passed.
                        // A native exception is reported through obj rather than thrown. The
                        // return value is unused for this void method.
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingStateMachine.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                        // Rethrows any exception that the native call stored in obj as a managed
                        // exception. When obj is still zero, it does nothing.
                        Il2CppException.RaiseExceptionIfNecessary(obj);
                    }

                    /// <summary>
                    /// Field handles for the state machine's native fields, written only by the
                    /// static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeStateFieldInfoPtr;
                    private static readonly IntPtr NativeCounterFieldInfoPtr;
                    private static readonly IntPtr NativeIndexFieldInfoPtr;
                    private static readonly IntPtr NativeListFieldInfoPtr;
                    private static readonly IntPtr NativeHelperFieldInfoPtr;
                    /// <summary>
                    /// Method handles, one for each native method that the static constructor looks
                    /// up by token. Each one is passed as the first argument to
                    /// il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Step1_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Step2_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Step3_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Step4_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }

                public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls the native getter of the generic IEnumerator Current property and
                    /// wraps the pointer it returns as a ControllerPollingInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr obj = default;
                            // The native getter takes no arguments, hence the null argument array.
                            // A native exception comes back through obj.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                            Il2CppException.RaiseExceptionIfNecessary(obj);
                            return new ControllerPollingInfo((IntPtr)intPtr);
                        }
                    }

                    /// <summary>
                    /// Calls the native getter of the non-generic IEnumerator.Current, which yields
                    /// the current item as a plain object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr obj = default;
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                            Il2CppException.RaiseExceptionIfNecessary(obj);
                            Il2CppSystem.Object @object;
                            // A zero pointer means the native getter returned null, and that
                            // becomes a managed null instead of a wrapper around address zero.
                            if (intPtr == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                // A non-zero result is turned into a managed wrapper through the
                                // object pool, not by calling a constructor directly.
                                @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                            }
                            return @object;
                        }
                    }

                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RefreshState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr obj = default;
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                        Il2CppException.RaiseExceptionIfNecessary(obj);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ResetState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr obj = default;
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                        Il2CppException.RaiseExceptionIfNecessary(obj);
                    }


                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr obj = default;
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                        Il2CppException.RaiseExceptionIfNecessary(obj);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40704, XrefRangeEnd = 40705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr obj = default;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                        Il2CppException.RaiseExceptionIfNecessary(obj);
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> @object;
                        if (intPtr == IntPtr.Zero)
                        {
                            @object = null;
                        }
                        else
                        {
                            @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                        }
                        return @object;
                    }

                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr obj = default;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                        Il2CppException.RaiseExceptionIfNecessary(obj);
                        Il2CppSystem.Collections.IEnumerator @object;
                        if (intPtr == IntPtr.Zero)
                        {
                            @object = null;
                        }
                        else
                        {
                            @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                        }
                        return @object;
                    }
                    /// <summary>
                    /// Wraps an existing native enumerator at the given address without running any
                    /// native constructor.
                    /// </summary>
                    public ControllerPollingEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes the native int field in place, with no method invocation
                    /// and so no exception check. For example, with the object at address 0x1000
                    /// and a field offset of 0x18, the int is read from and written to 0x1018.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_Index));
                            return *(int*)intPtr;
                        }
                        // An int holds no object reference, so a plain store is enough and no GC
                        // write barrier is needed, unlike the reference fields below.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// The current value is stored inline in the native object as a struct, not as
                    /// a reference, so there is no pointer to read and check for zero.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.nativeCurrentFieldInfoPtr));
                            // Boxing copies the inline struct into a new native object, and the
                            // wrapper is built around that copy. Changing the returned value
                            // therefore does not change the enumerator's field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as Index, through its own field handle.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_Count));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_Count)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads the native reference field that holds the polling helper, going
                    /// through the object's address plus the field's offset.
                    /// </summary>
                    public unsafe ReInput.ControllerHelper.PollingHelper NestedHelper
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.nativeSourceFieldInfoPtr));
                            // The field holds a pointer to another native object, so it is
                            // dereferenced once more. A zero pointer means the field is null.
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            ReInput.ControllerHelper.PollingHelper @object;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                @object = Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(intPtr2);
                            }
                            return @object;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through the GC write barrier so that the
                            // collector tracks the new reference. Il2CppObjectBaseToPtr accepts a
                            // null value, in which case zero is stored and the field is cleared.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.nativeSourceFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same reference-field pattern as NestedHelper, here for the inner generic
                    /// enumerator: a zero pointer reads back as null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_Enumerator));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> @object;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                            }
                            return @object;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier is needed here for the same reason as in
                            // NestedHelper, and a null value clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                }
            }

        }
    }
}
