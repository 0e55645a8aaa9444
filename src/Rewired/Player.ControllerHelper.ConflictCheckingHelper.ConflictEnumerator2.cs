/*
 * Gives managed code a handle onto a native IL2CPP object that enumerates element-assignment
 * conflicts, forwarding every call into the native runtime. The static constructor resolves the
 * native class once, along with its field handles and method handles. Each wrapper method then
 * invokes its cached method handle on this object's native pointer through il2cpp_runtime_invoke,
 * and turns any native exception into a managed one. The Position, StoredConflict and Count
 * properties skip the runtime call and read or write native fields directly, at offsets the
 * runtime reports. Under the IEnumerator contract, callers call MoveNext until it returns false,
 * read the current value after each true, and finally call Dispose.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Utils.Classes;

#nullable disable

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictEnumerator2 : Il2CppSystem.Object
            {

                /// <summary>
                /// Forwards to the native IDisposable.Dispose. The method takes no arguments, so
                /// the argument array passed to the invoke is null and nothing comes back.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The pointer returned here is discarded. The call is made only for its
                    // Il2CppInterop check, which fails when this wrapper has no live native
                    // object, so the error surfaces before any native invoke runs.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a pointer to any native exception thrown by the invoked method; it
                    // stays zero when the call succeeds.
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Must run right after the invoke and before any result is used. A nonzero exc
                    // is raised here as a managed exception, so native failures do not pass
                    // silently.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29343, XrefRangeEnd = 29362)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // Native boolean results come back boxed, so returnValue points to a native
                    // object rather than holding the bool itself.
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields the address of the box's payload, which is read as a bool.
                    // For example, a native false here tells the caller the enumeration has no
                    // further conflicts.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
                }

                /// <summary>
                /// Calls the native Release method with no arguments and no return value. Any
                /// native exception is rethrown the same way as in Dispose.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe void Release()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Typed current value of the native generic enumerator. The struct is returned
                /// boxed and copied out by dereferencing the unboxed payload, so the caller gets a
                /// copy and editing it does not change the native state.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo CurrentConflict
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Dereferencing the pointer copies the whole ElementAssignmentConflictInfo
                        // value out of the native box in one step.
                        return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(returnValue);
                    }
                }

                /// <summary>
                /// Forwards to the native non-generic IEnumerator.Reset. Whether and how the
                /// position returns to the start is decided entirely by the native method.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255)]
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic Current, returned as a reference-typed native object rather than a
                /// copied struct.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer maps to null. Any other pointer is turned by
                        // Il2CppObjectPool into a managed wrapper of type Il2CppSystem.Object for
                        // that native object.
                        return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                    }
                }

                /// <summary>
                /// Returns the native generic enumerator over conflicts. A zero native result
                /// becomes null; otherwise the pointer is wrapped as the generic IEnumerator
                /// interface type.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29367, RefRangeEnd = 29368, XrefRangeStart = 29362, XrefRangeEnd = 29367)]
                [Il2CppInterop.Common.Attributes.CallerCount(1)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(returnValue);
                }

                /// <summary>
                /// Non-generic GetEnumerator. It uses the same null mapping and pool wrapping as
                /// the generic version, but with the non-generic IEnumerator type.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29368, XrefRangeEnd = 29369)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
                }

                /// <summary>
                /// Wraps a native object that already exists at pointer. No native constructor runs
                /// here, so the enumerator's state is whatever that object already holds.
                /// </summary>
                public ConflictEnumerator2(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Field handles are filled once by the static constructor. Each handle identifies
                /// one native field and is used with il2cpp_field_get_offset to locate that field
                /// inside an instance.
                /// </summary>
                public static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;

                public static readonly IntPtr NativeFieldInfoPtr_ConflictCount;

                public static readonly IntPtr NativeFieldInfoPtr_IsReplaced;

                public static readonly IntPtr NativeFieldInfoPtr_IsIgnored;

                public static readonly IntPtr NativeFieldInfoPtr_IsAssigned;

                public static readonly IntPtr NativeFieldInfoPtr_IsConflict;

                public static readonly IntPtr NativeFieldInfoPtr_SecondJoystickMap;

                public static readonly IntPtr NativeFieldInfoPtr_FirstJoystickMap;

                public static readonly IntPtr NativeFieldInfoPtr_ParentHelper;

                public static readonly IntPtr NativeFieldInfoPtr_SecondActionMap;

                public static readonly IntPtr NativeFieldInfoPtr_ActionId;

                public static readonly IntPtr NativeFieldInfoPtr_FirstActionMap;

                public static readonly IntPtr NativeFieldInfoPtr_ConflictPriority;

                public static readonly IntPtr NativeFieldInfoPtr_Count;

                public static readonly IntPtr NativeFieldInfoPtr_StoredConflict;

                public static readonly IntPtr NativeFieldInfoPtr_Position;

                /// <summary>
                /// Reads and writes the native int field in place. No runtime invoke is involved,
                /// so there is no exception translation and a write changes native memory
                /// immediately.
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        // The field address is the object's native base address plus the offset
                        // the runtime reports. For example, a base of 0x1000 and an offset of 0x18
                        // give a read at 0x1018.
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reads or writes the whole ElementAssignmentConflictInfo struct stored inline in
                /// the native object, at its field offset. The getter returns a copy, and the
                /// setter overwrites every byte of the stored value.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo StoredConflict
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredConflict));
                        // Reading through the typed pointer copies the struct, so later native
                        // changes do not show up in a value already returned.
                        return *(ElementAssignmentConflictInfo*)intPtr;
                    }
                    set
                    {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredConflict));
                        *(ElementAssignmentConflictInfo*)intPtr = value;
                    }
                }

                /// <summary>
                /// Same direct-offset pattern as Position, applied to a separate native int field.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        // Stores the value straight into native memory; no range check is made on
                        // it.
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Method handles are resolved once by the static constructor and passed to
                /// il2cpp_runtime_invoke by the wrapper methods above.
                /// </summary>
                public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                public static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                public static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                public static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

                public static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                public static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// The order of steps matters. The class pointer must be stored first, because
                /// every field and method lookup below reads it, and class_init runs before those
                /// lookups so the native class is initialised.
                /// </summary>
                static ConflictEnumerator2()
                {
                    // Finds this type as a nested class of ConflictCheckingHelper by its native
                    // name. This relies on ConflictCheckingHelper's class pointer already being
                    // stored.
                    Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "RaSzFvEyQbmYSzkwVjhBiCkICmxE");
                    // Runs the native class's static initialisation before any field offset or
                    // method is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr);
                    // Each field handle is looked up by its native field name inside the class
                    // resolved above.
                    NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "dcdaNHGSGfPJvbZvzkNiCFmtUuxGb");
                    NativeFieldInfoPtr_StoredConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "klTSdWrUkOlApNPzwvzQUzFvJqEN");
                    NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "MxDVPEIfwPboJdLptkhSvHXAsWcqA");
                    NativeFieldInfoPtr_ConflictPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "sKEgjaIFWtdnOvnbBsHDxmXhnJeG");
                    NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "GWRAnfgxcyfyPpbnAzvbiTkJHkpU");
                    NativeFieldInfoPtr_FirstActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "IVCmrbUJdIwacwzIzpDVyaQuAxhS");
                    NativeFieldInfoPtr_SecondActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "qMQQTRYtzKedlAutwheiEAZVRlWb");
                    NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "fNupogUdNIAndsKoUBwJMgWBSKnK");
                    NativeFieldInfoPtr_FirstJoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "IPoFIasYdpYlUSxNvEEZfrkoslWB");
                    NativeFieldInfoPtr_SecondJoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "aRqZBNgqDpjxOwLbLVFxbqviBGpN");
                    NativeFieldInfoPtr_IsConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "PyqZpInqRAQUSBRdWBacZDdgaIXf");
                    NativeFieldInfoPtr_IsAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "yvvzBsvmKmeFtkfjFHCGsHsTNhtDA");
                    NativeFieldInfoPtr_IsIgnored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "zEnekqIEElalogxmUXLBnaKwoQiGb");
                    NativeFieldInfoPtr_IsReplaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "rqZatuaGZTiRTIQIllYfdzMJFtNhA");
                    NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "OmwrIcUogukUjRLMFkMKQeDExwys");
                    NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "IlhcJxbwMHBkrqFNxoYHrXimlAykA");
                    // Methods are looked up by metadata token instead of by name. The nine tokens
                    // here are consecutive integers, each selecting one method of this class.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667685);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667686);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667687);
                    NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667688);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667689);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667690);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667691);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667692);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667693);
                }
            }
        }
    }
}
