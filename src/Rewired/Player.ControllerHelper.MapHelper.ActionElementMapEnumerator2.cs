/*
 * Wraps a native enumerator object that yields Rewired.ActionElementMap values. It exposes the
 * object's instance fields as properties and forwards its enumerator and enumerable methods into
 * the native runtime. The static constructor resolves the native class from MapHelper's class
 * pointer, initialises it, and fills the field and method handles declared alongside; every
 * property and forwarding method below relies on those handles. Field properties read or write
 * memory at the native object's address plus the field offset. Method wrappers go through
 * il2cpp_runtime_invoke and turn a reported native exception into a managed throw, and returned
 * pointers become managed wrappers through Il2CppObjectPool, with zero mapped to null.
 */
using System;
using System.Security;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once, before the type is first used, and the order of its steps
                    /// matters. The nested class pointer must be found under MapHelper's stored
                    /// class pointer before the class can be initialised. Every field and method
                    /// lookup below takes that class pointer, so a lookup placed earlier would be
                    /// given a zero class pointer.
                    /// </summary>
                    static ActionElementMapEnumerator2()
                    {
                        // Looks up the nested native class by its name, using MapHelper's stored
                        // class pointer as the parent.
                        Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "MFbVhSvCIYuhiqCMaCZNmmhpQzno");
                        // Triggers the native class's static initialisation so its statics are
                        // ready before any instance is reached through this wrapper.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr);
                        // Each field handle is found by the native field's name. The handle holds
                        // metadata only; the byte offset is fetched from it again on every
                        // property access.
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "kPlltrEzyHCnsayMyEyyxIySTyqO");
                        NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "TrEnvkHIPhdStEWBVBtChUlTYjxSA");
                        NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "pfRUJKjpTcIVRHikohouArFXmankA");
                        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "PljrpyVFHWpYDsQScbslcPmIKRAq");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "KgGGvXdYCGTQUaHNcilAjzgXSjYrA");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "tQYTwthlirzjVvdUXBYTfPgRlTCn");
                        NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "cVbHXjnGgNfBLPSWsQYYOgpGDaoq");
                        NativeFieldInfoPtr_SourceControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "HbHeJjaWOvWzkLOQELZOSIkOZRhNA");
                        NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "jRDSkNvAbXGnbXumOVeIHEizeWqz");
                        NativeFieldInfoPtr_MapCategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "scyTalcNeCXPZtULctTBinbrdGVq");
                        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "mXCFrIiqbUKiUrsAIUsDSgBumclI");
                        NativeFieldInfoPtr_IsSystemMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "ZAqDyNnlfHivVRHTsqOKaMyJjCqg");
                        NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "yuTcctXBtVnQTyNFaXDPomtTAlqy");
                        NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "qTWYuMFmMcoUcmNHYbxwlQWNCeO");
                        NativeFieldInfoPtr_ActionElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "sWSnTmqkPYDqodgJsZUMEyLXdjIdb");
                        // Methods are resolved by metadata token rather than by name, one token
                        // per handle.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668133);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668134);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668135);
                        NativeMethodInfoPtr_Invalidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668136);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668137);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668138);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668139);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668140);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668141);
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object at the given address. It neither allocates a
                    /// native instance nor runs the native constructor.
                    /// </summary>
                    public ActionElementMapEnumerator2(IntPtr pointer) : base(pointer) {}
                    
                    /// <summary>
                    /// Direct view of a native int field. Reads and writes go straight to memory
                    /// with no native call, so no native logic runs on get or set.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            // The address is the object pointer plus the field offset. For
                            // example, an object at 4096 with a field offset of 24 has its int
                            // read at 4120.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
                            return *(int*) ptr;
                        }
                        set
                        {
                            // A plain store with no write barrier is enough here, because an int
                            // carries no object reference for the GC to track.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex);
                            *(int*) ptr = value;
                        }
                    }
                    /// <summary>
                    /// Reference field. The getter maps a zero pointer to null and otherwise
                    /// returns the pooled wrapper for that address.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap CurrentMap
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap);
                            var mapPtr = *(IntPtr*) ptr;
                            return mapPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ActionElementMap>(mapPtr);
                        }
                        set
                        {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector
                            // is told about the new reference; a raw pointer write could leave the
                            // collector unaware of it. Assigning null stores zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Same raw int access as ElementIndex, keyed by the Order field handle.
                    /// </summary>
                    public unsafe int Order
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
                            return *(int*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
                            *(int*) ptr = value;
                        }
                    }
                    /// <summary>
                    /// Raw int access to the field behind the Capacity handle. No range is checked
                    /// on write; the value is stored as given.
                    /// </summary>
                    public unsafe int Capacity
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
                            return *(int*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
                            *(int*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Calls the native explicit IDisposable.Dispose on this object. The exc slot
                    /// starts at zero and is filled by il2cpp_runtime_invoke if the native method
                    /// throws. RaiseExceptionIfNecessary then rethrows it as a managed
                    /// Il2CppException.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30390, XrefRangeEnd = 30395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        
                        IntPtr exc = IntPtr.Zero;
                        // Null is passed as the argument array because the native method takes no
                        // parameters.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Advances the native enumerator and returns whether a current element is
                    /// available. The native call hands back its bool boxed, so the result pointer
                    /// is an object that must be unboxed.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30395, XrefRangeEnd = 30436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // The exception check has to come before the unbox, because after a native
                        // throw there is no boxed result to read.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_object_unbox gives the address of the value inside the box, and
                        // dereferencing that address as bool reads the stored flag.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
                    }
                    
                    /// <summary>
                    /// Calls the native Invalidate method on this object with no arguments. Any
                    /// native exception surfaces here as a managed one.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe void Invalidate()
                    {
                        
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Current element obtained through the native object's generic
                    /// IEnumerator&lt;ActionElementMap&gt;.Current. Because this is a native call
                    /// on each read rather than a field read, it returns whatever the native getter
                    /// produces at that moment.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap CurrentElementMap
                    {
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        [CallerCount(5)]
                        get
                        {
                            
                            IntPtr exc = IntPtr.Zero;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            // A zero result becomes null. Any other pointer is wrapped as
                            // ActionElementMap through the object pool.
                            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ActionElementMap>(ptr);
                        }
                    }
                    
                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset. What resetting does is
                    /// decided entirely by the native method, and a native throw is re-raised here.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(14)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Non-generic counterpart of CurrentElementMap, wrapped only as
                    /// Il2CppSystem.Object. A caller that wants the map type has to cast or re-wrap
                    /// the result.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        [CallerCount(5)]
                        get
                        {
                            
                            IntPtr exc = IntPtr.Zero;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                        }
                    }
                    
                    /// <summary>
                    /// Calls the native generic GetEnumerator and wraps the returned native object
                    /// as an IEnumerator&lt;ActionElementMap&gt;. Whether that is this same native
                    /// object or a new one is decided by the native method.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30436, XrefRangeEnd = 30441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>>(ptr);
                    }
                    
                    /// <summary>
                    /// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator.
                    /// A zero result becomes null.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                    }
                }
            }
        }
    }
}
