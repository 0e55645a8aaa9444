/*
 * Wraps a native sealed class that holds a callback delegate, an Id value and an enabled flag, and
 * exposes constructor, prefetch and dispose calls. The static constructor first resolves the class
 * and its three fields by name and its methods by metadata token. The properties use those field
 * handles to read and write the native object's memory directly. The constructor,
 * Rewired_Internal_IPrefetch_Prefetch and Dispose each pass their call to the native method
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

public sealed class PrefetchHandle : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once in the static constructor, and the properties turn them into byte
    /// offsets inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Callback;

    private static readonly IntPtr NativeFieldInfoPtr_Identifier;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_IPrefetch_Prefetch_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public unsafe Il2CppSystem.Action Callback
    {
        get
        {
            // The field's address is the object's base address plus the field's offset. The stored
            // word is a pointer to a native delegate.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means no callback and is returned as null. Any other value is wrapped
            // through the object pool.
            return (intPtr2 != (IntPtr)0) ? (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector tracks
            // the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Id Identifier
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier);
            // Id is an unmanaged value type, so it is copied straight out of the field slot with
            // no barrier or wrapping.
            return *(Id*)intPtr;
        }
        set
        {
            *(Id*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)) = value;
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
            // The flag is read in place from the object's memory, so writes made on the native
            // side show up at once.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    static PrefetchHandle()
    {
        // Every later field and method lookup depends on this class pointer, and the class is
        // initialized before any of them run.
        Il2CppClassPointerStore<PrefetchHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "uArTaRyygpuxWdJDbqGWbDpuXIZu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefetchHandle>.NativeClassPtr);
        NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefetchHandle>.NativeClassPtr, "ZBYGnCdDwznMoiOcTqZgAJshZHDo");
        NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefetchHandle>.NativeClassPtr, "jzrQDqMJwBxqiMgoMSxjBUXzFiAS");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefetchHandle>.NativeClassPtr, "IlxMUsXoXkwNcgrmqDxioHqDgNFiA");
        NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchHandle>.NativeClassPtr, 100674889);
        NativeMethodInfoPtr_Rewired_Internal_IPrefetch_Prefetch_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchHandle>.NativeClassPtr, 100674890);
        NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchHandle>.NativeClassPtr, 100674891);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchHandle>.NativeClassPtr, 100674892);
    }

    public PrefetchHandle(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68810, XrefRangeEnd = 68813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrefetchHandle(Il2CppSystem.Action callback)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefetchHandle>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        // A one-slot argument array holding the callback's native pointer; a null callback is
        // passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        // The runtime fills ex when the native code throws, and this call rethrows it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Rewired_Internal_IPrefetch_Prefetch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_IPrefetch_Prefetch_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68814, XrefRangeEnd = 68816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* param = null;
        // Calls the native Dispose on this object. Any exception it raises is rethrown by the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
