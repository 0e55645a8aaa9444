/*
 * Exposes a native generic controller-set object and its nested entry type to managed code by
 * routing every call and field access through the IL2CPP runtime. Each of the six set methods
 * packs its single argument into a one-slot pointer array, invokes a cached native method handle
 * against this object's native pointer, turns any native exception into a managed throw, and then
 * wraps or unboxes the native return value. The properties make no native method calls; they read
 * or write the object's fields at offsets the runtime reports for cached field handles. The nested
 * entry type's static constructor resolves its class, field and method handles from the set type's
 * own native class pointer, and its two getters need those handles before they can run.
 */
namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class ControllerSet<TController, TControllerMap> : Il2CppSystem.Object
                    where TController : Controller where TControllerMap : ControllerMap {
                
                /// <summary>
                /// Asks the native set for the entry that belongs to the given controller and
                /// returns it as a managed wrapper, or null when the native side returns no object.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30112, XrefRangeEnd = 30116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Player.ControllerHelper.ControllerEntry Rewired_Player_ControllerHelper_IControllerSet_GetEntry(Controller controller) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
                    // Receives the address of any exception the native method throws; it stays
                    // zero when the call succeeds.
                    nint ptr = default(nint);
                    // The native method takes one parameter, so the argument array has one slot;
                    // it lives on the stack and is only valid for the duration of this call.
                    nint* ptr2 = stackalloc nint[(int)(UIntPtr)1];
                    *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)controller));
                    // Runs the native method with this object as the receiver; the return value is
                    // a raw pointer to a native object, or zero.
                    nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerSet< TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)ptr2, ref ptr);
                    // Must run before the return pointer is used, so a native failure surfaces as
                    // a managed exception and a garbage result is never wrapped.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    Player.ControllerHelper.ControllerEntry result;
                    // A zero pointer means the native method returned null, and that maps directly
                    // to a managed null without a pool lookup.
                    if (ptr3 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool yields a managed wrapper for the native pointer, so
                        // callers work with a managed type instead of a raw address.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(ptr3);
                    }
                    return result;
                }
                
                /// <summary>
                /// Hands an entry to the native set; this wrapper does nothing itself besides
                /// marshal the entry pointer and report any native exception.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30116, XrefRangeEnd = 30121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Rewired_Player_ControllerHelper_IControllerSet_AddEntry(Player.ControllerHelper.ControllerEntry entry) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
                    nint ptr = default(nint);
                    nint* ptr2 = stackalloc nint[(int)(UIntPtr)1];
                    *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)entry));
                    // The native method returns void, so the invoke result is discarded and only
                    // the exception slot matters.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerSet< TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ControllerEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)ptr2, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                
                /// <summary>
                /// Forwards removal of a controller to the native set; the argument goes through
                /// the plain pointer conversion, not the NotNull variant used for the receiver.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30121, XrefRangeEnd = 30125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Rewired_Player_ControllerHelper_IControllerSet_RemoveController(Controller controller) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
                    nint ptr = default(nint);
                    nint* ptr2 = stackalloc nint[(int)(UIntPtr)1];
                    *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)controller));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerSet< TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)ptr2, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                
                /// <summary>
                /// Forwards a membership test for the controller to the native set and returns its
                /// boolean answer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30154, XrefRangeEnd = 30157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool Rewired_Player_ControllerHelper_IControllerSet_Contains(Controller controller) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
                    nint ptr = default(nint);
                    nint* ptr2 = stackalloc nint[(int)(UIntPtr)1];
                    *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)controller));
                    nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerSet< TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)ptr2, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Value-type results come back boxed, so the box is unboxed to get the address
                    // of its payload, which is then read as a bool.
                    return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
                }
                
                /// <summary>
                /// Forwards a position lookup for the controller to the native set and returns the
                /// native integer unchanged; this wrapper gives no special meaning to any value.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30157, XrefRangeEnd = 30161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int Rewired_Player_ControllerHelper_IControllerSet_IndexOf(Controller controller) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
                    nint ptr = default(nint);
                    nint* ptr2 = stackalloc nint[(int)(UIntPtr)1];
                    *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)controller));
                    nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerSet< TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)ptr2, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Same unboxing path as the membership test, but the payload is read as a
                    // 32-bit int.
                    return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
                }
                
                /// <summary>
                /// Looks up a controller by a text tag in the native set and returns it wrapped, or
                /// null when the native side returns no object.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30161, XrefRangeEnd = 30162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Controller Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag(string tag) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
                    nint ptr = default(nint);
                    nint* ptr2 = stackalloc nint[(int)(UIntPtr)1];
                    *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
                    nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerSet< TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), (void**)ptr2, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    Controller result;
                    if (ptr3 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(ptr3);
                    }
                    return result;
                }
                
                /// <summary>
                /// Wraps an existing native object at the given address; no native construction or
                /// initialisation happens here, so the pointer must already refer to a live
                /// instance of this type.
                /// </summary>
                public ControllerSet(System.IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// List of entries held in a native field; both accessors work on the field
                /// directly, so reading returns the native list itself and writing swaps the
                /// reference without copying the list.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry> Entries
                {
                    get
                    {
                        // The field's address is the object's base pointer plus the offset the
                        // runtime reports for the cached field handle; that offset is looked up
                        // again on every access.
                        nint ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSet<TController, TControllerMap>.NativeFieldInfoPtr_Entries));
                        // The field holds a reference, so the value stored at that address is
                        // itself a pointer to the native list, or zero when the field is null.
                        nint ptr2 = *(nint*)ptr;
                        Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry> result;
                        if (ptr2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry>>(ptr2);
                        }
                        return result;
                    }
                    set
                    {
                        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
                        // Reference fields are written through the garbage collector's write
                        // barrier so the collector notices the new reference; storing the pointer
                        // with a plain memory write would skip that notification.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSet<TController, TControllerMap>.NativeFieldInfoPtr_Entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)value)));
                    }
                }

                /// <summary>
                /// Native list of controllers stored in a field; it follows the same read and
                /// write-barrier pattern as the entry list and is found through its own cached
                /// field handle.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<TController> Controllers2
                {
                    get
                    {
                        nint ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllersFieldInfoPtr));
                        nint ptr2 = *(nint*)ptr;
                        Il2CppSystem.Collections.Generic.List<TController> result;
                        if (ptr2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TController>>(ptr2);
                        }
                        return result;
                    }
                    set
                    {
                        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllersFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)value)));
                    }
                }

                /// <summary>
                /// Read-only collection of controllers kept in a separate native field; the setter
                /// replaces the field's reference independently of the controller list property, so
                /// the two fields are not kept in step by this code.
                /// </summary>
                public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController> ReadOnlyControllers
                {
                    get
                    {
                        nint ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSet<TController, TControllerMap>.NativeFieldInfoPtr_ReadOnlyControllers));
                        nint ptr2 = *(nint*)ptr;
                        Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController> result;
                        if (ptr2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController>>(ptr2);
                        }
                        return result;
                    }
                    set
                    {
                        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSet<TController, TControllerMap>.NativeFieldInfoPtr_ReadOnlyControllers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)value)));
                    }
                }

                /// <summary>
                /// Controller type stored inline as an enum value rather than as a reference.
                /// </summary>
                public unsafe ControllerType ControllerKind2
                {
                    get
                    {
                        nint ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSet<TController, TControllerMap>.NativeFieldInfoPtr_ControllerKind2));
                        // Because the field is a value type, its bytes sit at the field address
                        // and are read directly, with no pointer to follow and no wrapper to
                        // build.
                        return *(ControllerType*)ptr;
                    }
                    // Writing a value type needs no write barrier since it holds no object
                    // reference, so the value is stored straight into the field's memory.
                    set
                    {
                        *(ControllerType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSet<TController, TControllerMap>.NativeFieldInfoPtr_ControllerKind2)) = value;
                    }
                }

                public partial class ControllerEntry : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles for the entry type, all filled in by the static
                    /// constructor; they are zero until that constructor has run.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_Controller;
                    private static readonly nint MapFieldPtr;
                    private static readonly nint NativeFieldInfoPtr_Weight;
                    /// <summary>
                    /// Native method handles for the entry type, also set in the static constructor
                    /// and looked up by metadata token rather than by name.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0;
                    private static readonly nint NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_MapOwnerRecord_0;
                    private static readonly nint NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Double_0;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapSet_0;
                    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
                    
                    /// <summary>
                    /// Returns the controller this entry is bound to by invoking the native getter;
                    /// a zero native result becomes null, and anything else is wrapped through the
                    /// object pool.
                    /// </summary>
                    public unsafe virtual Rewired.Controller BoundController {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
                        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
                            nint ptr = default(nint);
                            // The getter takes no parameters, so the argument array is null
                            // instead of a stack slot.
                            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), null, ref ptr);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                            Rewired.Controller result;
                            if (ptr2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller>(ptr2);
                            }
                            return result;
                        }
                    }
                    
                    /// <summary>
                    /// Returns the entry's map owner record through the native getter, following
                    /// the same exception check and null-or-wrap steps as the bound controller
                    /// getter.
                    /// </summary>
                    public unsafe virtual MapOwnerRecord MapSet {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this));
                            nint ptr = default(nint);
                            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_MapOwnerRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppSystem.Object)this)), null, ref ptr);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                            MapOwnerRecord result;
                            if (ptr2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapOwnerRecord>(ptr2);
                            }
                            return result;
                        }
                    }
                    
                    /// <summary>
                    /// Prepares the native side of the entry type before any of its members run, so
                    /// the handles used by the getters above are available.
                    /// </summary>
                    static ControllerEntry() {
                        // The entry class is nested inside the generic set class, so it is found
                        // by name under the set's native class pointer, closed over the native
                        // types of TController and TControllerMap, and its resulting class pointer
                        // is stored for this exact instantiation.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet< TController, TControllerMap>.ControllerEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TControllerMap>>.NativeClassPtr, "zsGBSwsmduVBLLMcQcPtDInfdklpA"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TController>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TControllerMap>.NativeClassPtr))
                        })).TypeHandle.value);
                        // Runs the native class's static initialisation after the class pointer is
                        // known and before any field or method on it is used.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet< TController, TControllerMap>.ControllerEntry>.NativeClassPtr);
                        // Field handles are resolved by name against the class pointer stored just
                        // above, which is why that pointer has to be set first.
                        Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry.NativeFieldInfoPtr_Controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet< TController, TControllerMap>.ControllerEntry>.NativeClassPtr, "GRGrvUoUrLjwobSzuglWDItTlRJl");
                        Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry.MapFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet< TController, TControllerMap>.ControllerEntry>.NativeClassPtr, "HltgonmyBmMpzWymZPBHjuXJqSGT");
                        Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry.NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet< TController, TControllerMap>.ControllerEntry>.NativeClassPtr, "SekJGxZpJctbTsQKrrtAnaogymXq");
                        // Method handles are resolved by metadata token against the same class
                        // pointer; each token selects one native method, and the result is cached
                        // in the matching static field.
                        Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet< TController, TControllerMap>.ControllerEntry>.NativeClassPtr, 100667750);
                        Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_MapOwnerRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet< TController, TControllerMap>.ControllerEntry>.NativeClassPtr, 100667751);
                        Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet< TController, TControllerMap>.ControllerEntry>.NativeClassPtr, 100667752);
                        Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry.NativeMethodInfoPtr__ctor_Public_Void_MapSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet< TController, TControllerMap>.ControllerEntry>.NativeClassPtr, 100667753);
                        Player.ControllerHelper.ControllerSet<TController, TControllerMap>.ControllerEntry.NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet< TController, TControllerMap>.ControllerEntry>.NativeClassPtr, 100667754);
                    }
                }
            }
        }
    }
}
