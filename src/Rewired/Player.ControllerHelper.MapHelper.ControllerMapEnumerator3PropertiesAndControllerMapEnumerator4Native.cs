/*
 * Gives managed code access to two nested IL2CPP runtime types inside
 * Player.ControllerHelper.MapHelper. The first enumerator type exposes native fields as
 * properties. Each property finds its field by adding the runtime-reported offset to the object
 * pointer, then reads or writes that memory in place. The generic second type, constrained to
 * ControllerMap, resolves its closed native class, field handles and method handles once per T in
 * its static constructor. Each of its shown methods and properties then forwards to the matching
 * native method through il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Utils.Classes;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
namespace Rewired
{
    public sealed partial class Player : Object
    {
        public sealed partial class ControllerHelper : Object
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class ControllerMapEnumerator3 : Object
                {
                    /// <summary>
                    /// Reference-typed field of the native object. The getter reads the
                    /// pointer-sized slot at the field's address. A zero slot gives null; any other
                    /// value is handed to Il2CppObjectPool, which supplies the managed wrapper for
                    /// that native object.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerMapState PrimaryMap
                    {
                        get
                        {
                            // The offset comes from the runtime's field info on every access, so
                            // the address follows the actual native layout. For example, an offset
                            // of 24 on a 64-bit process reads 8 bytes starting at object address +
                            // 24.
                            IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.PrimaryMapFieldPtr)).ToPointer();
                            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerMapState>(value);
                        }
                        set
                        {
                            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the GC write barrier rather than a raw
                            // pointer write, because the collector must be told that the object
                            // now references the new value. A raw write could leave that object
                            // untracked. Il2CppObjectBaseToPtr turns a null wrapper into zero, so
                            // assigning null clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.PrimaryMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Value-type field read and written directly through an int pointer. No write
                    /// barrier is needed because an int holds no object reference.
                    /// </summary>
                    public unsafe int MapIndex
                    {
                        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.MapIndexFieldPtr)).ToPointer();
                        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.MapIndexFieldPtr)).ToPointer() = value;
                    }

                    /// <summary>
                    /// Same direct int access as MapIndex, against its own field handle. Nothing
                    /// here checks the range, so any int, negative values included, is stored
                    /// exactly as given.
                    /// </summary>
                    public unsafe int SlotIndex
                    {
                        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.SlotIndexFieldPtr)).ToPointer();
                        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.SlotIndexFieldPtr)).ToPointer() = value;
                    }

                    /// <summary>
                    /// Follows the PrimaryMap pattern, typed as MapSettings. The getter and setter
                    /// must use the same field handle, or writes and reads would land on different
                    /// slots.
                    /// </summary>
                    public unsafe MapSettings SecondaryMap
                    {
                        get
                        {
                            // A zero pointer in the slot becomes null. Any other value is wrapped
                            // through the object pool.
                            IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.nativeFieldInfoPtrSecondaryMap)).ToPointer();
                            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapSettings>(value);
                        }
                        set
                        {
                            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier keeps the GC aware of the stored reference, and a
                            // null value writes zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.nativeFieldInfoPtrSecondaryMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Raw int read and write with no masking or validation, so callers combining
                    /// bits must do so themselves before assigning.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.FlagsFieldPtr)).ToPointer();
                        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.FlagsFieldPtr)).ToPointer() = value;
                    }

                    /// <summary>
                    /// Direct int field access, like the others. The offset is looked up again on
                    /// every get and set rather than cached.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.nativeFieldInfoPtrPriority)).ToPointer();
                        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.nativeFieldInfoPtrPriority)).ToPointer() = value;
                    }
                }
                public sealed partial class ControllerMapEnumerator4<T> : Object where T : ControllerMap
                {
                    /// <summary>
                    /// Field handles are filled by name in the static constructor. Because these
                    /// are static fields of a generic class, each closed T gets its own set,
                    /// matching the separate native class built for that T.
                    /// </summary>
                    private static readonly IntPtr nativeFieldInfoPtrVersion;
                    private static readonly IntPtr nativeFieldInfoPtrItem;
                    private static readonly IntPtr nativeFieldInfoPtrIndex;
                    private static readonly IntPtr nativeFieldInfoPtrHelper;
                    private static readonly IntPtr nativeFieldInfoPtrHolder;
                    private static readonly IntPtr nativeFieldInfoPtrItemCount;
                    private static readonly IntPtr nativeFieldInfoPtrStartIndex;
                    private static readonly IntPtr nativeFieldInfoPtrSource;
                    private static readonly IntPtr nativeFieldInfoPtrOffset;
                    private static readonly IntPtr nativeFieldInfoPtrLength;
                    private static readonly IntPtr nativeFieldInfoPtrCapacity;
                    private static readonly IntPtr nativeFieldInfoPtrRevision;
                    /// <summary>
                    /// Method handles are looked up by metadata token against the closed class for
                    /// T. The wrapper members below pass them to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once per closed T before first use. The order matters: the class
                    /// pointer is stored first, the runtime class is initialised, and only then are
                    /// fields and methods resolved, since every lookup below reads that stored
                    /// pointer.
                    /// </summary>
                    static ControllerMapEnumerator4()
                    {
                        // Finds the open generic nested type on MapHelper's native class and
                        // converts it to a runtime Type. It closes that type with T's native type
                        // through MakeGenericType, then turns the resulting TypeHandle back into a
                        // class pointer. This makes the pointer refer to the instantiation for
                        // this T, not the open definition.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>.NativeClassPtr =
                            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP
                                .GetIl2CppNestedType(
                                    Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr,
                                    "UkoTdphYlXaoMiMfzHdPiJTnNKxc")))
                            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                            {
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                            })).TypeHandle.value);
                        // Makes the runtime run the native class's static initialisation now, so
                        // it is complete before any native method of this class is invoked through
                        // the handles resolved below.
                        IL2CPP.il2cpp_runtime_class_init(
                            Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>.NativeClassPtr);
                        // Field lookup by name on the closed class. It depends on the class
                        // pointer assigned above and would query a zero class if it were moved
                        // ahead of that assignment.
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.nativeFieldInfoPtrVersion =
                            IL2CPP.GetIl2CppField(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, "xfIzYNvEdsCJrpufobSefMnXeeqfA");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.nativeFieldInfoPtrItem =
                            IL2CPP.GetIl2CppField(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, "xUKulzyTexOiGfAMQPKnGFAjnKpr");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.nativeFieldInfoPtrIndex =
                            IL2CPP.GetIl2CppField(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, "cDoDbVCeETVQkzQbBWvGcXQMFdrj");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.nativeFieldInfoPtrHelper =
                            IL2CPP.GetIl2CppField(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, "pAiRMEiTXKHeGvoxxJRzIXqOHtpi");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.nativeFieldInfoPtrHolder =
                            IL2CPP.GetIl2CppField(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, "UoAlHpFhWOHPATdRgjntsgnRaaFEA");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.nativeFieldInfoPtrItemCount =
                            IL2CPP.GetIl2CppField(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, "VGaagQdQtnKGJfkwIgPbmIwiVIun");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.nativeFieldInfoPtrStartIndex =
                            IL2CPP.GetIl2CppField(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, "GvwLIuwjpibBRCsSeWHUoPccFDzHA");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.nativeFieldInfoPtrSource =
                            IL2CPP.GetIl2CppField(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, "dYeSxDMtXriBHJRsGFPmHMNhHkIDA");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.nativeFieldInfoPtrOffset =
                            IL2CPP.GetIl2CppField(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, "qgCPPTlYNAWoKANoPUafhdyzTqZV");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.nativeFieldInfoPtrLength =
                            IL2CPP.GetIl2CppField(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, "rqJkGYncRvAYweyRGtmIhqhOCXYTA");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.nativeFieldInfoPtrCapacity =
                            IL2CPP.GetIl2CppField(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, "bHXgNQRUvJlTYvckcHqHHhrWpVAM");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.nativeFieldInfoPtrRevision =
                            IL2CPP.GetIl2CppField(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, "pOZnbGmzAaXYOxFLvzXshwdNiNLc");
                        // Method handles come from tokens rather than names. Each token picks one
                        // specific method of the closed class, and the handle field names record
                        // which member each stands for.
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, 100668221);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, 100668222);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, 100668223);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, 100668224);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, 100668225);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, 100668226);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, 100668227);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>>
                                    .NativeClassPtr, 100668228);
                    }

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose with no arguments, so
                    /// the argument array is null. The exception slot starts at zero and is filled
                    /// by the runtime if the native call throws.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // Throws a managed wrapper for the native exception when the slot is
                        // non-zero. Otherwise the call returns normally.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Advances the native enumerator. The runtime returns value-type results
                    /// boxed, so the bool comes back as an object pointer that must be unboxed.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30749, XrefRangeEnd = 30775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr o = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // The exception check comes before unboxing because after a native throw
                        // the returned pointer is not a valid boxed bool.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_object_unbox gives the address of the boxed payload, which is
                        // read as a single bool.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(o);
                    }

                    public unsafe T Current
                    {
                        // Reads the typed current element from the native enumerator through the
                        // generic IEnumerator<T>.Current getter. Whether the value is meaningful
                        // before MoveNext or after it returns false is decided by the native
                        // implementation.
                        [CallerCount(5)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr nativeMethodInfoPtrCurrent = Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;
                            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The getter takes no parameters, so a null argument array is passed.
                            IntPtr* argsPointer = (IntPtr*) null;
                            IntPtr currentValue = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrCurrent, thisPointer, (void**) argsPointer, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The flags tell the helper that the pointer is a value returned by
                            // invoke, not a field address. T is constrained to ControllerMap, so
                            // the pointer is converted to a wrapper of type T.
                            return IL2CPP.PointerToValueGeneric<T>(currentValue, false, true);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset. Like Dispose, it has no
                    /// arguments or return value, and a native exception is rethrown through
                    /// RaiseExceptionIfNecessary.
                    /// </summary>
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    public unsafe Object CurrentBoxed
                    {
                        // Non-generic IEnumerator.Current, returning the same element as an
                        // Il2CppSystem.Object. The exception check runs before the result pointer
                        // is examined.
                        [CallerCount(5)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator4<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            Object currentBoxed;
                            // A zero pointer means the native getter returned null, which maps to
                            // a managed null. Any other pointer is wrapped as a plain
                            // Il2CppSystem.Object through the object pool, and callers cast it
                            // further if they need the concrete type.
                            if (ptr == IntPtr.Zero)
                                currentBoxed = (Object) null;
                            else
                                currentBoxed = Il2CppObjectPool.Get<Object>(ptr);
                            return currentBoxed;
                        }
                    }
                }
            }
        }
    }
}
