/*
 * Exposes a native runtime object through a managed proxy: each property reads or writes that
 * object's memory at a field offset, and Index, the parameterless constructor, Refresh and Reset
 * each forward to a native method through the runtime's invoke call. The static constructor must
 * finish before any member runs, because it resolves the native class and fills every field and
 * method handle that the accessors and calls look up. Getters for reference fields turn a stored
 * pointer into a pooled managed wrapper, or into null when the pointer is zero. Setters for
 * reference fields store through the garbage collector's write barrier. StateCode holds no
 * reference, so it is copied directly to and from memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Rewired
{
    public abstract unsafe partial class ReInput : Il2CppSystem.Object
    {
        public partial class ValueWatcherIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// A reference field typed as a bool watcher, read and written through raw memory; the
            /// other watcher properties below follow the same pattern.
            /// </summary>
            public Rewired.Utils.Classes.Utility.ValueWatcher<bool> FirstBoolWatcher
            {
                get
                {
                    // The field address is the object's base pointer plus the field offset, which
                    // is looked up from the stored field handle on every access rather than
                    // cached.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstBoolWatcher);
                    // The slot holds a pointer-sized reference to another native object, not the
                    // watcher's data itself.
                    var value = *(IntPtr*) ptr;
                    // A zero pointer means the field is unset, so the getter returns null without
                    // consulting the pool; any other pointer is wrapped as a ValueWatcher<bool> by
                    // the pool.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ValueWatcher<bool>>(value);
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier so the garbage collector records
                    // the new reference; writing the pointer into memory directly would bypass
                    // that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstBoolWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same access pattern as FirstBoolWatcher, against its own field handle.
            /// </summary>
            public Rewired.Utils.Classes.Utility.ValueWatcher<bool> SecondBoolWatcher
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondBoolWatcher);
                    var value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ValueWatcher<bool>>(value);
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondBoolWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same access pattern as FirstBoolWatcher, against its own field handle.
            /// </summary>
            public Rewired.Utils.Classes.Utility.ValueWatcher<bool> ThirdBoolWatcher
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdBoolWatcher);
                    var value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ValueWatcher<bool>>(value);
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdBoolWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same access pattern as FirstBoolWatcher, against its own field handle.
            /// </summary>
            public Rewired.Utils.Classes.Utility.ValueWatcher<bool> FourthBoolWatcher
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthBoolWatcher);
                    var value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ValueWatcher<bool>>(value);
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthBoolWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Identical to the bool watchers except that the pool wraps the pointer as
            /// ValueWatcher&lt;int&gt;.
            /// </summary>
            public Rewired.Utils.Classes.Utility.ValueWatcher<int> IntWatcher
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntWatcher);
                    var value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ValueWatcher<int>>(value);
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The pointer is wrapped as ValueWatcher&lt;float&gt;; the null and write-barrier
            /// handling match the other watcher properties.
            /// </summary>
            public Rewired.Utils.Classes.Utility.ValueWatcher<float> FloatWatcher
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatWatcher);
                    var value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ValueWatcher<float>>(value);
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The pointer is wrapped as ValueWatcher&lt;string&gt;; this is the only watcher whose
            /// type argument is itself a reference type.
            /// </summary>
            public Rewired.Utils.Classes.Utility.ValueWatcher<string> StringWatcher
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringWatcher);
                    var value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ValueWatcher<string>>(value);
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same access pattern as FirstBoolWatcher, against its own field handle.
            /// </summary>
            public Rewired.Utils.Classes.Utility.ValueWatcher<bool> FifthBoolWatcher
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthBoolWatcher);
                    var value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ValueWatcher<bool>>(value);
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthBoolWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// This field is stored inline as a 4-byte integer, so neither accessor needs pooling
            /// or a write barrier.
            /// </summary>
            public int StateCode
            {
                get
                {
                    // The value is read in place; for example, with a field offset of 24 this
                    // reads the int stored 24 bytes past the object's base address.
                    return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateCode));
                }
                
                set
                {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateCode)) = value;
                }
            }
            
            /// <summary>
            /// A reference to a native array whose elements use the non-generic ValueWatcher type;
            /// the getter wraps it as an Il2CppReferenceArray so elements can be accessed from
            /// managed code.
            /// </summary>
            public Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher> WatcherArray
            {
                get
                {
                    // The address arithmetic matches the watcher properties, and only the wrapper
                    // type returned from the pool differs.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WatcherArray);
                    var value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher>>(value);
                }
                
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the array stores only the new array reference through the barrier;
                    // elements already in the old array are not copied across.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WatcherArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// No field backs this property; every read calls the native getter, so the value
            /// reflects the native object's state at that moment.
            /// </summary>
            public int Index
            {
                [CallerCount(0)]
                get
                {
                    // The runtime writes any exception raised by the native method into this
                    // variable instead of throwing across the native boundary.
                    IntPtr exception = default;
                    // The getter takes no arguments, so a null argument array is passed; the int
                    // comes back as a boxed runtime object.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    // This check must come before unboxing, because after a native exception the
                    // result pointer does not hold a usable box.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the int payload inside the box, which is then
                    // dereferenced to get the value.
                    return *(int*) IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            /// <summary>
            /// Allocates a native instance, binds this proxy to it through the pointer constructor,
            /// then runs the native constructor on it.
            /// </summary>
            [CachedScanResults(RefRangeStart=45015, RefRangeEnd=45016, XrefRangeStart=44893, XrefRangeEnd=45015, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [CallerCount(1)]
            public ValueWatcherIterator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr))
            {
                IntPtr exception = default;
                // Allocating the object does not run its constructor, so without this call the
                // fields would stay zeroed and every watcher getter would return null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // A native constructor failure surfaces here as a managed exception after the
                // proxy is already bound to the allocation.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards to the native Refresh with no arguments; any effect on the watchers,
            /// StateCode or Index happens on the native side.
            /// </summary>
            [CachedScanResults(RefRangeStart=45018, RefRangeEnd=45020, XrefRangeStart=45016, XrefRangeEnd=45018, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [CallerCount(2)]
            public void Refresh()
            {
                IntPtr exception = default;
                // Calls through the cached method handle, so this depends on the static
                // constructor having resolved it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards to the native Reset, following the same invoke-then-check sequence as
            /// Refresh.
            /// </summary>
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=45020, XrefRangeEnd=45021, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [CallerCount(0)]
            public void Reset()
            {
                IntPtr exception = default;
                // Any exception from the native method is reported through the out variable and
                // rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native object without calling any native code, so the object's
            /// fields are used exactly as they are; the parameterless constructor passes its new
            /// allocation through here.
            /// </summary>
            public ValueWatcherIterator(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Runs once, before any member of this class is used, and every accessor and forwarded
            /// method depends on the handles it fills.
            /// </summary>
            static ValueWatcherIterator()
            {
                // The class is found by name among the nested types of ReInput's native class, so
                // ReInput's class pointer must be resolved first.
                Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "rpPewHaUdxWXHuOjVjaJGYrVlsVkA");
                // Runs the native class's static initialization before any field offset is read or
                // any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr);
                // Field handles are looked up by their native names; each property's accessors
                // read the field's offset from its handle.
                NativeFieldInfoPtr_FirstBoolWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, "woeEpdLsOujnZRntIWUxXfElglchA");
                NativeFieldInfoPtr_SecondBoolWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, "gZEkztAXRvQmNROrjONipllGxcsM");
                NativeFieldInfoPtr_ThirdBoolWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, "MAWBzZoGuJMubcIyCxHzVyifeAbn");
                NativeFieldInfoPtr_FourthBoolWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, "gfZgmrDdTpvAHmwOIjMNKgFmIiiJA");
                NativeFieldInfoPtr_IntWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, "opJJgPZalNkvlcusdkXzYbTLDsvGA");
                NativeFieldInfoPtr_FloatWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, "TxybpqirvJHIglUXUgLPzZJhggUh");
                NativeFieldInfoPtr_StringWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, "TRfyGdcpqZUzfjqzmRbNdEMluwrf");
                NativeFieldInfoPtr_FifthBoolWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, "UxOOKPKNENjPZAokJXiAvKtdhbFfA");
                NativeFieldInfoPtr_StateCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, "peKTtKflALflBZfzFFqzdGOfJFRc");
                NativeFieldInfoPtr_WatcherArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, "IHFNWINwrdgrKPpAMiIZeRxOelJmA");
                // Methods are resolved by metadata token rather than by name, with one handle each
                // for the Index getter, the constructor, Refresh and Reset.
                NativeMethodInfoPtr_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, 100669380);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, 100669381);
                NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, 100669382);
                NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ValueWatcherIterator>.NativeClassPtr, 100669383);
            }
        }
    }
}
